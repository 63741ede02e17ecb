/*
 * Wraps one poison parameter under tag 1 and returns it typed as UIMasterPoisonParameter, so
 * interface users see only that view.
 */
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterDebuffParameter : AbsDTOData, IMasterDebuffParameter, UIMasterDebuffParameter
    {
      #region UIMasterDebuffParameter
      public UIMasterPoisonParameter Poison
      {
          get { return poison; }
      }
      #endregion
        [ProtoMember(1, IsRequired = false)]
        public MasterPoisonParameter poison { get; set; }
    }
}
