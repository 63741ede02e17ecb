/*
 * Response to accessory enhancement carrying the user's accessory map, a success flag and a
 * UserPointData value. The base constructor pre-creates the object members when their types allow
 * it.
 */
namespace JALNORO
{
    using System.Runtime.CompilerServices;
    using ProtoBuf;

    [ProtoContract]
    public class AccessoryEnhanceResponse : AbsAPIResponse
    {
        public AccessoryEnhanceResponse()
        {
        }

        [ProtoMember(1, IsRequired=false)]
        public UserAccessoryDataMap userAccessories { get; set; }

        [ProtoMember(2, IsRequired=false)]
        public bool success { get; set; }

        [ProtoMember(3, IsRequired=false)]
        public UserPointData zkStone { get; set; }
    }
}
