/*
 * One bonus track's state: its id plus a count and a round, all unsigned and optional under tags 1
 * to 3.
 */
using ProtoBuf;
namespace JALNORO
{
    [ProtoContract]
    public class LoginBonus : AbsDTOData
    {
        [ProtoMember(1, IsRequired = false)]
        public uint loginBonusId { get; set; }
        [ProtoMember(2, IsRequired = false)]
        public uint count { get; set; } //回数
        [ProtoMember(3, IsRequired = false)]
        public uint round { get; set; } //周目
    }
}
