namespace JALNORO
{
	/// <summary>
	/// Battle tuning for one hand type.
	/// </summary>
	public interface UIMasterBattleHandParameterData
	{
	}
}
