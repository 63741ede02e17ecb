/*
 * Request message with method and payload at tags 15001 and 15002; the nested payload carries only
 * searchUserId, at tag 1.
 */
using ProtoBuf;
namespace JALNORO
{
    [ProtoContract]
    public class InvitationRegisterRequest : AbsAPIRequest<InvitationRegisterRequest.Data>
    {
        [ProtoMember(15001, IsRequired = false)]
        public override string method { get; set; }

        [ProtoMember(15002, IsRequired = false)]
        public override Data data { get; set; }

        /// <summary>
        /// Tag numbers inside this nested message are local to it, so its tag 1 does not clash with
        /// the outer tags.
        /// </summary>
        [ProtoContract]
        public class Data : IRequestData
        {
            [ProtoMember(1, IsRequired = false)]
            public uint searchUserId { get; set; }
        }
    }
}
