/*
 * Request for USER_ACCESSORY_LIST, matched through APIRequest.userAccessoryList. Its payload holds
 * one optional accessoryId at tag 1, while method and data ride on tags 15001 and 15002 like the
 * other accessory requests.
 */
namespace JALNORO
{
    using System.Runtime.CompilerServices;
    using ProtoBuf;

    [ProtoContract]
    public class AccessoryListRequest : AbsAPIRequest<AccessoryListRequest.Data>
    {
        public AccessoryListRequest()
        {
        }

        [ProtoMember(15002, IsRequired=false)]
        public override AccessoryListRequest.Data data { get; set; }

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
        }
    }
}
