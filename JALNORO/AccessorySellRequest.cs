/*
 * Request for USER_ACCESSORY_SELL, matched through APIRequest.userAccessorySell; its payload lists
 * accessory ids and an expected increase.
 */
namespace JALNORO
{
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using ProtoBuf;

    [ProtoContract]
    public class AccessorySellRequest : AbsAPIRequest<AccessorySellRequest.Data>
    {
        public AccessorySellRequest()
        {
        }

        [ProtoMember(15002, IsRequired=false)]
        public override AccessorySellRequest.Data data { get; set; }

        [ProtoMember(15001, IsRequired=false)]
        public override string method { get; set; }

        [ProtoContract]
        public class Data : IRequestData
        {
            public Data()
            {
            }

            /// <summary>
            /// The Data constructor leaves this list null; once filled, it prints as
            /// accessoryIds=[id1,id2,].
            /// </summary>
            [ProtoMember(1, IsRequired=false)]
            public List<string> accessoryIds { get; set; }

            [ProtoMember(2, IsRequired=false)]
            public uint expectIncrease { get; set; }
        }
    }
}
