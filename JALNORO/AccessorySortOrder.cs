/*
 * Protobuf message of four optional ints, with tags 1 to 4 for sortType, sortOrder, displayJobType
 * and category. It does not derive from AbsDTOData, so it prints with the default ToString.
 */
namespace JALNORO
{
    using System.Runtime.CompilerServices;
    using ProtoBuf;

    [ProtoContract]
    public class AccessorySortOrder
    {
        public AccessorySortOrder()
        {
        }

        [ProtoMember(4, IsRequired=false)]
        public int category { get; set; }

        [ProtoMember(3, IsRequired=false)]
        public int displayJobType { get; set; }

        [ProtoMember(1, IsRequired=false)]
        public int sortType { get; set; }

        [ProtoMember(2, IsRequired=false)]
        public int sortOrder { get; set; }
    }
}
