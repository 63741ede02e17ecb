/*
 * Response to the sell call, with the user's accessory map at tag 1 and a UserPointData value at
 * tag 2.
 */
namespace JALNORO
{
    using System.Runtime.CompilerServices;
    using ProtoBuf;

    [ProtoContract]
    public class AccessorySellResponse : AbsAPIResponse
    {
        public AccessorySellResponse()
        {
        }

        [ProtoMember(1, IsRequired=false)]
        public UserAccessoryDataMap userAccessories { get; set; }

        [ProtoMember(2, IsRequired=false)]
        public UserPointData zkStone { get; set; }
    }
}
