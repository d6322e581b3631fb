/*
 * Carries a list of pPlayer entries as a protobuf-net message at repeated tag 1, keeping unknown
 * fields in an extension object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;


namespace protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"pPlayerListEvent")]
    [Serializable]
    public class pPlayerListEvent : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created once and readonly, so callers fill it with Add; an empty list produces no tag 1
        /// on the wire.
        /// </summary>
        private readonly List<pPlayer> _players = new List<pPlayer>();
        [ProtoBuf.ProtoMemberAttribute(1, Name = @"players", DataFormat = DataFormat.Default)]
        public List<pPlayer> players
        {
            get { return _players; }
        }


        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
