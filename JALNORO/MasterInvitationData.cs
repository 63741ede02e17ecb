/*
 * Describes one invitation from protobuf: its id, name and conditions, plus separate reward blocks
 * for the invitee and the inviter, held in MasterInviteeData and MasterInviterData.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterInvitationData : AbsDTOData, IMasterInvitationData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint invitationId { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public string name { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public List<MasterConditionData> conditions { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public MasterInviteeData invitee { get; set; }

		[ProtoMember(5, IsRequired = false)]
		public MasterInviterData inviter { get; set; }
	}
}
