/*
 * Describes one reward from protobuf and exposes rewardType to the UI as Types.RewardType. Type
 * reads rewardType (tag 1), not the separate type field at tag 2.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterRewardData : AbsDTOData, UIMasterRewardData
	{
		#region UIMasterRewardData
		/// <summary>
		/// The reward kind, cast from rewardType.
		/// </summary>
		public Types.RewardType Type {
			get {
				// The cast does not check the value, so a number outside the enum passes through
				// unchanged, and an absent field gives 0.
				return (Types.RewardType)rewardType;
			}
		}
		#endregion

		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint rewardType { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public uint type { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public uint quantity { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public uint masterId { get; set; }

		[ProtoMember(5, IsRequired = false)]
		public InitialParams initialParams { get; set; }

		[ProtoMember(6, IsRequired = false)]
		public double probability { get; set; }

		[ProtoMember(7, IsRequired = false)]
		public string description { get; set; }
	}
}
