/*
 * Response carrying a single unsigned count under protobuf tag 1.
 */
using ProtoBuf;
namespace JALNORO
{
    [ProtoContract]
    public class InvitationCountResponse : AbsAPIResponse
    {
        [ProtoMember(1, IsRequired = false)]
        public uint invitationCount { get; set; }
    }
}
