/*
 * One deck: its unsigned number at tag 1 and an ordered list of CardSetting entries at tag 2.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserDeckData : AbsDTOData, IUserDeckData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint deckNum { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public List<CardSetting> cards { get; set; }
	}
}
