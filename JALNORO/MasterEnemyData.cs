/*
 * Holds one enemy definition for protobuf-net: name and description, a race, and ids for
 * parameters, logic and model, a specialty id list and a scale size. It is exposed through
 * IMasterEnemyData and UIMasterEnemyData with no extra members here.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterEnemyData : AbsDTOData, IMasterEnemyData, UIMasterEnemyData
    {
        [ProtoMember(1, IsRequired = false)]
        public string name { get; set; }
        [ProtoMember(2, IsRequired = false)]
        public string description { get; set; }
        [ProtoMember(3, IsRequired = false)]
        public uint race { get; set; }
        [ProtoMember(4, IsRequired = false)]
        public uint parameterId { get; set; }
        [ProtoMember(5, IsRequired = false)]
        public uint logicId { get; set; }
        /// <summary>
        /// A list of uint ids; it has no initializer, so an enemy without entries can have it null.
        /// </summary>
        [ProtoMember(6, IsRequired = false)]
        public List<uint> specialties { get; set; }
        [ProtoMember(7, IsRequired = false)]
        public uint modelId { get; set; }
        [ProtoMember(8, IsRequired = false)]
        public uint scaleSize { get; set; }
    }
}
