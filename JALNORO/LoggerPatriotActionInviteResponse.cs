/*
 * Response reporting only a boolean success flag under protobuf tag 1.
 */
using ProtoBuf;
namespace JALNORO
{
    [ProtoContract]
    public class LoggerPatriotActionInviteResponse : AbsAPIResponse
    {
        [ProtoMember(1, IsRequired = false)]
        public bool success { get; set; }
    }
}
