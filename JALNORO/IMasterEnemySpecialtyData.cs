/*
 * Names and describes an enemy specialty and points to its detail record.
 */
namespace JALNORO
{
	#region Interface - MasterEnemySpecialtyData
	
	public interface IMasterEnemySpecialtyData
	{
		string name { get; }
		string description { get; }
		MasterEnemySpecialtyDetail detail { get; }
	}
	
	#endregion
	
}
