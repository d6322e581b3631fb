/*
 * Reports a splash as a protobuf-net message with a required pMapPosition at tag 1 and a required
 * int potion_metadata at tag 2.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;


namespace protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"pSplashEvent")]
    [Serializable]
    public class pSplashEvent : ProtoBuf.IExtensible
    {
        private pMapPosition _position;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"position", DataFormat = ProtoBuf.DataFormat.Default)]
        public pMapPosition position
        {
            get { return _position;}
            set { _position = value; }
        }
        private int _potion_metadata;
        /// <summary>
        /// In TwosComplement varint form, small non-negative values take one or two bytes and
        /// negative ones take ten; as a required field, 0 is still written.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"potion_metadata", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int potion_metadata
        {
            get { return _potion_metadata;}
            set { _potion_metadata = value; }
        }
        /// <summary>
        /// Keeps unknown wire fields, created lazily only when GetExtensionObject is called with
        /// createIfMissing true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
