/*
 * Adds a typed Detail next to the inherited detail property.
 */
namespace JALNORO
{
	#region Interface - UIMasterEnemySpecialtyData
	
	public interface UIMasterEnemySpecialtyData : IMasterEnemySpecialtyData
	{
		UIMasterEnemySpecialtyDetail Detail { get; }
	}
	
	#endregion
	
}
