/*
 * Gives a medal exchange's user-side count and time data.
 */
namespace JALNORO
{
	#region Interface - UserMedalExchangeData
	
	public interface IUserMedalExchangeData
	{
		uint count { get; }
		UserTimeData time { get; }
	}
	
	#endregion
	
}
