/*
 * Maintenance reply wrapping one MasterMaintenanceData message on field 1.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MaintenanceGetResponse : AbsAPIResponse
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public MasterMaintenanceData maintenance { get; set; }
	}
}
