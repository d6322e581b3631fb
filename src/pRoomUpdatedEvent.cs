/*
 * Wraps one pRoom as a protobuf-net message with a single required field at tag 1, keeping unknown
 * fields in a lazily created extension object.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;


namespace protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"pRoomUpdatedEvent")]
    [Serializable]
    public class pRoomUpdatedEvent : ProtoBuf.IExtensible
    {
        private pRoom _room;
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"room", DataFormat = DataFormat.Default)]
        public pRoom room
        {
            get { return _room;}
            set { _room = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
