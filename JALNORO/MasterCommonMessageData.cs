/*
 * A string pair carried by protobuf-net under tags 1 and 2; a string left out of the data stays
 * null.
 */
using ProtoBuf;


namespace JALNORO
{
    [ProtoContract]
    public class MasterCommonMessageData : AbsDTOData
    {
        [ProtoMember(1, IsRequired = false)]
        public string key { get; set; }
        [ProtoMember(2, IsRequired = false)]
        public string value { get; set; }
    }
}
