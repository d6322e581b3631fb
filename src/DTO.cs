/*
 * Declares protobuf-net message contracts for a wire protocol: two messages with typed fields (an
 * achievement entry and a room description), a set of enums that each hold only their zero member,
 * and many messages with no declared fields. Each optional scalar sits in a nullable backing field
 * whose non-null state is its presence. The public getter substitutes a default, the Specified
 * property and the ShouldSerialize method report presence to the serializer, and Reset clears it.
 * Repeated fields are read-only lists created with the instance. Every message keeps an extension
 * object, so fields it does not declare survive a read and a later write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace protocol
{
    /// <summary>
    /// Fields 1 and 2 are marked required, 3 to 7 are optional with tracked presence, and 8 is
    /// repeated; the ProtoMember numbers, not the property names or their order here, are what
    /// appear on the wire.
    /// </summary>
    [ProtoContract(Name = @"pAchievement")]
    [global::System.Serializable]
    public class pAchievement : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike the optional string below, id has no null fallback, so it reads null until
        /// assigned or read from a message.
        /// </summary>
        private string _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// A plain enum rather than a nullable one, so it has no presence flag and reads None (0)
        /// on a new instance; TwosComplement writes the enum's integer as a varint.
        /// </summary>
        private pAchievementState _state;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public pAchievementState state
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// Optional string: presence is _parent_id being non-null, kept apart from the value the
        /// getter shows.
        /// </summary>
        private string _parent_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"parent_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string parent_id
        {
            // Callers never get null here; an absent field and an empty string both read "", and
            // only parent_idSpecified tells them apart.
            get { return _parent_id ?? ""; }
            set { _parent_id = value; }
        }
        /// <summary>
        /// Browsable(false) hides the flag from property grids and XmlIgnore keeps it out of XML
        /// output; protobuf-net reads it by its Specified suffix.
        /// </summary>
        [Browsable(false), XmlIgnore]
        public bool parent_idSpecified
        {
            get { return _parent_id != null; }
            // Acts only when the requested state differs from the current one. Example: with
            // _parent_id null, setting true stores this.parent_id, which is "", so an empty string
            // becomes present and is written; with _parent_id "x", setting false stores null;
            // setting true while present or false while absent changes nothing.
            set { if (value == (_parent_id == null)) _parent_id = value ? this.parent_id : null; }
        }
        /// <summary>
        /// Private is enough, since protobuf-net finds ShouldSerialize methods by name; it returns
        /// presence, so an explicitly assigned "" is still written.
        /// </summary>
        private bool ShouldSerializeparent_id() { return parent_idSpecified; }
        /// <summary>
        /// Follows the ComponentModel Reset naming pattern that pairs with ShouldSerialize; it
        /// clears the field back to absent rather than to a default value.
        /// </summary>
        private void Resetparent_id() { parent_idSpecified = false; }

        /// <summary>
        /// Nullable so that an assigned false counts as present and is written, while a never-set
        /// flag is omitted yet still reads false.
        /// </summary>
        private bool? _is_category;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"is_category", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_category
        {
            get { return _is_category ?? false; }
            set { _is_category = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool is_categorySpecified
        {
            get { return _is_category != null; }
            set { if (value == (_is_category == null)) _is_category = value ? this.is_category : (bool?)null; }
        }
        private bool ShouldSerializeis_category() { return is_categorySpecified; }
        private void Resetis_category() { is_categorySpecified = false; }

        /// <summary>
        /// TwosComplement encodes as a plain varint: small non-negative values take one or two
        /// bytes, while any negative value takes ten. Assigning 0 makes the field present, so field
        /// 5 with value 0 is written even though the getter shows 0 for absence too.
        /// </summary>
        private int? _coins_reward;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"coins_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int coins_reward
        {
            get { return _coins_reward ?? default(int); }
            set { _coins_reward = value; }
        }
        [Browsable(false), XmlIgnore]
        public bool coins_rewardSpecified
        {
            get { return _coins_reward != null; }
            set { if (value == (_coins_reward == null)) _coins_reward = value ? this.coins_reward : (int?)null; }
        }
        private bool ShouldSerializecoins_reward() { return coins_rewardSpecified; }
        private void Resetcoins_reward() { coins_rewardSpecified = false; }

        /// <summary>
        /// Reads 0 when absent, same as an explicit 0; check progressSpecified when the difference
        /// matters.
        /// </summary>
        private int? _progress;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int progress
        {
            get { return _progress ?? default(int); }
            set { _progress = value; }
        }
        [Browsable(false), XmlIgnore]
        public bool progressSpecified
        {
            get { return _progress != null; }
            set { if (value == (_progress == null)) _progress = value ? this.progress : (int?)null; }
        }
        private bool ShouldSerializeprogress() { return progressSpecified; }
        private void Resetprogress() { progressSpecified = false; }

        /// <summary>
        /// Same storage and presence rules as progress; since both fall back to 0, a ratio computed
        /// from the two getters on a message lacking both would divide 0 by 0.
        /// </summary>
        private int? _required_progress;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"required_progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int required_progress
        {
            get { return _required_progress ?? default(int); }
            set { _required_progress = value; }
        }
        [Browsable(false), XmlIgnore]
        public bool required_progressSpecified
        {
            get { return _required_progress != null; }
            set { if (value == (_required_progress == null)) _required_progress = value ? this.required_progress : (int?)null; }
        }
        private bool ShouldSerializerequired_progress() { return required_progressSpecified; }
        private void Resetrequired_progress() { required_progressSpecified = false; }

        /// <summary>
        /// Readonly with no setter, so the list is never null and is never swapped for another
        /// instance; callers and the deserializer add elements to this same list. Being repeated,
        /// it has no presence flag: an empty list writes nothing for field 8.
        /// </summary>
        private readonly List<pItemStack> _detailed_progress = new List<pItemStack>();
        [global::ProtoBuf.ProtoMember(8, Name = @"detailed_progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<pItemStack> detailed_progress
        {
            get { return _detailed_progress; }
        }
        /// <summary>
        /// Stays null until the serializer or a caller asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation keeps it off the public surface. protobuf-net stores
        /// fields whose numbers the contract does not declare in the object returned here and
        /// writes them back on serialization, so unknown fields round-trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Every field is optional and field 14 is repeated, so a new pRoom with nothing set serializes
    /// to no bytes.
    /// </summary>
    [SerializableAttribute]
    [ProtoContractAttribute(Name = @"pRoom")]
    public class pRoom : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reads 0L when absent; 0L is also a value that can be assigned and sent, so idSpecified
        /// is the only test for presence.
        /// </summary>
        private long? _id;
        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id ?? 0L; }
            set { _id = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set { if (value == (_id == null)) _id = value ? this.id : (long?)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        /// <summary>
        /// Same "" fallback as pAchievement.parent_id: nameSpecified separates a sent empty name
        /// from no name.
        /// </summary>
        private string _name;
        [ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name ?? ""; }
            set { _name = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool nameSpecified
        {
            get { return _name != null; }
            set { if (value == (_name == null)) _name = value ? this.name : null; }
        }
        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }

        /// <summary>
        /// Nullable enum, so the field can be absent; the getter then reads None, and setting
        /// join_privilegeSpecified to true on an absent field stores None explicitly.
        /// </summary>
        private pMapPrivilege? _join_privilege;
        [ProtoMember(3, IsRequired = false, Name = "join_privilege", DataFormat = DataFormat.TwosComplement)]
        public pMapPrivilege join_privilege
        {
            get { return _join_privilege ?? default(pMapPrivilege); }
            set { _join_privilege = value; }
        }
        [Browsable(false), XmlIgnore]
        public bool join_privilegeSpecified
        {
            get { return _join_privilege != null; }
            set { if (value == (_join_privilege == null)) _join_privilege = value ? this.join_privilege : (pMapPrivilege?)null; }
        }

        private bool ShouldSerializejoin_privilege() { return join_privilegeSpecified; }
        private void Resetjoin_privilege() { join_privilegeSpecified = false; }

        /// <summary>
        /// Independent of join_privilege: each privilege carries its own presence, so one may be
        /// sent without the other.
        /// </summary>
        private pMapPrivilege? _edit_privilege;
        [ProtoMember(4, IsRequired = false, Name = "edit_privilege", DataFormat = DataFormat.TwosComplement)]
        public pMapPrivilege edit_privilege
        {
            get { return _edit_privilege ?? default(pMapPrivilege); }
            set { _edit_privilege = value; }
        }
        [Browsable(false), XmlIgnore]
        public bool edit_privilegeSpecified
        {
            get { return _edit_privilege != null; }
            set { if (value == (_edit_privilege == null)) _edit_privilege = value ? this.edit_privilege : (pMapPrivilege?)null; }
        }
        private bool ShouldSerializeedit_privilege() { return edit_privilegeSpecified; }
        private void Resetedit_privilege() { edit_privilegeSpecified = false; }

        /// <summary>
        /// long with TwosComplement: a negative count costs ten bytes, a non-negative one only as
        /// many as its magnitude needs.
        /// </summary>
        private long? _likes;
        [ProtoMember(5, IsRequired = false, Name = "likes", DataFormat = DataFormat.TwosComplement)]
        public long likes
        {
            get { return _likes ?? 0L; }
            set { _likes = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool likesSpecified
        {
            get { return _likes != null; }
            set { if (value == (_likes == null)) _likes = value ? this.likes : (long?)null; }
        }
        private bool ShouldSerializelikes() { return likesSpecified; }
        private void Resetlikes() { likesSpecified = false; }

        /// <summary>
        /// Reads 0 when absent; code dividing by this or looping up to it gets 0 from a message
        /// lacking field 6 unless it checks chunk_heightSpecified first.
        /// </summary>
        private int? _chunk_height;
        [ProtoMember(6, IsRequired = false, Name = "chunk_height", DataFormat = DataFormat.TwosComplement)]
        public int chunk_height
        {
            get { return _chunk_height ?? 0; }
            set { _chunk_height = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool chunk_heightSpecified
        {
            get { return _chunk_height != null; }
            set { if (value == (_chunk_height == null)) _chunk_height = value ? this.chunk_height : (int?)null; }
        }
        private bool ShouldSerializechunk_height() { return chunk_heightSpecified; }
        private void Resetchunk_height() { chunk_heightSpecified = false; }

        /// <summary>
        /// Same nullable enum pattern as the privileges; absent reads as pGameMode.None.
        /// </summary>
        private pGameMode? _game_mode;
        [ProtoMember(7, IsRequired = false, Name = "game_mode", DataFormat = DataFormat.TwosComplement)]
        public pGameMode game_mode
        {
            get { return _game_mode ?? default(pGameMode); }
            set { _game_mode = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool game_modeSpecified
        {
            get { return _game_mode != null; }
            set { if (value == (_game_mode == null)) _game_mode = value ? this.game_mode : (pGameMode?)null; }
        }
        private bool ShouldSerializegame_mode() { return game_modeSpecified; }
        private void Resetgame_mode() { game_modeSpecified = false; }

        /// <summary>
        /// Presence flag distinguishes a reported 0 from a value that was not sent.
        /// </summary>
        private int? _online;
        [ProtoMember(8, IsRequired = false, Name = "online", DataFormat = DataFormat.TwosComplement)]
        public int online
        {
            get { return _online ?? 0; }
            set { _online = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool onlineSpecified
        {
            get { return _online != null; }
            set { if (value == (_online == null)) _online = value ? this.online : (int?)null; }
        }
        private bool ShouldSerializeonline() { return onlineSpecified; }
        private void Resetonline() { onlineSpecified = false; }

        /// <summary>
        /// default(int) here is the same 0 that the other int getters write literally.
        /// </summary>
        private int? _template_id;
        [ProtoMember(9, IsRequired = false, Name = "template_id", DataFormat = DataFormat.TwosComplement)]
        public int template_id
        {
            get { return _template_id ?? default(int); }
            set { _template_id = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool template_idSpecified
        {
            get { return _template_id != null; }
            set { if (value == (_template_id == null)) _template_id = value ? this.template_id : (int?)null; }
        }
        private bool ShouldSerializetemplate_id() { return template_idSpecified; }
        private void Resettemplate_id() { template_idSpecified = false; }

        /// <summary>
        /// Same long varint handling as likes.
        /// </summary>
        private long? _visits;
        [ProtoMember(10, IsRequired = false, Name = "visits", DataFormat = DataFormat.TwosComplement)]
        public long visits
        {
            get { return _visits ?? 0L; }
            set { _visits = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool visitsSpecified
        {
            get { return _visits != null; }
            set { if (value == (_visits == null)) _visits = value ? this.visits : (long?)null; }
        }
        private bool ShouldSerializevisits() { return visitsSpecified; }
        private void Resetvisits() { visitsSpecified = false; }

        /// <summary>
        /// An explicit 0 and an absent field look identical through the getter, both 0;
        /// days_till_expirationSpecified is needed to tell them apart.
        /// </summary>
        private int? _days_till_expiration;
        [ProtoMember(11, IsRequired = false, Name = "days_till_expiration", DataFormat = DataFormat.TwosComplement)]
        public int days_till_expiration
        {
            get { return _days_till_expiration ?? 0; }
            set { _days_till_expiration = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool days_till_expirationSpecified
        {
            get { return _days_till_expiration != null; }
            set { if (value == (_days_till_expiration == null)) _days_till_expiration = value ? this.days_till_expiration : (int?)null; }
        }
        private bool ShouldSerializedays_till_expiration() { return days_till_expirationSpecified; }
        private void Resetdays_till_expiration() { days_till_expirationSpecified = false; }

        /// <summary>
        /// Optional int with the shared pattern: 0 when absent, presence in map_sizeSpecified.
        /// </summary>
        private int? _map_size;
        [ProtoMember(12, IsRequired = false, Name = "map_size", DataFormat = DataFormat.TwosComplement)]
        public int map_size
        {
            get { return _map_size ?? 0; }
            set { _map_size = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool map_sizeSpecified
        {
            get { return _map_size != null; }
            set { if (value == (_map_size == null)) _map_size = value ? this.map_size : (int?)null; }
        }
        private bool ShouldSerializemap_size() { return map_sizeSpecified; }
        private void Resetmap_size() { map_sizeSpecified = false; }

        /// <summary>
        /// Nullable bool so an assigned false is written as field 13 while an unset flag is
        /// omitted.
        /// </summary>
        private bool? _is_rentable;
        [ProtoMember(13, IsRequired = false, Name = "is_rentable", DataFormat = DataFormat.Default)]
        public bool is_rentable
        {
            get { return _is_rentable ?? false; }
            set { _is_rentable = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool is_rentableSpecified
        {
            get { return _is_rentable != null; }
            set { if (value == (_is_rentable == null)) _is_rentable = value ? this.is_rentable : (bool?)null; }
        }
        private bool ShouldSerializeis_rentable() { return is_rentableSpecified; }
        private void Resetis_rentable() { is_rentableSpecified = false; }

        /// <summary>
        /// Sits at field 14 between scalar fields; like detailed_progress it is readonly, never
        /// null and filled in place.
        /// </summary>
        private readonly List<pSpawnZone> _spawn_zones = new List<pSpawnZone>();
        [ProtoMember(14, Name = "spawn_zones", DataFormat = DataFormat.Default)]
        public List<pSpawnZone> spawn_zones
        {
            get { return _spawn_zones; }
        }
    
        /// <summary>
        /// Fields 15 and 16 each carry their own presence, so either may be sent alone and the
        /// other reads 0.
        /// </summary>
        private int? _max_bonus_chunks;
        [ProtoMember(15, IsRequired = false, Name = "max_bonus_chunks", DataFormat = DataFormat.TwosComplement)]
        public int max_bonus_chunks
        {
            get { return _max_bonus_chunks ?? 0; }
            set { _max_bonus_chunks = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool max_bonus_chunksSpecified
        {
            get { return _max_bonus_chunks != null; }
            set { if (value == (_max_bonus_chunks == null)) _max_bonus_chunks = value ? this.max_bonus_chunks : (int?)null; }
        }
        private bool ShouldSerializemax_bonus_chunks() { return max_bonus_chunksSpecified; }
        private void Resetmax_bonus_chunks() { max_bonus_chunksSpecified = false; }

        private int? _bonus_chunks_scan_radius;
        [ProtoMember(16, IsRequired = false, Name = "bonus_chunks_scan_radius", DataFormat = DataFormat.TwosComplement)]
        public int bonus_chunks_scan_radius
        {
            get { return _bonus_chunks_scan_radius ?? 0; }
            set { _bonus_chunks_scan_radius = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool bonus_chunks_scan_radiusSpecified
        {
            get { return _bonus_chunks_scan_radius != null; }
            set { if (value == (_bonus_chunks_scan_radius == null)) _bonus_chunks_scan_radius = value ? this.bonus_chunks_scan_radius : (int?)null; }
        }
        private bool ShouldSerializebonus_chunks_scan_radius() { return bonus_chunks_scan_radiusSpecified; }
        private void Resetbonus_chunks_scan_radius() { bonus_chunks_scan_radiusSpecified = false; }

        /// <summary>
        /// Same long pattern as id; 0L is returned both for an absent owner and for an assigned 0.
        /// </summary>
        private long? _owner_id;
        [ProtoMember(17, IsRequired = false, Name = "owner_id", DataFormat = DataFormat.TwosComplement)]
        public long owner_id
        {
            get { return _owner_id ?? 0L; }
            set { _owner_id = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool owner_idSpecified
        {
            get { return _owner_id != null; }
            set { if (value == (_owner_id == null)) _owner_id = value ? this.owner_id : (long?)null; }
        }
        private bool ShouldSerializeowner_id() { return owner_idSpecified; }
        private void Resetowner_id() { owner_idSpecified = false; }
        /// <summary>
        /// Same extension storage as in pAchievement, carrying fields of a pRoom that this contract
        /// does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Enums that the messages of this namespace use. Each holds only its member with value 0,
    /// the value an unset field reads as; other numbers that a peer sends are kept as they arrive.
    /// </summary>
    [ProtoContract(Name = @"pAchievementState")]
    public enum pAchievementState
    {
        /// <summary>
        /// Zero is what default(pAchievementState) yields, so pAchievement.state reads None on a
        /// new instance.
        /// </summary>
        None = 0
    }

    [ProtoContract(Name = @"pMapPrivilege")]
    public enum pMapPrivilege
    {
        /// <summary>
        /// Both privilege getters of pRoom fall back to this member when their field is absent.
        /// </summary>
        None = 0
    }

    [ProtoContract(Name = @"pGameMode")]
    public enum pGameMode
    {
        /// <summary>
        /// The value pRoom.game_mode reads when field 7 is absent.
        /// </summary>
        None = 0
    }

    [ProtoContract(Name = @"pStatusEffectType")]
    public enum pStatusEffectType
    {
        None = 0
    }

    [ProtoContract(Name = @"pCredentialsType")]
    public enum pCredentialsType
    {
        None = 0
    }

    [ProtoContract(Name = @"ActionError")]
    public enum ActionError
    {
        None = 0
    }

    [ProtoContract(Name = @"pWeatherState")]
    public enum pWeatherState
    {
        None = 0
    }

    /// <summary>
    /// Messages that the other messages of this namespace hold, declared here with no fields of
    /// their own. Whatever fields a peer sends in them are kept in the extension object, as in
    /// pAchievement, and written back unchanged.
    /// </summary>
    [ProtoContract(Name = @"pMapPosition")]
    [global::System.Serializable]
    public class pMapPosition : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// With no ProtoMember properties, every field a peer sends in this message lands in this
        /// extension object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"pInventory")]
    [global::System.Serializable]
    public class pInventory : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"pItem")]
    [global::System.Serializable]
    public class pItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"pAchievements")]
    [global::System.Serializable]
    public class pAchievements : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Element type of pAchievement.detailed_progress; each element keeps its own extension object,
    /// so fields stay with the element they arrived in.
    /// </summary>
    [ProtoContract(Name = @"pItemStack")]
    [global::System.Serializable]
    public class pItemStack : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Element type of pRoom.spawn_zones, with the same per-element extension storage as
    /// pItemStack.
    /// </summary>
    [ProtoContract(Name = @"pSpawnZone")]
    [global::System.Serializable]
    public class pSpawnZone : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Like the other field-less messages, a new instance holds no extension object and serializes
    /// to no bytes.
    /// </summary>
    [ProtoContract(Name = @"pGuestLoginCredentials")]
    [global::System.Serializable]
    public class pGuestLoginCredentials : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"pFacebookLoginCredentials")]
    [global::System.Serializable]
    public class pFacebookLoginCredentials : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The ProtoContract Name sets the message name protobuf-net uses for this type, matching the
    /// class name here.
    /// </summary>
    [ProtoContract(Name = @"pLoginCredentials")]
    [global::System.Serializable]
    public class pLoginCredentials : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"pChunkPosition")]
    [global::System.Serializable]
    public class pChunkPosition : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"pUserAccount")]
    [global::System.Serializable]
    public class pUserAccount : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Keeps a null extension object until a read or a caller creates one through the interface
    /// method below.
    /// </summary>
    [ProtoContract(Name = @"pMapRegion")]
    [global::System.Serializable]
    public class pMapRegion : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"pRentedChunk")]
    [global::System.Serializable]
    public class pRentedChunk : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"pShopItem")]
    [global::System.Serializable]
    public class pShopItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"pInapp")]
    [global::System.Serializable]
    public class pInapp : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"pOldProduct")]
    [global::System.Serializable]
    public class pOldProduct : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Field-less like the others; whatever a peer sends is kept in this extension object and
    /// written back as it came.
    /// </summary>
    [ProtoContract(Name = @"pCraftingRecipe")]
    [global::System.Serializable]
    public class pCraftingRecipe : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"pFurnaceRecipe")]
    [global::System.Serializable]
    public class pFurnaceRecipe : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
