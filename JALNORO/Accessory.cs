/*
 * Protobuf data object with one optional string, accessoryId, at tag 1, printed through
 * AbsDTOData.
 */
namespace JALNORO
{
    using System.Runtime.CompilerServices;
    using ProtoBuf;

    [ProtoContract]
    public class Accessory : AbsDTOData
    {
        public Accessory()
        {
        }

        [ProtoMember(1, IsRequired=false)]
        public string accessoryId { get; set; }
    }
}
