/*
 * Request message with method and payload at tags 15001 and 15002; the nested payload holds a
 * single invitation id at tag 1.
 */
using ProtoBuf;
namespace JALNORO
{
    [ProtoContract]
    public class InvitationCountRequest : AbsAPIRequest<InvitationCountRequest.Data>
    {
        [ProtoMember(15001, IsRequired = false)]
        public override string method { get; set; }

        [ProtoMember(15002, IsRequired = false)]
        public override Data data { get; set; }

        [ProtoContract]
        public class Data : IRequestData
        {
            [ProtoMember(1, IsRequired = false)]
            public uint invitationId { get; set; }
        }
    }
}
