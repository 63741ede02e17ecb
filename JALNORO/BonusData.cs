/*
 * One bonus entry: a monster id, a list of master rewards and a text string; BonusMap keys these
 * entries by uint.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class BonusData : AbsDTOData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint monsterId { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public List<MasterRewardData> rewards { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public string text { get; set; }
	}
}
