/*
 * Maps uint keys to Accessory objects with a lookup that tolerates missing keys.
 */
namespace JALNORO
{
    using System.Runtime.CompilerServices;
    using ProtoBuf;

    [ProtoContract]
    public class AccessoryMap : AbsDTODictionary<uint, Accessory>
    {
        public AccessoryMap()
        {
        }

        /// <summary>
        /// Hides the base indexer, so only references typed as AccessoryMap get this behaviour: a
        /// missing key reads as null, and a set adds or replaces.
        /// </summary>
        public Accessory this[uint key]
        {
            get
            {
                if (!base.ContainsKey(key))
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
