using ProtoBuf;
namespace JALNORO
{
    /// <summary>
    /// Response reporting only a boolean success flag under protobuf tag 1.
    /// </summary>
    [ProtoContract]
    public class LoggerPatriotSkipResponse : AbsAPIResponse
    {
        [ProtoMember(1, IsRequired = false)]
        public bool success { get; set; }
    }
}
