/*
 * Stage end request whose data carries a stage id, a token string, a cleared flag, a list of
 * achievement ids and a HandCount, under tags 1 to 5.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class StageEndRequest : AbsAPIRequest<StageEndRequest.Data>
	{
		[ProtoMember(15001, IsRequired = false)]
		public override string method { get; set; }

		[ProtoMember(15002, IsRequired = false)]
		public override Data data { get; set; }

		[ProtoContract]
		public class Data : IRequestData
		{
			[ProtoMember(1, IsRequired = false)]
			public uint stageId { get; set; }

			[ProtoMember(2, IsRequired = false)]
			public string token { get; set; }

			/// <summary>
			/// False is the default and is left off the wire, so an uncleared result sends no clear
			/// field.
			/// </summary>
			[ProtoMember(3, IsRequired = false)]
			public bool clear { get; set; }

			[ProtoMember(4, IsRequired = false)]
			public List<uint> achievement { get; set; }

			[ProtoMember(5, IsRequired = false)]
			public HandCount handCount { get; set; }
		}
	}
}
