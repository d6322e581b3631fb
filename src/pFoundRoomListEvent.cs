/*
 * Delivers a list of pRoom entries as a protobuf-net message under repeated tag 1, with unknown
 * fields kept in an extension object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

// ReSharper disable InconsistentNaming

namespace protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"pFoundRoomListEvent")]
    [Serializable]
    public class pFoundRoomListEvent : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created up front, so the list is never null; protobuf-net appends decoded
        /// rooms to this instance, and an empty list writes no tag 1.
        /// </summary>
        private readonly List<pRoom> _rooms = new List<pRoom>();
        [ProtoBuf.ProtoMemberAttribute(1, Name = @"rooms", DataFormat = DataFormat.Default)]
        public List<pRoom> rooms
        {
            get { return _rooms; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
