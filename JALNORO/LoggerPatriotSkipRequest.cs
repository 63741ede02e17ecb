/*
 * Request with method and payload at tags 15001 and 15002; the payload names what is skipped by
 * type, id and name.
 */
using ProtoBuf;
namespace JALNORO
{
    [ProtoContract]
    public class LoggerPatriotSkipRequest : AbsAPIRequest<LoggerPatriotSkipRequest.Data>
    {
        [ProtoMember(15001, IsRequired = false)]
        public override string method { get; set; }

        [ProtoMember(15002, IsRequired = false)]
        public override Data data { get; set; }

        [ProtoContract]
        public class Data : IRequestData
        {
            [ProtoMember(1, IsRequired = false)]
            public string skipType { get; set; }
            /// <summary>
            /// skipId is a string, unlike the unsigned ids of other payloads, so numeric ids must
            /// be formatted first.
            /// </summary>
            [ProtoMember(2, IsRequired = false)]
            public string skipId { get; set; }
            [ProtoMember(3, IsRequired = false)]
            public string skipName { get; set; }
        }
    }
}
