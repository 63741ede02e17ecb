/*
 * Holds one login bonus timestamp as a long under protobuf tag 1.
 */
using ProtoBuf;
namespace JALNORO
{
    [ProtoContract]
    public class LoginBonusCache
    {
        [ProtoMember(1, IsRequired = false)]
        public long loginBonusTime { get; set; }
    }
}
