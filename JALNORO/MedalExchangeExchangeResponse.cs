/*
 * Response to the medal exchange call. Tags 1 to 3 carry single ids, and tags 4 to 8 carry the
 * user's exchange records, accessories, cards and evolution materials as nested maps, plus medal
 * point data.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"MedalExchangeExchange_Response")]
	public class MedalExchangeExchangeResponse : AbsAPIResponse
	{
		public MedalExchangeExchangeResponse() { }

		/// <summary>
		/// accessoryId and cardId are strings while evolutionMaterialId is a uint, so the three id
		/// kinds are not interchangeable.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"accessoryId", DataFormat = DataFormat.Default)]
		public string accessoryId { get; set; }

		[ProtoMember(2, IsRequired = false, Name = @"cardId", DataFormat = DataFormat.Default)]
		public string cardId { get; set; }

		[ProtoMember(3, IsRequired = false, Name = @"evolutionMaterialId", DataFormat = DataFormat.TwosComplement)]
		public uint evolutionMaterialId { get; set; }

		/// <summary>
		/// Any of the map fields may be null when it is absent from the message, so check each one
		/// before use.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"userMedalExchanges", DataFormat = DataFormat.Default)]
		public UserMedalExchangeDataMap userMedalExchanges { get; set; }

		[ProtoMember(5, IsRequired = false, Name = @"userAccessories", DataFormat = DataFormat.Default)]
		public UserAccessoryDataMap userAccessories { get; set; }

		[ProtoMember(6, IsRequired = false, Name = @"userCards", DataFormat = DataFormat.Default)]
		public UserCardDataMap userCards { get; set; }

		[ProtoMember(7, IsRequired = false, Name = @"userEvolutionMaterials", DataFormat = DataFormat.Default)]
		public UserEvolutionMaterialDataMap userEvolutionMaterials { get; set; }

		[ProtoMember(8, IsRequired = false, Name = @"userMedal", DataFormat = DataFormat.Default)]
		public UserPointData userMedal { get; set; }

	}
}
