/*
 * Pairs a required owner_id at tag 1 with a repeated list of pRoom at tag 2 as a protobuf-net
 * message, keeping unknown fields in an extension object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

// ReSharper disable InconsistentNaming

namespace protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"pRoomListEvent")]
    [Serializable]
    public class pRoomListEvent : ProtoBuf.IExtensible
    {
        private long _owner_id;
        /// <summary>
        /// Because the field is required, an id of 0 is still written; the two's-complement varint
        /// form makes negative ids ten bytes.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"owner_id", DataFormat = DataFormat.TwosComplement)]
        public long owner_id
        {
            get { return _owner_id;}
            set { _owner_id = value; }
        }
        /// <summary>
        /// Never null; decoding appends to this list, and an empty list writes no tag 2.
        /// </summary>
        private readonly List<pRoom> _rooms = new List<pRoom>();
        [ProtoBuf.ProtoMemberAttribute(2, Name = @"rooms", DataFormat = DataFormat.Default)]
        public List<pRoom> rooms
        {
            get { return _rooms; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
