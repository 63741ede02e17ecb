/*
 * A protobuf-net record with a single varint uint, maxLevel, as tag 1. It is the value type of
 * MasterCardMaxLevelDataMap.
 */
namespace JALNORO
{
    using global::ProtoBuf;
    using global::System;
    using global::System.Collections.Generic;

    [global::ProtoBuf.ProtoContract()]
    public class MasterCardMaxLevelData : AbsDTOData
    {
        public MasterCardMaxLevelData() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"maxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint maxLevel
        {
            get;

            set;
        }
    }
}
