/*
 * A protobuf-net table from uint to MasterCardMaxLuckData. Its getter checks ContainsKey and
 * yields null for an unknown key, and its setter writes through the base indexer unchanged.
 */
namespace JALNORO
{
    using global::ProtoBuf;
    using global::System;
    using global::System.Collections.Generic;


    [global::ProtoBuf.ProtoContract()]
    public class MasterCardMaxLuckDataMap : AbsDTODictionary<
    uint, MasterCardMaxLuckData>
    {
        public MasterCardMaxLuckDataMap() { }

        public new MasterCardMaxLuckData this[uint key]
        {
            get
            {
                if (!ContainsKey(key))
                {
                    return null;
                }
                return base[key];
            }

            set
            {
                base[key] = value;
            }
        }
    }
}
