/*
 * A maintenance window given as start and end longs; nothing here checks that start precedes end.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MaintenanceTerm : AbsDTOData, IMaintenanceTerm
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public long start { get; set; }

		[ProtoMember(2, IsRequired = false)]
		public long end { get; set; }
	}
}
