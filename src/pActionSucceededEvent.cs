/*
 * Carries a single int action code as a protobuf-net message at required tag 1.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;


namespace protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"pActionSucceededEvent")]
    [Serializable]
    public class pActionSucceededEvent : ProtoBuf.IExtensible
    {
        private int _action_type;
        /// <summary>
        /// The TwosComplement format writes a plain varint, so small non-negative codes take one
        /// byte and any negative code takes ten.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"action_type", DataFormat = DataFormat.TwosComplement)]
        public int action_type
        {
            get { return _action_type;}
            set { _action_type = value; }
        }
        /// <summary>
        /// Holds unknown wire fields; it is created only when GetExtensionObject is called with
        /// createIfMissing true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        
}
