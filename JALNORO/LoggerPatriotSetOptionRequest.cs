/*
 * Request with method and payload at tags 15001 and 15002; the payload describes one option change
 * as five strings.
 */
using ProtoBuf;
namespace JALNORO
{
    [ProtoContract]
    public class LoggerPatriotSetOptionRequest : AbsAPIRequest<LoggerPatriotSetOptionRequest.Data>
    {
        [ProtoMember(15001, IsRequired = false)]
        public override string method { get; set; }

        [ProtoMember(15002, IsRequired = false)]
        public override Data data { get; set; }

        [ProtoContract]
        public class Data : IRequestData
        {
            [ProtoMember(1, IsRequired = false)]
            public string optionType { get; set; }
            [ProtoMember(2, IsRequired = false)]
            public string optionId { get; set; }
            [ProtoMember(3, IsRequired = false)]
            public string optionName { get; set; }
            /// <summary>
            /// Every payload field is an optional string, so any of them may be null and is then
            /// left off the wire.
            /// </summary>
            [ProtoMember(4, IsRequired = false)]
            public string beforeOption { get; set; }
            [ProtoMember(5, IsRequired = false)]
            public string afterOption { get; set; }
        }
    }
}
