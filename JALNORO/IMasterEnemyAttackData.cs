/*
 * Names and describes an enemy attack, with its detail record and a motion tag.
 */
namespace JALNORO
{
	#region Interface - MasterEnemyAttackData
	
	public interface IMasterEnemyAttackData
	{
		string name { get; }
		string description { get; }
		MasterEnemyAttackDetail detail { get; }
		string motionTag { get; }
	}
	
	#endregion
	
}
