/*
 * Holds one country record for protobuf-net: strings, a continent id, three area id lists, a
 * condition list, further uint values and a long under tag 11. Zero and absent read back alike for
 * every scalar.
 */
using System.Collections.Generic;
using ProtoBuf;


namespace JALNORO
{
    [ProtoContract]
    public class MasterCountryData : AbsDTOData
    {
        [ProtoMember(1, IsRequired = false)]
        public string name { get; set; }

        [ProtoMember(2, IsRequired = false)]
        public string description { get; set; }

        [ProtoMember(3, IsRequired = false)]
        public uint continentId { get; set; }

        /// <summary>
        /// areaList, hardAreaList and hellAreaList are independent. None has an initializer, so a
        /// message without entries for one can leave it null.
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public List<uint> areaList { get; set; }

        [ProtoMember(5, IsRequired = false)]
        public List<uint> hardAreaList { get; set; }

        [ProtoMember(6, IsRequired = false)]
        public List<uint> hellAreaList { get; set; }

        /// <summary>
        /// Uses the same MasterConditionData entries as continents and events.
        /// </summary>
        [ProtoMember(7, IsRequired = false)]
        public List<MasterConditionData> conditions { get; set; }
        
		[ProtoMember(8, IsRequired = false)]
		public uint storyBackgroundId { get; set; }

        [ProtoMember(9, IsRequired = false)]
        public uint risk { get; set; }

        [ProtoMember(10, IsRequired = false)]
        public uint xenoMateriaId { get; set; }

        [ProtoMember(11, IsRequired = false)]
        public long releasedDate { get; set; }
    }
}
