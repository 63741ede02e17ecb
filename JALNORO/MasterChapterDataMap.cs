/*
 * Inner level of the chapter lookup, mapping a uint key to one MasterCardQuestChapterData. Its
 * indexer returns null when the key is absent.
 */
using ProtoBuf;


namespace JALNORO
{
    [ProtoContract]
    public class MasterChapterDataMap : AbsDTODictionary<uint, MasterCardQuestChapterData>
    {
        public new MasterCardQuestChapterData this[uint key]
        {
            get
            {
                // This null is separate from the outer map's null, so a caller may get null at
                // either level.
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
