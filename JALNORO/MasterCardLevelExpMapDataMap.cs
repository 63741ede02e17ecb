/*
 * A two-level lookup: a uint key selects a MasterCardLevelExpMap, and a second uint key inside it
 * selects a MasterCardLevelExpMapData. A missing outer key gives null, so check it before indexing
 * the inner map.
 */
namespace JALNORO
{
    using global::ProtoBuf;
    using global::System;
    using global::System.Collections.Generic;


    [global::ProtoBuf.ProtoContract()]
    public class MasterCardLevelExpMapDataMap : AbsDTODictionary<
    uint, MasterCardLevelExpMap>
    {
        public MasterCardLevelExpMapDataMap() { }

        public new MasterCardLevelExpMap this[uint key]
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
