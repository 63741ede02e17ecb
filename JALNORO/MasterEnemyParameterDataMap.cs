/*
 * Outer level of a two-level lookup: a uint key maps to a MasterEnemyParameterLevelDataMap. A
 * missing key gives null, so check before indexing the inner map.
 */
using ProtoBuf;

namespace JALNORO
{
    [ProtoContract]
    public class MasterEnemyParameterDataMap : AbsDTODictionary<uint, MasterEnemyParameterLevelDataMap>
    {
        public new MasterEnemyParameterLevelDataMap this[uint key]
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
