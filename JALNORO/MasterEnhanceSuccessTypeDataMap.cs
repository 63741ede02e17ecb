/*
 * Dictionary of MasterEnhanceSuccessTypeData by uint key. It returns null for a missing key and
 * declares no setter.
 */
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterEnhanceSuccessTypeDataMap : AbsDTODictionary<uint, MasterEnhanceSuccessTypeData>
    {
        /// <summary>
        /// With only a getter hiding the base indexer, assignment through this type does not
        /// compile; writes must go through the base type.
        /// </summary>
        public new MasterEnhanceSuccessTypeData this[uint key]
        {
            get
            {
                if(ContainsKey(key) == false)
                {
                    return null;
                }
                return base[key];
            }
        }
    }
}
