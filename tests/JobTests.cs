/*
 * Checks each group of protocol messages a caller sends, mostly by building a message, passing it
 * through Wire's RoundTrip, and asserting on the copy read back. RoundTrip writes the message to a
 * byte array with protobuf-net's Serializer and reads a fresh instance from it, so every assertion
 * sees only what survived the bytes. Beside plain values, the tests check the generated
 * "Specified" flags: fields never assigned come back with the flag false and the type's default,
 * while assigned fields come back flagged. The shop test stores item data through Extensible, and
 * the peer test compares written bytes with a fixed input. The last test checks the same presence
 * rules through XmlSerializer. No test shares state with another.
 */
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using ProtoBuf;
using Xunit;
using static protocol.Tests.Wire;

namespace protocol.Tests
{
    /// <summary>
    /// One test for each job that a caller does with the messages.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Fills nested messages, a repeated int list and a repeated message list on one player,
        /// leaving private_chest and hand_slot unassigned so the read-back copy shows how absent
        /// fields come back.
        /// </summary>
        [Fact]
        public void PlayerStateRoundTrips()
        {
            var player = new pPlayer
            {
                position = new pMapPosition(),
                inventory = new pInventory(),
                health = 20,
                movement_speed = 4.5,
                status_effects = new pStatusEffects(),
                user = new pUserInfo { id = 7, nickname = "ann" },
            };
            // hotbar is a repeated field that the new message already holds as a list, so values
            // are added rather than assigned.
            player.hotbar.AddRange(new[] { 3, 5 });
            player.status_effects.status_effects.Add(new pStatusEffect { ticks_left = 40, level = 1 });
            player.status_effects.status_effects.Add(new pStatusEffect { ticks_left = 10, level = 2 });

            // back is a separate instance built from the written bytes, so a field that is not
            // written cannot show up in it.
            var back = RoundTrip(player);

            Assert.NotNull(back.position);
            Assert.NotNull(back.inventory);
            // private_chest was never set, so nothing is written for it and it reads back as null,
            // not as an empty message.
            Assert.Null(back.private_chest);
            Assert.Equal(20, back.health);
            Assert.Equal(4.5, back.movement_speed);
            Assert.Equal(new[] { 3, 5 }, back.hotbar);
            // The entries were added as 40 then 10; comparing the sequence checks that repeated
            // messages keep their order.
            Assert.Equal(new[] { 40, 10 }, back.status_effects.status_effects.Select(e => e.ticks_left));
            Assert.Equal(2, back.status_effects.status_effects[1].level);
            Assert.Equal("ann", back.user.nickname);
            // The flag is false and the value is 0, which is how an optional int that was never
            // assigned reads back.
            Assert.False(back.hand_slotSpecified);
            Assert.Equal(0, back.hand_slot);
        }

        /// <summary>
        /// Round-trips the player events, including defaults on fields that were never set.
        /// </summary>
        [Fact]
        public void PlayerEventsRoundTrip()
        {
            var updated = RoundTrip(new pPlayerUpdatedEvent
            {
                player = new pPlayer { health = 5 },
                is_new = true,
                deprecated_armor = new pArmor { helmet = 1, boot = 4 },
            });
            Assert.True(updated.is_new);
            Assert.Equal(5, updated.player.health);
            // old_player_skin was never assigned, yet it reads back as -1 with its flag false, so
            // this field's fallback is -1 rather than zero.
            Assert.Equal(-1L, updated.old_player_skin);
            // In the same way, old_is_alive falls back to true, not false, when it is absent.
            Assert.True(updated.old_is_alive);
            Assert.False(updated.old_player_skinSpecified);
            Assert.False(updated.old_is_aliveSpecified);
            Assert.Equal(1, updated.deprecated_armor.helmet);
            Assert.Equal(4, updated.deprecated_armor.boot);
            Assert.False(updated.deprecated_armor.chestSpecified);

            // A negative user id must come back unchanged, which covers the signed long encoding.
            Assert.Equal(-3L, RoundTrip(new pPlayerRemovedEvent { user_id = -3 }).user_id);

            var list = new pPlayerListEvent();
            list.players.Add(new pPlayer { health = 1 });
            list.players.Add(new pPlayer { health = 2 });
            Assert.Equal(new[] { 1, 2 }, RoundTrip(list).players.Select(p => p.health));

            Assert.NotNull(RoundTrip(new pPositionChangedEvent { player_position = new pMapPosition() }).player_position);
            // Error codes are cast from bare numbers, so only the number has to survive the round
            // trip.
            var failed = RoundTrip(new pPlayerMoveFailedEvent { error_code = (ActionError)2, rollback_position = new pMapPosition() });
            Assert.Equal((ActionError)2, failed.error_code);
            Assert.NotNull(failed.rollback_position);
        }

        /// <summary>
        /// A room with some optional fields assigned and others left out is written alone, then
        /// inside three list events and one update event.
        /// </summary>
        [Fact]
        public void RoomsRoundTrip()
        {
            var room = new pRoom { id = 9, name = "Castle", join_privilege = pMapPrivilege.None, likes = 17, online = 3, is_rentable = false, owner_id = 42 };
            room.spawn_zones.Add(new pSpawnZone());
            room.spawn_zones.Add(new pSpawnZone());

            var back = RoundTrip(room);
            Assert.Equal(9, back.id);
            Assert.Equal("Castle", back.name);
            Assert.True(back.join_privilegeSpecified);
            Assert.False(back.edit_privilegeSpecified);
            Assert.Equal(17, back.likes);
            Assert.Equal(3, back.online);
            Assert.True(back.is_rentableSpecified);
            Assert.False(back.visitsSpecified);
            Assert.Equal(42, back.owner_id);
            // The spawn zones are empty messages, yet both entries survive, so the count is 2.
            Assert.Equal(2, back.spawn_zones.Count);

            var list = new pRoomListEvent { owner_id = 42 };
            list.rooms.Add(room);
            list.rooms.Add(new pRoom { name = "Meadow" });
            var listBack = RoundTrip(list);
            Assert.Equal(42, listBack.owner_id);
            // The second room only has a name, and the check shows the list keeps order and holds
            // rooms with most fields unset.
            Assert.Equal(new[] { "Castle", "Meadow" }, listBack.rooms.Select(r => r.name));

            var found = new pFoundRoomListEvent();
            found.rooms.Add(room);
            found.rooms.Add(new pRoom { name = "Meadow" });
            Assert.Equal(new[] { "Castle", "Meadow" }, RoundTrip(found).rooms.Select(r => r.name));

            var top = new pTopRoomListEvent();
            top.by_likes.Add(room);
            top.newest.Add(room);
            var topBack = RoundTrip(top);
            Assert.Equal("Castle", topBack.by_likes.Single().name);
            // by_online was never filled and reads back as an empty list, not null, so callers can
            // enumerate it without a null check.
            Assert.Empty(topBack.by_online);
            Assert.Equal("Castle", topBack.newest.Single().name);

            Assert.Equal("Castle", RoundTrip(new pRoomUpdatedEvent { room = room }).room.name);
        }

        /// <summary>
        /// Wraps an achievement in its update event and unwraps it after the round trip.
        /// </summary>
        [Fact]
        public void AchievementsRoundTrip()
        {
            var achievement = new pAchievement { id = "miner", state = pAchievementState.None, parent_id = "root", progress = 3, required_progress = 10 };
            achievement.detailed_progress.Add(new pItemStack());
            achievement.detailed_progress.Add(new pItemStack());

            var back = RoundTrip(new pAchievementUpdatedEvent { achievement = achievement }).achievement;

            Assert.Equal("miner", back.id);
            Assert.Equal(pAchievementState.None, back.state);
            Assert.Equal("root", back.parent_id);
            Assert.Equal(3, back.progress);
            Assert.Equal(10, back.required_progress);
            // coins_reward was never assigned, so its flag stays false.
            Assert.False(back.coins_rewardSpecified);
            Assert.Equal(2, back.detailed_progress.Count);
        }

        /// <summary>
        /// Settings mix an int, a bool, strings, a float and repeated fields.
        /// </summary>
        [Fact]
        public void ProtocolSettingsRoundTrip()
        {
            var settings = new pProtocolSettings
            {
                ping_interval_sec = 30,
                is_update_needed = true,
                facebook_app_id = "app",
                entity_moves_interval_ms = 50,
                market_url = "market://game",
                max_put_block_distance = 5.5f,
            };
            settings.valid_block_types.AddRange(new[] { 1, 2 });
            settings.craft_recipes.Add(new pCraftingRecipe());
            settings.craft_recipes.Add(new pCraftingRecipe());
            settings.furnace_recipes.Add(new pFurnaceRecipe());

            var back = RoundTrip(settings);

            Assert.Equal(30, back.ping_interval_sec);
            Assert.True(back.is_update_needed);
            Assert.Equal("app", back.facebook_app_id);
            Assert.Equal(50, back.entity_moves_interval_ms);
            Assert.Equal("market://game", back.market_url);
            // The exact float comparison is reliable because 5.5 can be represented exactly in
            // binary.
            Assert.Equal(5.5f, back.max_put_block_distance);
            // max_hit_distance was left unset and must not show as present.
            Assert.False(back.max_hit_distanceSpecified);
            Assert.Equal(new[] { 1, 2 }, back.valid_block_types);
            Assert.Equal(2, back.craft_recipes.Count);
            Assert.Single(back.furnace_recipes);
        }

        [Fact]
        public void UserInfoRoundTrips()
        {
            // A room nested in user info checks that a message inside a message survives.
            var back = RoundTrip(new pUserInfo { id = 5, nickname = "ann", skin = 12, language = "en", room = new pRoom { name = "Castle" } });

            Assert.Equal(5, back.id);
            Assert.Equal("ann", back.nickname);
            Assert.Equal(12, back.skin);
            Assert.Equal("en", back.language);
            Assert.Equal("Castle", back.room.name);
            // is_online was never assigned, so its flag stays false after the round trip.
            Assert.False(back.is_onlineSpecified);
        }

        [Fact]
        public void AccountAndSessionRoundTrip()
        {
            var registered = RoundTrip(new pRegisterSucceededEvent { login_credentials = new pLoginCredentials() });
            Assert.NotNull(registered.login_credentials);
            // Only the new credentials were set, so the old guest credentials read back as null
            // and old_type as absent.
            Assert.Null(registered.old_guest_login_credentials);
            Assert.False(registered.old_typeSpecified);

            var refused = new pRegisterFailedEvent { error_code = (ActionError)4 };
            refused.suggested_nicknames.AddRange(new[] { "ann1", "ann2" });
            var refusedBack = RoundTrip(refused);
            Assert.Equal((ActionError)4, refusedBack.error_code);
            Assert.Equal(new[] { "ann1", "ann2" }, refusedBack.suggested_nicknames);

            // A negative session secret checks that the signed value keeps its sign.
            var restored = RoundTrip(new pRestoreUserSessionSucceededEvent { user_account = new pUserAccount(), session_secret = -77 });
            Assert.NotNull(restored.user_account);
            Assert.Equal(-77, restored.session_secret);
            Assert.False(restored.is_on_mapSpecified);

            Assert.Equal((ActionError)6, RoundTrip(new pRestoreUserSessionFailedEvent { error_code = (ActionError)6 }).error_code);
            Assert.NotNull(RoundTrip(new pUserAccountUpdatedEvent { user_account = new pUserAccount() }).user_account);
        }

        /// <summary>
        /// Chat events carry a nested player, failure codes and friend invites.
        /// </summary>
        [Fact]
        public void ChatRoundTrips()
        {
            var chat = RoundTrip(new pChatEvent { message = "hi", source = new pPlayer { user = new pUserInfo { nickname = "ann" } } });
            Assert.Equal("hi", chat.message);
            Assert.Equal("ann", chat.source.user.nickname);
            // old_language was never assigned and must read back as absent.
            Assert.False(chat.old_languageSpecified);

            Assert.Equal((ActionError)3, RoundTrip(new pChatFailedEvent { error_code = (ActionError)3 }).error_code);

            var friend = RoundTrip(new pFriendChatEvent { source_user_id = 11, message = "play?", target_id = 12, invites_to_play = true });
            Assert.Equal(11, friend.source_user_id);
            Assert.Equal("play?", friend.message);
            Assert.Equal(12, friend.target_id);
            Assert.True(friend.invites_to_play);

            Assert.Equal("server restarts", RoundTrip(new pNotificationMessageEvent { message = "server restarts" }).message);
        }

        /// <summary>
        /// Success events carry a number, and failure events carry an error code; the subscribe
        /// failure also carries a list of chunk positions.
        /// </summary>
        [Fact]
        public void ActionOutcomesRoundTrip()
        {
            Assert.Equal(3, RoundTrip(new pActionSucceededEvent { action_type = 3 }).action_type);
            Assert.Equal((ActionError)5, RoundTrip(new pHandActionFailedEvent { error_code = (ActionError)5 }).error_code);
            Assert.Equal((ActionError)7, RoundTrip(new pPutBlockFailedEvent { error_code = (ActionError)7 }).error_code);

            var subscribe = new pSubscribeChunksFailedEvent { error_code = (ActionError)8 };
            subscribe.subscribed_chunks.Add(new pChunkPosition());
            subscribe.subscribed_chunks.Add(new pChunkPosition());
            var back = RoundTrip(subscribe);
            Assert.Equal((ActionError)8, back.error_code);
            Assert.Equal(2, back.subscribed_chunks.Count);
        }

        /// <summary>
        /// Checks that the list of rented chunks keeps its count and that the success and failure
        /// events survive the round trip.
        /// </summary>
        [Fact]
        public void ChunkRentalRoundTrips()
        {
            var rented = new pRentedChunksEvent();
            rented.rented_chunks.Add(new pRentedChunk());
            rented.rented_chunks.Add(new pRentedChunk());
            Assert.Equal(2, RoundTrip(rented).rented_chunks.Count);

            // These events carry no assigned fields, and the check only asks that reading produces
            // an instance.
            Assert.NotNull(RoundTrip(new pRentChunksSucceededEvent()));
            Assert.Equal((ActionError)2, RoundTrip(new pRentChunksFailedEvent { error_code = (ActionError)2 }).error_code);
            Assert.NotNull(RoundTrip(new pCleanupRentedChunksSucceededEvent()));
            Assert.Equal((ActionError)3, RoundTrip(new pCleanupRentedChunksFailedEvent { error_code = (ActionError)3 }).error_code);
        }

        /// <summary>
        /// Covers map regions, weather and splash events.
        /// </summary>
        [Fact]
        public void WorldEventsRoundTrip()
        {
            var regions = new pMapRegionsEvent();
            regions.regions.Add(new pMapRegion());
            regions.regions.Add(new pMapRegion());
            Assert.Equal(2, RoundTrip(regions).regions.Count);

            // The weather state is cast from a number, so the test relies only on that number
            // surviving.
            Assert.Equal((pWeatherState)2, RoundTrip(new pWeatherUpdatedEvent { state = (pWeatherState)2 }).state);

            var splash = RoundTrip(new pSplashEvent { position = new pMapPosition(), potion_metadata = 16 });
            Assert.NotNull(splash.position);
            Assert.Equal(16, splash.potion_metadata);
        }

        /// <summary>
        /// Each item carries its price as extension field 1 through Extensible rather than a
        /// declared member, and GetValue&lt;int&gt; reads it back.
        /// </summary>
        [Fact]
        public void ShopDataKeepsItemOrder()
        {
            var shop = new pShopDataEvent { shop_id = 2, shop_version = 14 };
            // The prices are out of numeric order, so any reordering of the items on read would
            // fail the check at 305.
            foreach (var price in new[] { 30, 10, 20 })
            {
                var item = new pShopItem();
                Extensible.AppendValue(item, 1, price);
                shop.shop.Add(item);
            }

            var back = RoundTrip(shop);

            Assert.Equal(2, back.shop_id);
            Assert.Equal(14, back.shop_version);
            Assert.Equal(new[] { 30, 10, 20 }, back.shop.Select(item => Extensible.GetValue<int>(item, 1)));
        }

        [Fact]
        public void PingWritesNothing()
        {
            // A ping has nothing to write, so the byte array is empty, and reading an empty array
            // still gives an instance, not null.
            var bytes = Write(new pPingEvent());

            Assert.Empty(bytes);
            Assert.NotNull(Read<pPingEvent>(bytes));
        }

        [Fact]
        public void FieldsFromNewerPeerSurviveReadAndWrite()
        {
            // pPlayer: position holding fields 1 and 2, health 5, and an undeclared field 31.
            var fromPeer = new byte[] { 0x0A, 0x04, 0x08, 0x07, 0x10, 0x09, 0x18, 0x05, 0xF8, 0x01, 0x2A };

            // Reading keeps field 31, which pPlayer does not declare, as unknown data on the
            // instance.
            var player = Read<pPlayer>(fromPeer);

            Assert.Equal(5, player.health);
            // Byte-for-byte equality means the nested position, health and the unknown field are
            // all written back in their original order.
            Assert.Equal(fromPeer, Write(player));
        }

        /// <summary>
        /// XmlSerializer honours the same Specified flags, so unset fields are left out of the XML
        /// and the flags are rebuilt on read.
        /// </summary>
        [Fact]
        public void XmlLeavesUnsetFieldsOutAndKeepsPresence()
        {
            // health is assigned 0 on purpose: it is still written because its flag is set, which
            // shows presence follows assignment, not a nonzero value.
            var player = new pPlayer { health = 0, user = new pUserInfo { id = 3, room = new pRoom { name = "Castle", join_privilege = pMapPrivilege.None } } };
            player.hotbar.AddRange(new[] { 1, 2 });
            var xml = new XmlSerializer(typeof(pPlayer));
            var text = new StringWriter();
            xml.Serialize(text, player);

            Assert.Contains("<health>0</health>", text.ToString());
            Assert.DoesNotContain("hand_slot", text.ToString());
            // likes on the nested room was never assigned, so it is left out at that depth too.
            Assert.DoesNotContain("likes", text.ToString());

            var back = (pPlayer)xml.Deserialize(new StringReader(text.ToString()));
            Assert.True(back.healthSpecified);
            Assert.False(back.hand_slotSpecified);
            Assert.Equal(new[] { 1, 2 }, back.hotbar);
            Assert.Equal("Castle", back.user.room.name);
            Assert.True(back.user.room.join_privilegeSpecified);
            Assert.False(back.user.room.likesSpecified);
            // nickname was never assigned on the user, so it comes back as absent even though the
            // user element exists.
            Assert.False(back.user.nicknameSpecified);

            // A separate serializer per root type is needed, because the pPlayer serializer only
            // reads and writes pPlayer documents.
            var achievementXml = new XmlSerializer(typeof(pAchievement));
            var achievementText = new StringWriter();
            achievementXml.Serialize(achievementText, new pAchievement { id = "miner", progress = 2 });
            var achievement = (pAchievement)achievementXml.Deserialize(new StringReader(achievementText.ToString()));
            Assert.Equal("miner", achievement.id);
            Assert.Equal(2, achievement.progress);
            // parent_id was left out of the written XML, so its flag reads back false.
            Assert.False(achievement.parent_idSpecified);
        }
    }
}
