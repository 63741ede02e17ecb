/*
 * A protobuf-net table from uint to MasterCardPositionSkillData. The indexer hides the base
 * indexer and returns null for an absent key, so check the result before using Detail.
 */
namespace JALNORO
{
    using global::ProtoBuf;
    using global::System;
    using global::System.Collections.Generic;


    [global::ProtoBuf.ProtoContract()]
    public class MasterCardPositionSkillDataMap : AbsDTODictionary<
    uint, MasterCardPositionSkillData>
    {
        public MasterCardPositionSkillDataMap() { }

        public new MasterCardPositionSkillData this[uint key]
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
