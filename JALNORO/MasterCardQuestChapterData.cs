/*
 * Holds one chapter record as a protobuf-net message: two strings, an area id and two uint id
 * lists. Each value is read and written under its ProtoMember tag, not its property name.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterCardQuestChapterData : AbsDTOData
    {
        [ProtoMember(1, IsRequired = false)]
        public string name { get; set; }
        [ProtoMember(2, IsRequired = false)]
        public string description { get; set; }
        [ProtoMember(3, IsRequired = false)]
        public uint areaId { get; set; }
        [ProtoMember(4, IsRequired = false)]
        public List<uint> stageList { get; set; }
        [ProtoMember(5, IsRequired = false)]
        public List<uint> cardMasterIds { get; set; }
    }
}
