/*
 * Groups debuff settings, of which poison is the one member declared.
 */
namespace JALNORO
{
	#region Interface - MasterDebuffParameter
	
	public interface IMasterDebuffParameter
	{
		MasterPoisonParameter poison { get; }
	}
	
	#endregion
	
}
