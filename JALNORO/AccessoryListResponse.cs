/*
 * Response to the accessory list call, carrying the user's accessory map at tag 1.
 */
namespace JALNORO
{
    using System.Runtime.CompilerServices;
    using ProtoBuf;

    [ProtoContract]
    public class AccessoryListResponse : AbsAPIResponse
    {
        public AccessoryListResponse()
        {
        }

        [ProtoMember(1, IsRequired=false)]
        public UserAccessoryDataMap userAccessories { get; set; }
    }
}
