/*
 * Collection entry holding a creation time and the list of learned passive skill ids, at tags 1
 * and 2.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserCollectionData : AbsDTOData, IUserCollectionData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public UserCreateTimeData time { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public List<uint> learnedPassiveSkillIds { get; set; }
	}
}
