/*
 * Adds a typed Types.Accessory.Status next to the inherited uint status.
 */
namespace JALNORO
{
	#region Interface - UIUserAccessoryData
	
	public interface UIUserAccessoryData : IUserAccessoryData
	{
		Types.Accessory.Status Status { get; }
	}
	
	#endregion
	
}
