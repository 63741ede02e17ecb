/*
 * Adds a typed Detail next to the inherited detail property.
 */
namespace JALNORO
{
	#region Interface - UIMasterEnemyAttackData
	
	public interface UIMasterEnemyAttackData : IMasterEnemyAttackData
	{
		UIMasterEnemyAttackDetail Detail { get; }
	}
	
	#endregion
	
}
