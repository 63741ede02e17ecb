/*
 * A protobuf-net record with one value, totalNeedExp, stored as field 1 in varint form. It is the
 * value type held by MasterCardLevelExpMap.
 */
namespace JALNORO
{
    using global::System;
    using global::System.Linq;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    using global::System.Collections.Generic;

    [global::ProtoBuf.ProtoContract()]
    public class MasterCardLevelExpMapData : AbsDTOData
    {
        public MasterCardLevelExpMapData() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"totalNeedExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint totalNeedExp
        {
            get;

            set;
        }
    }
}
