/*
 * A protobuf-net table from uint to MasterCardPassiveSkillData. Its indexer returns null for a
 * missing key, so callers should null-check before reading name, description or Detail.
 */
namespace JALNORO
{
    using global::ProtoBuf;
    using global::System;
    using global::System.Collections.Generic;


    [global::ProtoBuf.ProtoContract()]
    public class MasterCardPassiveSkillDataMap : AbsDTODictionary<
    uint, MasterCardPassiveSkillData>
    {
        public MasterCardPassiveSkillDataMap() { }

        public new MasterCardPassiveSkillData this[uint key]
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
