/*
 * Describes a chat message as a protobuf-net message with a required sender id and text, an
 * optional target id and an optional play-invite flag. Each optional field lives in a nullable
 * backing field, and its plain property reads zero or false when it is unset. The matching
 * Specified property reports and toggles that state. protobuf-net finds the ShouldSerialize and
 * Reset methods by their naming pattern and uses them to decide whether the tag is written.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;


namespace protocol
{

    [ProtoBuf.ProtoContract(Name = @"pFriendChatEvent")]
    [Serializable]
    public class pFriendChatEvent : ProtoBuf.IExtensible
    {
        private long _source_user_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"source_user_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long source_user_id
        {
            get { return _source_user_id;}
            set { _source_user_id = value; }
        }
        private string _message;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"message", DataFormat = ProtoBuf.DataFormat.Default)]
        public string message
        {
            get { return _message;}
            set { _message = value; }
        }
        /// <summary>
        /// Null means tag 3 was absent or has been cleared; assigning target_id, even 0, marks it
        /// present.
        /// </summary>
        private long? _target_id;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"target_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long target_id
        {
            get { return _target_id ?? default(long);}
            set { _target_id = value; }
        }
        /// <summary>
        /// Hidden from XmlSerializer and property grids, so only the value property appears there.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool target_idSpecified
        {
            get { return _target_id != null; }
            // Setting true on an unset field stores the default, so an empty message given
            // target_idSpecified = true writes tag 3 as 0. Setting false clears the field, and a
            // value matching the current state does nothing.
            set { if (value == (_target_id == null)) _target_id = value ? this.target_id : (long?)null; }
        }
        /// <summary>
        /// Lets protobuf-net skip tag 3 while the backing field is null.
        /// </summary>
        private bool ShouldSerializetarget_id() { return target_idSpecified; }
        private void Resettarget_id() { target_idSpecified = false; }
        private bool? _invites_to_play;
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"invites_to_play", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool invites_to_play
        {
            get { return _invites_to_play ?? default(bool);}
            set { _invites_to_play = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool invites_to_playSpecified
        {
            get { return _invites_to_play != null; }
            set { if (value == (_invites_to_play == null)) _invites_to_play = value ? this.invites_to_play : (bool?)null; }
		}
		private bool ShouldSerializeinvites_to_play() { return invites_to_playSpecified; }
		private void Resetinvites_to_play() { invites_to_playSpecified = false; }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
