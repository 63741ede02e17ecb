namespace JALNORO
{
	/// <summary>
	/// Typed view of an enemy parameter row.
	/// </summary>
	public interface UIMasterEnemyParameterData
	{
	}
}
