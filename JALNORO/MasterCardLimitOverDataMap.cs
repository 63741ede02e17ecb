/*
 * A protobuf-net table from uint to MasterCardLimitOverData. Its indexer checks ContainsKey first
 * and returns null for an absent key rather than deferring to the base indexer.
 */
namespace JALNORO
{
    using global::ProtoBuf;
    using global::System;
    using global::System.Collections.Generic;


    [global::ProtoBuf.ProtoContract()]
    public class MasterCardLimitOverDataMap : AbsDTODictionary<
    uint, MasterCardLimitOverData>
    {
        public MasterCardLimitOverDataMap() { }

        /// <summary>
        /// The indexer is declared new, which hides the base one; code that reaches this object
        /// through a base-typed reference gets the base indexer and none of the null handling.
        /// </summary>
        public new MasterCardLimitOverData this[uint key]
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
