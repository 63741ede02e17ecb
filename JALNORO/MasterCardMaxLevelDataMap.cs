/*
 * A protobuf-net table from uint to MasterCardMaxLevelData. Reading an absent key returns null
 * instead of calling the base indexer, and writing always goes straight to the base.
 */
namespace JALNORO
{
    using global::ProtoBuf;
    using global::System;
    using global::System.Collections.Generic;


    [global::ProtoBuf.ProtoContract()]
    public class MasterCardMaxLevelDataMap : AbsDTODictionary<
    uint, MasterCardMaxLevelData>
    {
        public MasterCardMaxLevelDataMap() { }

        /// <summary>
        /// The indexer hides the base indexer rather than overriding it, so the null-on-missing
        /// rule holds only when the static type is this class.
        /// </summary>
        public new MasterCardMaxLevelData this[uint key]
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
