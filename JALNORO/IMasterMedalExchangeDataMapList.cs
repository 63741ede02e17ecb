/*
 * Splits medal exchange entries into three maps of the same type: accessories, cards and evolution
 * materials.
 */
namespace JALNORO
{
	#region Interface - MasterMedalExchangeDataMapList
	
	public interface IMasterMedalExchangeDataMapList
	{
		MasterMedalExchangeDataMap accessory { get; }
		MasterMedalExchangeDataMap card { get; }
		MasterMedalExchangeDataMap evolutionMaterial { get; }
	}
	
	#endregion
	
}
