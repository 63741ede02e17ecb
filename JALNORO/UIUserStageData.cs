/*
 * Adds an IsCleared flag to the user's stage record.
 */
namespace JALNORO
{
	#region Interface - UIUserStageData
	
	public interface UIUserStageData : IUserStageData
	{
		bool IsCleared { get; }
	}
	
	#endregion
	
}
