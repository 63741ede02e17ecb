/*
 * Request for the USER_ACCESSORY_ENHANCE API, matched through APIRequest.userAccessoryEnhance. The
 * base constructor sets method and creates Data, and protobuf tags 15001 and 15002 carry them.
 */
namespace JALNORO
{
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using ProtoBuf;

    [ProtoContract]
    public class AccessoryEnhanceRequest : AbsAPIRequest<AccessoryEnhanceRequest.Data>
    {
        public AccessoryEnhanceRequest()
        {
        }

        [ProtoMember(15002, IsRequired=false)]
        public override AccessoryEnhanceRequest.Data data { get; set; }

        [ProtoMember(15001, IsRequired=false)]
        public override string method { get; set; }

        [ProtoContract]
        public class Data : IRequestData
        {
            public Data()
            {
            }

            [ProtoMember(3, IsRequired=false)]
            public uint expectDecreaseCost { get; set; }

            [ProtoMember(1, IsRequired=false)]
            public string baseId { get; set; }

            /// <summary>
            /// Not created by the Data constructor, so it stays null until assigned.
            /// </summary>
            [ProtoMember(2, IsRequired=false)]
            public List<string> materialIds { get; set; }
        }
    }
}
