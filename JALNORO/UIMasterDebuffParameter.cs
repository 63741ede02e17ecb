/*
 * Adds a typed Poison next to the inherited poison property.
 */
namespace JALNORO
{
	#region Interface - UIMasterDebuffParameter
	
	public interface UIMasterDebuffParameter : IMasterDebuffParameter
	{
		UIMasterPoisonParameter Poison { get; }
	}
	
	#endregion
	
}
