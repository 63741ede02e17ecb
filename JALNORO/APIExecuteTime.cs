/*
 * Protobuf message holding two optional longs, home at tag 1 and gacha at tag 2.
 */
namespace JALNORO
{
    using System.Runtime.CompilerServices;
    using ProtoBuf;

    [ProtoContract]
    public class APIExecuteTime
    {
        public APIExecuteTime()
        {
        }

        [ProtoMember(2, IsRequired=false)]
        public long gacha { get; set; }

        [ProtoMember(1, IsRequired=false)]
        public long home { get; set; }
    }
}
