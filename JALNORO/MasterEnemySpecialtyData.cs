/*
 * Holds one enemy specialty for protobuf-net: name and description strings plus a
 * MasterEnemySpecialtyDetail, which Detail hands to interface users.
 */
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterEnemySpecialtyData : AbsDTOData, IMasterEnemySpecialtyData, UIMasterEnemySpecialtyData
    {
      #region UIMasterEnemySpecialtyData
      /// <summary>
      /// Returns the tagged detail under its interface type and adds nothing to the serialized
      /// data.
      /// </summary>
      public UIMasterEnemySpecialtyDetail Detail
      {
          get { return detail; }
      }
      #endregion
        [ProtoMember(1, IsRequired = false)]
        public string name { get; set; }
        [ProtoMember(2, IsRequired = false)]
        public string description { get; set; }
        [ProtoMember(3, IsRequired = false)]
        public MasterEnemySpecialtyDetail detail { get; set; }
    }
}
