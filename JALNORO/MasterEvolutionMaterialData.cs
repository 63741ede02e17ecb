/*
 * One evolution material for protobuf-net: jobType, grade and rarity as uints plus a name string.
 * Absent numbers read zero and an absent name reads null.
 */
using ProtoBuf;

namespace JALNORO
{
  [ProtoContract]
  public class MasterEvolutionMaterialData : AbsDTOData
  {
      [ProtoMember(1, IsRequired = false)]
      public uint jobType { get; set; }

      [ProtoMember(2, IsRequired = false)]
      public uint grade { get; set; }

      [ProtoMember(3, IsRequired = false)]
      public string name { get; set; }

      [ProtoMember(4, IsRequired = false)]
      public uint rarity { get; set; }
  }
}
