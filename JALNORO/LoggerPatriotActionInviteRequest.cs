/*
 * Request with method and payload at tags 15001 and 15002; the payload pairs a string type with an
 * unsigned id.
 */
using ProtoBuf;
namespace JALNORO
{
    [ProtoContract]
    public class LoggerPatriotActionInviteRequest : AbsAPIRequest<LoggerPatriotActionInviteRequest.Data>
    {
        [ProtoMember(15001, IsRequired = false)]
        public override string method { get; set; }

        [ProtoMember(15002, IsRequired = false)]
        public override Data data { get; set; }

        /// <summary>
        /// Tags 1 and 2 here belong to this nested message and do not clash with the outer 15001
        /// and 15002.
        /// </summary>
        [ProtoContract]
        public class Data : IRequestData
        {
            [ProtoMember(1, IsRequired = false)]
            public string inviteType { get; set; }
            [ProtoMember(2, IsRequired = false)]
            public uint inviteId { get; set; }
        }
    }
}
