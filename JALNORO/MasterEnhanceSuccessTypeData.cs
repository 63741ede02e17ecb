/*
 * One uint bonusPercent for protobuf-net under tag 1; zero when absent.
 */
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterEnhanceSuccessTypeData : AbsDTOData
    {
        [ProtoMember(1, IsRequired = false)]
        public uint bonusPercent { get; set; }
    }
}
