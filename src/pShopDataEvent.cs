/*
 * Sends one shop's contents as a protobuf-net message. Required shop_id and shop_version ints sit
 * at tags 1 and 2, followed by repeated pShopItem entries at tag 3.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;


namespace protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"pShopDataEvent")]
    [Serializable]
    public class pShopDataEvent : ProtoBuf.IExtensible
    {
        private int _shop_id;
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"shop_id", DataFormat = DataFormat.TwosComplement)]
        public int shop_id
        {
            get { return _shop_id;}
            set { _shop_id = value; }
        }
        private int _shop_version;
        /// <summary>
        /// Because it is required, a version of 0 is still written; like shop_id, it is encoded as
        /// a two's-complement varint.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"shop_version", DataFormat = DataFormat.TwosComplement)]
        public int shop_version
        {
            get { return _shop_version;}
            set { _shop_version = value; }
        }
        /// <summary>
        /// Readonly and never null; protobuf-net adds decoded items to this instance, and an empty
        /// list writes no tag 3.
        /// </summary>
        private readonly List<pShopItem> _shop = new List<pShopItem>();
        [ProtoBuf.ProtoMemberAttribute(3, Name = @"shop", DataFormat = DataFormat.Default)]
        public List<pShopItem> shop
        {
            get { return _shop; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
