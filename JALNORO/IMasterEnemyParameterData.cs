/*
 * Gives an enemy's base hitpoint, attack and defense as uints.
 */
namespace JALNORO
{
	#region Interface - MasterEnemyParameterData
	
	public interface IMasterEnemyParameterData
	{
		uint hitpoint { get; }
		uint attack { get; }
		uint defense { get; }
	}
	
	#endregion
	
}
