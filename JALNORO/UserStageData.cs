/*
 * Per-stage progress: a Count, an in-progress flag, a Status, start and complete times, a list of
 * achievement ids and a time bonus id.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserStageData : AbsDTOData, UIUserStageData
	{
		#region UIUserStageData
		/// <summary>
		/// True once the stage's status is complete; false while no status is set.
		/// </summary>
		public bool IsCleared {
			get {
				// The && operator short-circuits, so status.complete is read only when status is
				// not null.
				return status != null && status.complete;
			}
		}
		#endregion

		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public Count count { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public bool inProgress { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public Status status { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public UserStageTimeData time { get; set; }

		[ProtoMember(5, IsRequired = false)]
		public List<uint> achievement { get; set; }

		[ProtoMember(6, IsRequired = false)]
		public uint timeBonusId { get; set; }
	}
}
