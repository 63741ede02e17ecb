/*
 * Splits medal exchange entries into three MasterMedalExchangeDataMap tables, for accessory, card
 * and evolutionMaterial; an absent table stays null, so check it before indexing.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterMedalExchangeDataMapList : AbsDTOData, IMasterMedalExchangeDataMapList
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public MasterMedalExchangeDataMap accessory { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public MasterMedalExchangeDataMap card { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public MasterMedalExchangeDataMap evolutionMaterial { get; set; }
	}
}
