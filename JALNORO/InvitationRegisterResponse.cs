/*
 * Response returning one unsigned invitation id under protobuf tag 1.
 */
using ProtoBuf;
namespace JALNORO
{
    [ProtoContract]
    public class InvitationRegisterResponse : AbsAPIResponse
    {
        [ProtoMember(1, IsRequired = false)]
        public uint invitationId { get; set; }
    }
}
