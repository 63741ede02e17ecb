/*
 * Holds a card's active skill, with its name, description and detail rows from protobuf, and
 * offers the rows to the UI as a list of their interface type.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterCardActiveSkillData : AbsDTOData, UIMasterCardActiveSkillData
	{
		#region UIMasterCardActiveSkillData
		/// <summary>
		/// The detail rows as their typed views; null when detailList is absent.
		/// </summary>
		public List<UIMasterCardActiveSkillDetail> DetailList {
			get {
				if(detailList == null)
				{
					return null;
				}
				// ConvertAll builds a new list on every call, so adding or removing items there
				// leaves detailList unchanged, though the elements are the same objects.
				return detailList.ConvertAll<UIMasterCardActiveSkillDetail>(detail => detail);
			}
		}
		#endregion

		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public string name { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public string description { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public List<MasterCardActiveSkillDetail> detailList { get; set; }
	}
}
