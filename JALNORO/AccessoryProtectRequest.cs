/*
 * Request for USER_ACCESSORY_PROTECT, matched through APIRequest.userAccessoryProtect. Its payload
 * names one accessory and a flag, and the base constructor fills method and data.
 */
namespace JALNORO
{
    using System.Runtime.CompilerServices;
    using ProtoBuf;

    [ProtoContract]
    public class AccessoryProtectRequest : AbsAPIRequest<AccessoryProtectRequest.Data>
    {
        public AccessoryProtectRequest()
        {
        }

        [ProtoMember(15002, IsRequired=false)]
        public override AccessoryProtectRequest.Data data { get; set; }

        [ProtoMember(15001, IsRequired=false)]
        public override string method { get; set; }

        [ProtoContract]
        public class Data : IRequestData
        {
            public Data()
            {
            }

            [ProtoMember(1, IsRequired=false)]
            public string accessoryId { get; set; }

            /// <summary>
            /// Defaults to false until set.
            /// </summary>
            [ProtoMember(2, IsRequired=false)]
            public bool protects { get; set; }
        }
    }
}
