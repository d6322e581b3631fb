/*
 * Carries a list of pRentedChunk entries as a protobuf-net message at repeated tag 1, keeping
 * unknown fields in an extension object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;


namespace protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"pRentedChunksEvent")]
    [Serializable]
    public class pRentedChunksEvent : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and pre-filled with an empty list, so it is never null and protobuf-net appends
        /// decoded chunks to it instead of replacing it.
        /// </summary>
        private readonly List<pRentedChunk> _rented_chunks = new List<pRentedChunk>();
        [ProtoBuf.ProtoMemberAttribute(1, Name = @"rented_chunks", DataFormat = DataFormat.Default)]
        public List<pRentedChunk> rented_chunks
        {
            get { return _rented_chunks; }
        }



        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
