/*
 * Request with method and payload at tags 15001 and 15002; its payload type declares no members,
 * so the payload carries no fields.
 */
using ProtoBuf;
namespace JALNORO
{
    [ProtoContract]
    public class LoginBonusGetRequest : AbsAPIRequest<LoginBonusGetRequest.Data>
    {
        [ProtoMember(15001, IsRequired = false)]
        public override string method { get; set; }

        [ProtoMember(15002, IsRequired = false)]
        public override Data data { get; set; }

        [ProtoContract]
        public class Data : IRequestData
        {
        }
    }
}
