/*
 * A maintenance notice read from protobuf: title, body text and a MaintenanceTerm block, which
 * stays null when the data leaves it out.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterMaintenanceData : AbsDTOData, IMasterMaintenanceData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public string title { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public string body { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public MaintenanceTerm term { get; set; }
	}
}
