using System.IO;
using ProtoBuf;
using Xunit;
using static protocol.Tests.Wire;

namespace protocol.Tests
{
    /// <summary>
    /// The rules that the jobs rest on: presence flags, required fields, merging and wire formats.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void SettingPresenceOnUnsetFieldStoresFallbackAndWritesIt()
        {
            var player = new pPlayer { healthSpecified = true };
            var room = new pRoom { nameSpecified = true };
            var updated = new pPlayerUpdatedEvent { old_player_skinSpecified = true, old_is_aliveSpecified = true };
            var settings = new pProtocolSettings { deprecated_chunk_heightSpecified = true };

            Assert.Equal(0, player.health);
            Assert.True(RoundTrip(player).healthSpecified);
            Assert.Equal("", room.name);
            Assert.True(RoundTrip(room).nameSpecified);
            var updatedBack = RoundTrip(updated);
            Assert.True(updatedBack.old_player_skinSpecified);
            Assert.Equal(-1L, updatedBack.old_player_skin);
            Assert.True(updatedBack.old_is_aliveSpecified);
            Assert.True(updatedBack.old_is_alive);
            var settingsBack = RoundTrip(settings);
            Assert.True(settingsBack.deprecated_chunk_heightSpecified);
            Assert.Equal(256, settingsBack.deprecated_chunk_height);
        }

        [Fact]
        public void ClearingPresenceDropsValueAndRepeatingStateKeepsIt()
        {
            var player = new pPlayer { health = 5 };
            player.healthSpecified = true;
            Assert.Equal(5, player.health);
            player.healthSpecified = false;
            Assert.Equal(0, player.health);
            Assert.False(RoundTrip(player).healthSpecified);

            var room = new pRoom { name = "Castle" };
            room.nameSpecified = true;
            Assert.Equal("Castle", room.name);
            room.nameSpecified = false;
            Assert.False(room.nameSpecified);
            Assert.Empty(Write(room));

            var settings = new pProtocolSettings { deprecated_chunk_height = 128 };
            settings.deprecated_chunk_heightSpecified = false;
            Assert.Equal(256, settings.deprecated_chunk_height);
            Assert.False(RoundTrip(settings).deprecated_chunk_heightSpecified);
        }

        [Fact]
        public void RequiredFieldsAreWrittenAtZeroAndOptionalOnlyWhenSet()
        {
            // Tags 1-6, 8-10, 19 and 31 of pProtocolSettings are required; facebook_app_id is null.
            Assert.Equal(
                new byte[] { 0x08, 0, 0x10, 0, 0x18, 0, 0x20, 0, 0x28, 0, 0x30, 0, 0x40, 0, 0x48, 0, 0x50, 0, 0x98, 0x01, 0, 0xF8, 0x01, 0 },
                Write(new pProtocolSettings()));
            Assert.Equal(new byte[] { 0x08, 0 }, Write(new pUserInfo()));
            Assert.Equal(new byte[] { 0x08, 0, 0x18, 0 }, Write(new pUserInfo { skin = 0 }));
            // A null required message is left out, not refused.
            Assert.Empty(Write(new pRoomUpdatedEvent()));
        }

        [Fact]
        public void MergingIntoFilledListAppends()
        {
            var target = new pRoomListEvent { owner_id = 1 };
            target.rooms.Add(new pRoom { name = "Castle" });
            var incoming = new pRoomListEvent { owner_id = 2 };
            incoming.rooms.Add(new pRoom { name = "Meadow" });

            Serializer.Merge(new MemoryStream(Write(incoming)), target);

            Assert.Equal(2, target.owner_id);
            Assert.Equal(new[] { "Castle", "Meadow" }, target.rooms.ConvertAll(r => r.name));
        }

        [Fact]
        public void WireFormatsFollowDeclaredDataFormat()
        {
            // ZigZag long: -1 is one byte.
            Assert.Equal(new byte[] { 0x08, 0x01 }, Write(new pPlayerUpdatedEvent { old_user_id = -1 }));
            // TwosComplement int: -1 is ten bytes (after required state 0 and the key of field 6).
            Assert.Equal(
                new byte[] { 0x10, 0, 0x30, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01 },
                Write(new pAchievement { progress = -1 }));
            // FixedSize float: four bytes under wire type 5, the key of field 14 being 0x75; it
            // follows the nine two-byte required fields with tags below 14.
            var settings = Write(new pProtocolSettings { max_put_block_distance = 1f });
            Assert.Equal(new byte[] { 0x75, 0, 0, 0x80, 0x3F }, settings[18..23]);
        }

        [Fact]
        public void EnumsArePlainVarintsWhateverTheirDataFormat()
        {
            // error_code is declared ZigZag, yet 1 is written as 1, not 2.
            Assert.Equal(new byte[] { 0x08, 0x01 }, Write(new pChatFailedEvent { error_code = (ActionError)1 }));
            // A number this build does not name is read and written back as it came.
            var weather = Read<pWeatherUpdatedEvent>(new byte[] { 0x08, 0x05 });
            Assert.Equal(5, (int)weather.state);
            Assert.Equal(new byte[] { 0x08, 0x05 }, Write(weather));
        }
    }
}
