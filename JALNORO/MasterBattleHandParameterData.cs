/*
 * Carries a single protobuf field, damagePercent, for one hand's battle parameter row; it reads as
 * 0 when absent.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class MasterBattleHandParameterData : AbsDTOData, UIMasterBattleHandParameterData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint damagePercent { get; set; }
	}
}
