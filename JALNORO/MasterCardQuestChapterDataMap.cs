/*
 * Maps a uint key to a whole MasterChapterDataMap, the outer level of a two-level lookup. A
 * missing outer key yields null, so check for it before indexing the inner map.
 */
using ProtoBuf;


namespace JALNORO
{
    [ProtoContract]
    public class MasterCardQuestChapterDataMap : AbsDTODictionary<uint, MasterChapterDataMap>
    {
        /// <summary>
        /// Because of new, this indexer applies only through this type; a reference typed as the
        /// base dictionary uses the base indexer.
        /// </summary>
        public new MasterChapterDataMap this[uint key]
        {
            get
            {
                if(ContainsKey(key) == false)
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
