/*
 * Groups four LoginBonus slots, beginner, comeback, daily and extra, plus a long timestamp; a slot
 * absent from the message stays null.
 */
using ProtoBuf;
namespace JALNORO
{
    [ProtoContract]
    public class LoginBonusData : AbsDTOData
    {
        [ProtoMember(1, IsRequired = false)]
        public LoginBonus beginner{ get; set; }
        [ProtoMember(2, IsRequired = false)]
        public LoginBonus comeback{ get; set; }
        [ProtoMember(3, IsRequired = false)]
        public LoginBonus daily{ get; set; }
        [ProtoMember(4, IsRequired = false)]
        public LoginBonus extra{ get; set; }
        [ProtoMember(5, IsRequired = false)]
        public long loginBonusTime{ get; set; }
    }
}
