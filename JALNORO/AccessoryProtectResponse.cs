/*
 * Response to the protect call, carrying the user's accessory map at tag 1.
 */
namespace JALNORO
{
    using System.Runtime.CompilerServices;
    using ProtoBuf;

    [ProtoContract]
    public class AccessoryProtectResponse : AbsAPIResponse
    {
        public AccessoryProtectResponse()
        {
        }

        [ProtoMember(1, IsRequired=false)]
        public UserAccessoryDataMap userAccessories { get; set; }
    }
}
