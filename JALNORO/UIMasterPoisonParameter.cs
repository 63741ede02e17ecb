namespace JALNORO
{
	/// <summary>
	/// Typed view of the poison parameters.
	/// </summary>
	public interface UIMasterPoisonParameter : IMasterPoisonParameter
	{
	}
}
