/*
 * The invitee side of an invitation holds a single reward, null when absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterInviteeData : AbsDTOData, IMasterInviteeData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public MasterRewardData reward { get; set; }
	}
}
