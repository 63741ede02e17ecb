/*
 * Stores critical-hit values as protobuf-net fields and exposes them read-only through
 * UIMasterCriticalParameter.
 */
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterCriticalParameter : AbsDTOData, UIMasterCriticalParameter
    {
      #region UIMasterCriticalParameter
      /// <summary>
      /// This getter mirrors damageUpPercent. It has no ProtoMember tag, so it is not serialized
      /// and always returns the tagged property's current value.
      /// </summary>
      public uint DamageUpPercent
      {
          get { return damageUpPercent; }
      }
      #endregion
        [ProtoMember(1, IsRequired = false)]
        public uint damageUpPercent { get; set; }


      #region UIMasterCriticalParameter
      /// <summary>
      /// Hands the stored hitProbability to interface users; they get no setter through this view.
      /// </summary>
      public MasterHitProbability HitProbability
      {
          get { return hitProbability; }
      }
      #endregion
        [ProtoMember(2, IsRequired = false)]
        public MasterHitProbability hitProbability { get; set; }
    }
}
