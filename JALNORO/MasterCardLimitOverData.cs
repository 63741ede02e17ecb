/*
 * A protobuf-net record with two varint uint fields, possibleCount (tag 1) and extendMaxLevel (tag
 * 2). It is the value type of MasterCardLimitOverDataMap.
 */
namespace JALNORO
{
    using global::ProtoBuf;
    using global::System;
    using global::System.Collections.Generic;

    [global::ProtoBuf.ProtoContract()]
    public class MasterCardLimitOverData : AbsDTOData
    {
        public MasterCardLimitOverData() { }

        /// <summary>
        /// Tag numbers identify fields on the wire, so changing or reusing a tag breaks reading of
        /// data already serialized.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"possibleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint possibleCount
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"extendMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint extendMaxLevel
        {
            get;

            set;
        }
    }
}
