namespace JALNORO
{
	/// <summary>
	/// A master active skill row.
	/// </summary>
	public interface IMasterCardActiveSkillData
	{
	}
}
