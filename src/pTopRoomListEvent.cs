/*
 * Carries three separate pRoom lists as a protobuf-net message, each a repeated field: by_likes at
 * tag 1, by_online at tag 2 and newest at tag 3. Unknown fields are kept in an extension object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

// ReSharper disable InconsistentNaming

namespace protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"pTopRoomListEvent")]
    [Serializable]
    public class pTopRoomListEvent : ProtoBuf.IExtensible
    {
        /// <summary>
        /// All three lists are readonly and start empty, so a tag missing on the wire leaves its
        /// list empty rather than null; decoding appends to the existing instances.
        /// </summary>
        private readonly List<pRoom> _by_likes = new List<pRoom>();
        [ProtoBuf.ProtoMemberAttribute(1, Name = @"by_likes", DataFormat = DataFormat.Default)]
        public List<pRoom> by_likes
        {
            get { return _by_likes; }
        }
        private readonly List<pRoom> _by_online = new List<pRoom>();
        [ProtoBuf.ProtoMemberAttribute(2, Name = @"by_online", DataFormat = DataFormat.Default)]
        public List<pRoom> by_online
        {
            get { return _by_online; }
        }
        private readonly List<pRoom> _newest = new List<pRoom>();
        [ProtoBuf.ProtoMemberAttribute(3, Name = @"newest", DataFormat = DataFormat.Default)]
        public List<pRoom> newest
        {
            get { return _newest; }
        }

        /// <summary>
        /// Holds unrecognized fields so they can be written back out unchanged.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
