/*
 * A master accessory row that also serves as its UI view. The raw rarity uint and the Effect
 * message come off the wire, and the region above re-exposes them as a typed Rarity and a
 * UIEffect.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterAccessoryData : AbsDTOData, UIMasterAccessoryData
	{
		#region UIMasterAccessoryData
		public Types.Accessory.Rarity Rarity {
			get {
				// A plain cast, so a rarity number with no matching Rarity member still converts,
				// giving an unnamed enum value rather than an error.
				return (Types.Accessory.Rarity)rarity;
			}
		}

		/// <summary>
		/// The effect row as its typed view; null when absent.
		/// </summary>
		public UIEffect Effect {
			get {
				return effect;
			}
		}
		#endregion

		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint masterId { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public string name { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public string description { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public uint rarity { get; set; }

		[ProtoMember(5, IsRequired = false)]
		public Effect effect { get; set; }

		[ProtoMember(7, IsRequired = false)]
		public uint fixedSellPrice { get; set; }
	}
}
