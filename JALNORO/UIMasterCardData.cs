/*
 * Adds a typed RarityPlus to the card master record, plus largestInitLuck and minimumInitLuck
 * values.
 */
namespace JALNORO
{
	#region Interface - UIMasterCardData
	
	public interface UIMasterCardData : IMasterCardData
	{
		Types.Card.RarityPlus RarityPlus { get; }
		uint largestInitLuck { get; }
		uint minimumInitLuck { get; }
	}
	
	#endregion
	
}
