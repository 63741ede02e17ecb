/*
 * Adds a typed transition type to banner data, marked as a protobuf-net contract.
 */
using ProtoBuf;

namespace JALNORO
{
	#region Interface - UIMasterBannerData
	
	[ProtoContract]
	public interface UIMasterBannerData : IMasterBannerData
	{
		Types.TransitionType TransitionType { get; }
	}
	
	#endregion
	
}
