namespace JALNORO
{
	/// <summary>
	/// Typed view of an enemy row.
	/// </summary>
	public interface UIMasterEnemyData
	{
	}
}
