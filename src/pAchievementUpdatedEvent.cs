/*
 * Wraps one pAchievement as a protobuf-net message with a single required field at tag 1. Any
 * fields it does not recognize are kept in a lazily created extension object, so they survive a
 * read followed by a write.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;


namespace protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"pAchievementUpdatedEvent")]
    [Serializable]
    public class pAchievementUpdatedEvent : ProtoBuf.IExtensible
    {
        private pAchievement _achievement;
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"achievement", DataFormat = DataFormat.Default)]
        public pAchievement achievement
        {
            get { return _achievement;}
            set { _achievement = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
