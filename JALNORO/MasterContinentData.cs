/*
 * Holds one continent record for protobuf-net: name and description strings, a list of uint
 * country ids, a list of conditions and a ContinentStory object.
 */
using System.Collections.Generic;
using ProtoBuf;


namespace JALNORO
{
    [ProtoContract]
    public class MasterContinentData : AbsDTOData
    {
        [ProtoMember(1, IsRequired = false)]
        public string name { get; set; }
        [ProtoMember(2, IsRequired = false)]
        public string description { get; set; }
        [ProtoMember(3, IsRequired = false)]
        public List<uint> countryList { get; set; }
        /// <summary>
        /// Each entry is a MasterConditionData, whose Type combines conditionType with type or
        /// dayOfWeek.
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public List<MasterConditionData> conditions { get; set; }
        [ProtoMember(5, IsRequired = false)]
        public ContinentStory story { get; set; }
    }
}
