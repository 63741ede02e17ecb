/*
 * A protobuf-net record with two varint uint fields, maxLuck (tag 1) and maxLuckBonus (tag 2). It
 * is the value type of MasterCardMaxLuckDataMap.
 */
namespace JALNORO
{
    using global::ProtoBuf;
    using global::System;
    using global::System.Collections.Generic;

    [global::ProtoBuf.ProtoContract()]
    public class MasterCardMaxLuckData : AbsDTOData
    {
        public MasterCardMaxLuckData() { }

        /// <summary>
        /// Both fields are uint, so neither can hold a negative amount.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"maxLuck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint maxLuck
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"maxLuckBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint maxLuckBonus
        {
            get;

            set;
        }
    }
}
