namespace JALNORO
{
	/// <summary>
	/// One effect row of an active skill.
	/// </summary>
	public interface IMasterCardActiveSkillDetail
	{
	}
}
