/*
 * One unsigned amount at tag 1; UserEvolutionMaterialDataMap supplies the uint key it belongs to.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract]
	public class UserEvolutionMaterialData : AbsDTOData, IUserEvolutionMaterialData
	{
		//
		// Properties
		//
		[ProtoMember(1, IsRequired = false)]
		public uint amount { get; set; }
	}
}
