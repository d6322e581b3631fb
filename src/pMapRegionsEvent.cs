/*
 * Carries a list of pMapRegion entries as a protobuf-net message at repeated tag 1, keeping
 * unknown fields in an extension object for re-writing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;


namespace protocol
{
    [ProtoBuf.ProtoContractAttribute(Name = @"pMapRegionsEvent")]
    [Serializable]
    public class pMapRegionsEvent : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null; decoding adds regions to this same list rather than assigning a new one.
        /// </summary>
        private readonly List<pMapRegion> _regions = new List<pMapRegion>();
        [ProtoBuf.ProtoMember(1, Name = @"regions", DataFormat = DataFormat.Default)]
        public List<pMapRegion> regions
        {
            get { return _regions; }
        }


        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
