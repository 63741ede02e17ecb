/*
 * Holds one enemy attack for protobuf-net: name, description and motion tag strings, plus a
 * MasterEnemyAttackDetail. Detail exposes that detail to interface users.
 */
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterEnemyAttackData : AbsDTOData, IMasterEnemyAttackData, UIMasterEnemyAttackData
    {
      #region UIMasterEnemyAttackData
      /// <summary>
      /// The getter returns the tagged detail typed as UIMasterEnemyAttackDetail and adds no
      /// separate serialized field.
      /// </summary>
      public UIMasterEnemyAttackDetail Detail
      {
          get { return detail; }
      }
      #endregion
        [ProtoMember(1, IsRequired = false)]
        public string name { get; set; }
        [ProtoMember(2, IsRequired = false)]
        public string description { get; set; }
        [ProtoMember(3, IsRequired = false)]
        public MasterEnemyAttackDetail detail { get; set; }
        [ProtoMember(4, IsRequired = false)]
        public string motionTag { get; set; }
    }
}
