/*
 * Wraps one pWeatherState as a protobuf-net message with a single required field at tag 1, keeping
 * unknown fields in an extension object.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;


namespace protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"pWeatherUpdatedEvent")]
    [Serializable]
    public class pWeatherUpdatedEvent : ProtoBuf.IExtensible
    {
        private pWeatherState _state;
        /// <summary>
        /// Required tag 1 is written in two's-complement varint form even when the state holds its
        /// default value.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        public pWeatherState state
        {
            get { return _state;}
            set { _state = value; }
        }
        
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
