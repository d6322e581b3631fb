#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace protocol
{

    /// <summary>
    /// The number in each member attribute, not its position in the class, identifies the field on
    /// the wire. Renumbering a member breaks compatibility with bytes already encoded, and
    /// declaring old_status_effects (11) before is_new (10) changes nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPlayerUpdatedEvent")]
    public class pPlayerUpdatedEvent : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds decoded fields whose numbers this class does not declare. It stays null until
        /// GetExtensionObject is called with createIfMissing true, and it is what lets unknown
        /// fields reappear when the object is encoded again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null means field 1 was not present. Any value, even 0, means it was, which the plain
        /// long property alone cannot express.
        /// </summary>
        private long? _old_user_id;
        /// <summary>
        /// ZigZag maps signed values to small unsigned varints (0→0, -1→1, 1→2, -2→3), so a
        /// negative id costs a byte or two rather than the ten a plain negative varint takes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"old_user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long old_user_id
        {
            // Absence reads as 0, so callers that must tell an explicit 0 from a missing id have
            // to check old_user_idSpecified.
            get => _old_user_id ?? default(long);
            // Assigning any value, 0 included, marks the field present.
            set => _old_user_id = value;
        }
        /// <summary>
        /// Kept out of XmlSerializer output and property grids, because it is only a presence view
        /// over _old_user_id and holds no data of its own.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool old_user_idSpecified
        {
          get => _old_user_id != null;
          // The setter only acts when asked to flip the state. With the field null, setting true
          // stores the getter's fallback 0. With the field at 5, setting true leaves 5. Setting
          // false clears it to null, and setting false on a null field does nothing.
          set { if(value == (_old_user_id== null)) _old_user_id = value ? this.old_user_id : default(long?);}
        }
        /// <summary>
        /// protobuf-net finds this by the ShouldSerialize naming pattern and writes field 1 only
        /// when it returns true, so an explicit 0 is sent but an unset id is not.
        /// </summary>
        private bool ShouldSerializeold_user_id() => old_user_idSpecified;
        /// <summary>
        /// Returns the field to absent by routing through the Specified setter, which nulls the
        /// backing field.
        /// </summary>
        private void Resetold_user_id() => old_user_idSpecified = false;
        /// <summary>
        /// Message-typed, so null itself stands for absent and no Specified pair is needed.
        /// DefaultValue(null) marks null as the value to leave unwritten.
        /// </summary>
        private pMapPosition _old_player_position = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"old_player_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public pMapPosition old_player_position
        {
            get { return _old_player_position; }
            set { _old_player_position = value; }
        }
        private string _old_player_nickname;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"old_player_nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string old_player_nickname
        {
            // An absent nickname reads as an empty string, never null. Only
            // old_player_nicknameSpecified separates an explicit empty string from a missing one.
            get => _old_player_nickname ?? "";
            set => _old_player_nickname = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool old_player_nicknameSpecified
        {
          get => _old_player_nickname != null;
          // With the field null, setting true stores the getter's empty string, so the field
          // becomes present and is then written as a zero-length string.
          set { if(value == (_old_player_nickname== null)) _old_player_nickname = value ? this.old_player_nickname : default(string);}
        }
        private bool ShouldSerializeold_player_nickname() => old_player_nicknameSpecified;
        private void Resetold_player_nickname() => old_player_nicknameSpecified = false;
        private long? _old_player_skin;
        /// <summary>
        /// Marked obsolete, so code that uses this member gets a CS0612 warning. The attribute
        /// itself does not stop field 5 from being encoded or decoded.
        /// </summary>
        [global::System.Obsolete]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"old_player_skin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long old_player_skin
        {
            // Absence reads as -1, not 0. Under ZigZag an explicit -1 encodes as the single byte 1
            // after the tag, so sending it is cheap.
            get => _old_player_skin ?? -1L;
            set => _old_player_skin = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool old_player_skinSpecified
        {
          get => _old_player_skin != null;
          // Setting true on an absent field stores -1, the getter's fallback, not 0.
          set { if(value == (_old_player_skin== null)) _old_player_skin = value ? this.old_player_skin : default(long?);}
        }
        private bool ShouldSerializeold_player_skin() => old_player_skinSpecified;
        private void Resetold_player_skin() => old_player_skinSpecified = false;
        /// <summary>
        /// Unlike fields 5 and 7 this member carries no Obsolete attribute, so using it raises no
        /// warning. Null means absent.
        /// </summary>
        private pArmor _deprecated_armor = null;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"deprecated_armor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public pArmor deprecated_armor
        {
            get { return _deprecated_armor; }
            set { _deprecated_armor = value; }
        }

        /// <summary>
        /// Absence reads as true, so through old_is_alive a missing field and an explicit true look
        /// the same. Only old_is_aliveSpecified, or whether field 7 is written, tells them apart.
        /// </summary>
        private bool? _old_is_alive;
        [global::System.Obsolete]
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"old_is_alive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool old_is_alive
        {
            get => _old_is_alive ?? true;
            set => _old_is_alive = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool old_is_aliveSpecified
        {
          get => _old_is_alive != null;
          // Setting true on an absent field stores true, the getter's fallback, making field 7
          // present with that value.
          set { if(value == (_old_is_alive== null)) _old_is_alive = value ? this.old_is_alive : default(bool?);}
        }
        private bool ShouldSerializeold_is_alive() => old_is_aliveSpecified;
        private void Resetold_is_alive() => old_is_aliveSpecified = false;
        private bool? _old_is_burning;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"old_is_burning", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool old_is_burning
        {
            // Absence reads as false, the same as an explicit false. old_is_burningSpecified
            // decides whether field 8 is written.
            get => _old_is_burning ?? default(bool);
            set => _old_is_burning = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool old_is_burningSpecified
        {
          get => _old_is_burning != null;
          set { if(value == (_old_is_burning== null)) _old_is_burning = value ? this.old_is_burning : default(bool?);}
        }
        private bool ShouldSerializeold_is_burning() => old_is_burningSpecified;
        private void Resetold_is_burning() => old_is_burningSpecified = false;
        /// <summary>
        /// Nested item message. Null means absent, and DefaultValue(null) keeps it off the wire.
        /// </summary>
        private pItem _old_hand_item = null;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"old_hand_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public pItem old_hand_item
        {
            get { return _old_hand_item; }
            set { _old_hand_item = value; }
        }
        /// <summary>
        /// Field 11 sits here in the class, but only its number matters to the encoding.
        /// </summary>
        private pStatusEffects _old_status_effects = null;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"old_status_effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public pStatusEffects old_status_effects
        {
            get { return _old_status_effects; }
            set { _old_status_effects = value; }
        }
        private bool? _is_new;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"is_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_new
        {
            // An unset flag reads as false. It differs from an explicit false only in
            // is_newSpecified and in whether field 10 is written.
            get => _is_new ?? default(bool);
            set => _is_new = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_newSpecified
        {
          get => _is_new != null;
          set { if(value == (_is_new== null)) _is_new = value ? this.is_new : default(bool?);}
        }
        private bool ShouldSerializeis_new() => is_newSpecified;
        private void Resetis_new() => is_newSpecified = false;
        /// <summary>
        /// The nested player message under field 12. Null means absent, so readers must handle a
        /// null player.
        /// </summary>
        private pPlayer _player = null;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public pPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }
        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls to store or fetch unknown
        /// fields. With createIfMissing false it returns the current store, which may be null,
        /// without allocating.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries a single required user id and no optional members.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPlayerRemovedEvent")]
    public class pPlayerRemovedEvent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// IsRequired makes protobuf-net write field 1 on every encode, 0 included. For that reason
        /// there is no nullable backing field or Specified pair, and an unset id simply reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long user_id { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Declares no fields, so an instance encodes to zero bytes unless extension data was kept. Its
    /// meaning comes only from the type the receiver decodes it as.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPingEvent")]
    public class pPingEvent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The credential members hold separate nested messages under fields 2, 3 and 4. Nothing here
    /// enforces that only one is set, so any combination, or none, may arrive.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pRegisterSucceededEvent")]
    public class pRegisterSucceededEvent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Enum presence is tracked like the scalar fields: null means absent, and the getter falls
        /// back to the enum's zero value.
        /// </summary>
        private pCredentialsType? _old_type;
        /// <summary>
        /// ZigZag applies to the enum's underlying integer, so negative enum values stay short on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"old_type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public pCredentialsType old_type
        {
            get => _old_type ?? default(pCredentialsType);
            set => _old_type = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool old_typeSpecified
        {
          get => _old_type != null;
          // Setting true on an absent field stores the enum's zero value, which is then written
          // explicitly.
          set { if(value == (_old_type== null)) _old_type = value ? this.old_type : default(pCredentialsType?);}
        }
        private bool ShouldSerializeold_type() => old_typeSpecified;
        private void Resetold_type() => old_typeSpecified = false;
        private pGuestLoginCredentials _old_guest_login_credentials = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"old_guest_login_credentials", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public pGuestLoginCredentials old_guest_login_credentials
        {
            get { return _old_guest_login_credentials; }
            set { _old_guest_login_credentials = value; }
        }
        private pFacebookLoginCredentials _old_facebook_login_credentials = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"old_facebook_login_credentials", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public pFacebookLoginCredentials old_facebook_login_credentials
        {
            get { return _old_facebook_login_credentials; }
            set { _old_facebook_login_credentials = value; }
        }
        private pLoginCredentials _login_credentials = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"login_credentials", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public pLoginCredentials login_credentials
        {
            get { return _login_credentials; }
            set { _login_credentials = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs a required error code with an optional list of nickname strings.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pRegisterFailedEvent")]
    public class pRegisterFailedEvent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Required, so it is written on every encode, even when it holds ActionError's zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public ActionError error_code { get; set; }
        /// <summary>
        /// Readonly and created up front, so suggested_nicknames is never null. protobuf-net adds
        /// decoded entries to this list rather than replacing it, so decoding into an instance that
        /// already has entries appends to them. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _suggested_nicknames = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// Repeated field: each string is written as its own field-2 entry, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"suggested_nicknames", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> suggested_nicknames
        {
            get { return _suggested_nicknames; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A chat message with an optional sender, where message is the only required member.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pChatEvent")]
    public class pChatEvent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private long? _old_user_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"old_user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long old_user_id
        {
            // Absence reads as 0. old_user_idSpecified and the ShouldSerialize method below decide
            // whether field 1 is sent.
            get => _old_user_id ?? default(long);
            set => _old_user_id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool old_user_idSpecified
        {
          get => _old_user_id != null;
          set { if(value == (_old_user_id== null)) _old_user_id = value ? this.old_user_id : default(long?);}
        }
        private bool ShouldSerializeold_user_id() => old_user_idSpecified;
        private void Resetold_user_id() => old_user_idSpecified = false;
        /// <summary>
        /// Required and with no fallback, so message reads null until assigned, unlike old_language
        /// below, which falls back to an empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string message { get; set; }
        private string _old_language;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"old_language", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string old_language
        {
            // An absent language reads as an empty string. old_languageSpecified tells an explicit
            // empty string from a missing one.
            get => _old_language ?? "";
            set => _old_language = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool old_languageSpecified
        {
          get => _old_language != null;
          set { if(value == (_old_language== null)) _old_language = value ? this.old_language : default(string);}
        }
        private bool ShouldSerializeold_language() => old_languageSpecified;
        private void Resetold_language() => old_languageSpecified = false;
        /// <summary>
        /// Nested player message under field 4. Null means absent and is not written.
        /// </summary>
        private pPlayer _source = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public pPlayer source
        {
            get { return _source; }
            set { _source = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds only a required error code. The other failure events below share this one-field shape,
    /// except where they declare extra members.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pChatFailedEvent")]
    public class pChatFailedEvent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public ActionError error_code { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Combines a required error code with a repeated list of chunk positions.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pSubscribeChunksFailedEvent")]
    public class pSubscribeChunksFailedEvent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public ActionError error_code { get; set; }
        /// <summary>
        /// Readonly and never null. Decoding appends each field-2 entry to this list, and an empty
        /// list encodes to nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<pChunkPosition> _subscribed_chunks = new global::System.Collections.Generic.List<pChunkPosition>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"subscribed_chunks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<pChunkPosition> subscribed_chunks
        {
            get { return _subscribed_chunks; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pHandActionFailedEvent")]
    public class pHandActionFailedEvent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public ActionError error_code { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries just the required position, with no optional members.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPositionChangedEvent")]
    public class pPositionChangedEvent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Required message field with no DefaultValue attribute: unlike the optional message
        /// fields above, null is not marked as the value to skip, and it reads null until assigned.
        /// </summary>
        private pMapPosition _player_position;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"player_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public pMapPosition player_position
        {
            get => _player_position;
            set => _player_position = value;
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPutBlockFailedEvent")]
    public class pPutBlockFailedEvent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public ActionError error_code { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Both members are required: the error code and the position carried with it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPlayerMoveFailedEvent")]
    public class pPlayerMoveFailedEvent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public ActionError error_code { get; set; }
        /// <summary>
        /// Required nested position under field 2. It reads null until assigned, since there is no
        /// fallback.
        /// </summary>
        private pMapPosition _rollback_position;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"rollback_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public pMapPosition rollback_position
        {
            get => _rollback_position;
            set => _rollback_position = value;
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A required account message followed by two optional scalars, each with its own presence
    /// tracking.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pRestoreUserSessionSucceededEvent")]
    public class pRestoreUserSessionSucceededEvent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Required nested account under field 1. It has no fallback, so it reads null until set.
        /// </summary>
        private pUserAccount _user_account;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public pUserAccount user_account
        {
            get => _user_account;
            set => _user_account = value;
        }

        /// <summary>
        /// An unset flag reads as false. is_on_mapSpecified separates an explicit false from a
        /// missing one.
        /// </summary>
        private bool? _is_on_map;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"is_on_map", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_on_map
        {
            get => _is_on_map ?? default(bool);
            set => _is_on_map = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_on_mapSpecified
        {
          get => _is_on_map != null;
          set { if(value == (_is_on_map== null)) _is_on_map = value ? this.is_on_map : default(bool?);}
        }
        private bool ShouldSerializeis_on_map() => is_on_mapSpecified;
        private void Resetis_on_map() => is_on_mapSpecified = false;
        /// <summary>
        /// Optional ZigZag long. Absence reads as 0, so check session_secretSpecified before
        /// treating 0 as a real value.
        /// </summary>
        private long? _session_secret;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"session_secret", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long session_secret
        {
            get => _session_secret ?? default(long);
            set => _session_secret = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool session_secretSpecified
        {
          get => _session_secret != null;
          // Same flip rule as the other Specified setters: true on an absent field stores 0, and
          // false clears it to null.
          set { if(value == (_session_secret== null)) _session_secret = value ? this.session_secret : default(long?);}
        }
        private bool ShouldSerializesession_secret() => session_secretSpecified;
        private void Resetsession_secret() => session_secretSpecified = false;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pRestoreUserSessionFailedEvent")]
    public class pRestoreUserSessionFailedEvent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public ActionError error_code { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps one required account message, and no optional fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pUserAccountUpdatedEvent")]
    public class pUserAccountUpdatedEvent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private pUserAccount _user_account;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"user_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public pUserAccount user_account
        {
            get => _user_account;
            set => _user_account = value;
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Fieldless like pPingEvent, so it encodes to zero bytes unless extension data is kept.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pRentChunksSucceededEvent")]
    public class pRentChunksSucceededEvent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds only the required error code, written on every encode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pRentChunksFailedEvent")]
    public class pRentChunksFailedEvent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public ActionError error_code { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares no fields, so its meaning rests entirely on its type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pCleanupRentedChunksSucceededEvent")]
    public class pCleanupRentedChunksSucceededEvent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries just a required error code and no other members.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pCleanupRentedChunksFailedEvent")]
    public class pCleanupRentedChunksFailedEvent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public ActionError error_code { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds one required string with no fallback, so message reads null until assigned.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pNotificationMessageEvent")]
    public class pNotificationMessageEvent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string message { get; set; }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
