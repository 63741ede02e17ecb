/*
 * Describes one medal exchange entry: its exchange type, master id, term, medal amount, max count,
 * sort order and initial params.
 */
namespace JALNORO
{
	#region Interface - MasterMedalExchangeData
	
	public interface IMasterMedalExchangeData
	{
		string name { get; }
		uint exchangeType { get; }
		uint masterId { get; }
		MedalExchangeTerm term { get; }
		uint medalAmount { get; }
		uint maxCount { get; }
		uint sortOrder { get; }
		MedalCardInitialParams initialParams { get; }
	}
	
	#endregion
	
}
