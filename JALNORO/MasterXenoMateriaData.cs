/*
 * Protobuf-net contract for one master record: two strings, a list of target enemies and five uint
 * values written as plain varints. Each member has a fixed tag from 1 to 8. The tag, not the
 * property name, identifies the field on the wire, so existing tags must keep their numbers.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"MasterXenoMateriaData")]
	public class MasterXenoMateriaData : AbsDTOData
	{
		public MasterXenoMateriaData() { }

		[ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		public string name { get; set; }

		[ProtoMember(2, IsRequired = false, Name = @"description", DataFormat = DataFormat.Default)]
		public string description { get; set; }

		/// <summary>
		/// Each element is a nested MasterXenoMateriaTargetEnemies message carrying one enemy id.
		/// The list may be null when the message holds no entries.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"targetEnemies", DataFormat = DataFormat.Default)]
		public List<MasterXenoMateriaTargetEnemies> targetEnemies { get; set; }

		[ProtoMember(4, IsRequired = false, Name = @"category", DataFormat = DataFormat.TwosComplement)]
		public uint category { get; set; }

		[ProtoMember(5, IsRequired = false, Name = @"upValueType", DataFormat = DataFormat.TwosComplement)]
		public uint upValueType { get; set; }

		[ProtoMember(6, IsRequired = false, Name = @"attackUpValue", DataFormat = DataFormat.TwosComplement)]
		public uint attackUpValue { get; set; }

		[ProtoMember(7, IsRequired = false, Name = @"damageDownValue", DataFormat = DataFormat.TwosComplement)]
		public uint damageDownValue { get; set; }

		[ProtoMember(8, IsRequired = false, Name = @"downValueType", DataFormat = DataFormat.TwosComplement)]
		public uint downValueType { get; set; }

	}
}
