/*
 * Holds one user's record as a protobuf-net message contract: a required 64-bit id, optional
 * scalar and string fields, a nested pRoom and a slot for unknown fields. Each optional scalar or
 * string sits in a nullable backing field, so "never set" stays distinct from "set to the
 * default". The public getter hides that by returning the default or an empty string. The matching
 * Specified property, together with the private ShouldSerialize and Reset pair, reports and clears
 * presence for the serializer. Any assignment through a public setter marks the field present,
 * even when the value equals the default.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace protocol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"pUserInfo")]
    public class pUserInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The id field has no nullable backing or presence flag, so zero is an ordinary value
        /// here, and IsRequired marks it as expected in every message.
        /// </summary>
        private long _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get => _id;
            set => _id = value;
        }
        private string _nickname;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname
        {
            // Reading an unset nickname returns "" but leaves the backing field null, so
            // nicknameSpecified is still false after the read.
            get => _nickname ?? "";
            set => _nickname = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nicknameSpecified
        {
            get => _nickname != null;
            set
            {
                // The assignment runs only when the request would change presence: true while
                // null, or false while set. For example, setting true on an unset nickname stores
                // this.nickname, which is "", so an empty string is now written. Setting true on
                // an already set field keeps its existing text.
                if (value == (_nickname == null)) _nickname = value ? this.nickname : null;
            }
        }
        /// <summary>
        /// Serializers that follow the ShouldSerializeX and ResetX naming convention use these two
        /// members to skip an absent field and to clear it.
        /// </summary>
        private bool ShouldSerializenickname() => nicknameSpecified;
        private void Resetnickname() => nicknameSpecified = false;

        private long? _skin;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"skin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long skin
        {
            get => _skin ?? default(long);
            set => _skin = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool skinSpecified
        {
            get => _skin != null;
            set
            {
                // If skin is unset, setting skinSpecified to true stores 0L. Setting it to false
                // turns a stored 42 back into null, so the field is no longer written.
                if (value == (_skin == null)) _skin = value ? this.skin : (long?)null;
            }
        }
        private bool ShouldSerializeskin() => skinSpecified;
        private void Resetskin() => skinSpecified = false;

        private bool? _is_online;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"is_online", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_online
        {
            // Callers cannot tell an unset is_online from an explicit false through this getter
            // alone. They must check is_onlineSpecified.
            get => _is_online ?? default(bool);
            set => _is_online = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_onlineSpecified
        {
            get => _is_online != null;
            set
            {
                if (value == (_is_online == null)) _is_online = value ? this.is_online : (bool?)null;
            }
        }
        private bool ShouldSerializeis_online() => is_onlineSpecified;
        private void Resetis_online() => is_onlineSpecified = false;

        private bool? _permits_chunks_edit;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"permits_chunks_edit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool permits_chunks_edit
        {
            // As with is_online, an explicit false is kept as a present value and written, while
            // an unset field reads as false without being written.
            get => _permits_chunks_edit ?? default(bool);
            set => _permits_chunks_edit = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool permits_chunks_editSpecified
        {
            get => _permits_chunks_edit != null;
            set
            {
                if (value == (_permits_chunks_edit == null)) _permits_chunks_edit = value ? this.permits_chunks_edit : (bool?)null;
            }
        }
        private bool ShouldSerializepermits_chunks_edit() => permits_chunks_editSpecified;
        private void Resetpermits_chunks_edit() => permits_chunks_editSpecified = false;

        private int? _friend_permissions;
        /// <summary>
        /// TwosComplement writes the int as a plain varint. Negative permission values therefore
        /// take the full ten-byte width on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"friend_permissions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int friend_permissions
        {
            get => _friend_permissions ?? default(int);
            set => _friend_permissions = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool friend_permissionsSpecified
        {
            get => _friend_permissions != null;
            set
            {
                if (value == (_friend_permissions == null)) _friend_permissions = value ? this.friend_permissions : (int?)null;
            }
        }
        private bool ShouldSerializefriend_permissions() => friend_permissionsSpecified;
        private void Resetfriend_permissions() => friend_permissionsSpecified = false;

        private int? _server_id;
        /// <summary>
        /// server_id reads as 0 when unset, so a stored 0 is only distinguishable through
        /// server_idSpecified.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int server_id
        {
            get => _server_id ?? default(int);
            set => _server_id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool server_idSpecified
        {
            get => _server_id != null;
            set
            {
                if (value == (_server_id == null)) _server_id = value ? this.server_id : (int?)null;
            }
        }
        private bool ShouldSerializeserver_id() => server_idSpecified;
        private void Resetserver_id() => server_idSpecified = false;

        /// <summary>
        /// The room field has no Specified pair: presence is simply non-null. Unlike the string
        /// fields, its getter returns null when the field is absent, so callers must null-check
        /// before using it.
        /// </summary>
        private pRoom _room = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"room", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public pRoom room
        {
            get => _room;
            set => _room = value;
        }
        private string _language;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string language
        {
            get => _language ?? "";
            set => _language = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool languageSpecified
        {
            get => _language != null;
            set
            {
                // The language field follows the nickname pattern: asking for presence on an unset
                // language stores "", and clearing it drops any stored text.
                if (value == (_language == null)) _language = value ? this.language : null;
            }
        }
        private bool ShouldSerializelanguage() => languageSpecified;
        private void Resetlanguage() => languageSpecified = false;

        private string _fcm_id;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"fcm_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fcm_id
        {
            get => _fcm_id ?? "";
            set => _fcm_id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fcm_idSpecified
        {
            get => _fcm_id != null;
            set
            {
                // Clearing fcm_idSpecified sets the backing field to null. The getter still
                // returns "", but the field is no longer serialized.
                if (value == (_fcm_id == null)) _fcm_id = value ? this.fcm_id : null;
            }
        }
        private bool ShouldSerializefcm_id() => fcm_idSpecified;
        private void Resetfcm_id() => fcm_idSpecified = false;

        /// <summary>
        /// The extensionObject field holds data for tags this contract does not declare.
        /// Extensible.GetExtensionObject fills it only when createIfMissing is true, so it can
        /// remain null for messages that have no such data.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
