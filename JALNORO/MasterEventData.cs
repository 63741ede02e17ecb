/*
 * Holds one event record for protobuf-net: strings, uint id lists, a condition list, a banner
 * priority and a background id.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterEventData : AbsDTOData
    {
        [ProtoMember(1, IsRequired = false)]
        public string name { get; set; }
        [ProtoMember(2, IsRequired = false)]
        public string description { get; set; }
        /// <summary>
        /// bannerList, stageList and loseTipList have no initializer, so each can be null when the
        /// data has no entries.
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public List<uint> bannerList { get; set; }
        [ProtoMember(4, IsRequired = false)]
        public List<uint> stageList { get; set; }
        [ProtoMember(5, IsRequired = false)]
        public List<MasterConditionData> conditions { get; set; }
        [ProtoMember(6, IsRequired = false)]
        public uint bannerPriority { get; set; }
        [ProtoMember(7, IsRequired = false)]
        public uint backgroundId { get; set; }
        [ProtoMember(8, IsRequired = false)]
        public List<uint> loseTipList { get; set; }
    }
}
