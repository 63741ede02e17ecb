/*
 * Reads and writes several message types in protobuf format through protobuf-net's ProtoReader and
 * ProtoWriter, as per-type overloads on a TypeModel subclass. Each Write emits only non-null and
 * non-zero members, one field header followed by its value, and nests child objects as
 * length-prefixed sub-items by calling the matching Write overload between StartSubItem and
 * EndSubItem. Each Read loops over field headers until the current message ends, dispatches on the
 * field number, skips unknown numbers and creates its target object lazily. Nested Reads are
 * bracketed by StartSubItem and EndSubItem on the reader, so the child stops at its own length
 * boundary. Field numbers in a Write and its Read must agree for data to round-trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using JALNORO;

public sealed partial class SG2ProtoSerializer : TypeModel
	{
		/// <summary>
		/// Decodes a growth parameter record by reading fields 1, 2 and 3 as varint unsigned
		/// integers into requiredExp, friendLimit and stamina. A caller-supplied instance is filled
		/// in place, so fields absent from the input keep their prior values. When value is null, a
		/// new instance is created and registered with NoteObject before its first assignment.
		/// </summary>
		private static MasterUserGrowthParameterData Read(MasterUserGrowthParameterData value, ProtoReader source)
		{
			for (;;)
			{
				// ReadFieldHeader returns the next field number, or zero or less once the current
				// message or sub-item is exhausted, which ends the loop.
				int fieldHeader = source.ReadFieldHeader();
				if (fieldHeader <= 0)
				{
					break;
				}
				if (fieldHeader != 1)
				{
					if (fieldHeader != 2)
					{
						if (fieldHeader != 3)
						{
							// Unknown field numbers are passed over by SkipField using the wire
							// type from the header, so messages carrying extra fields still
							// decode. The object is created first, so a message holding only
							// unknown fields still yields an instance.
							if (value == null)
							{
								MasterUserGrowthParameterData masterUserGrowthParameterData4 = new MasterUserGrowthParameterData();
								ProtoReader.NoteObject(masterUserGrowthParameterData4, source);
								value = masterUserGrowthParameterData4;
							}
							source.SkipField();
							continue;
						}
						if (value == null)
						{
							MasterUserGrowthParameterData masterUserGrowthParameterData = new MasterUserGrowthParameterData();
							ProtoReader.NoteObject(masterUserGrowthParameterData, source);
							value = masterUserGrowthParameterData;
						}
						value.stamina = source.ReadUInt32();
					}
					else
					{
						if (value == null)
						{
							MasterUserGrowthParameterData masterUserGrowthParameterData2 = new MasterUserGrowthParameterData();
							ProtoReader.NoteObject(masterUserGrowthParameterData2, source);
							value = masterUserGrowthParameterData2;
						}
						value.friendLimit = source.ReadUInt32();
					}
				}
				else
				{
					if (value == null)
					{
						MasterUserGrowthParameterData masterUserGrowthParameterData3 = new MasterUserGrowthParameterData();
						ProtoReader.NoteObject(masterUserGrowthParameterData3, source);
						value = masterUserGrowthParameterData3;
					}
					value.requiredExp = source.ReadUInt32();
				}
			}
			// Reached when no field was present at all, for example with a zero-length sub-item; a
			// fresh instance is returned, so callers never receive null.
			if (value == null)
			{
				MasterUserGrowthParameterData masterUserGrowthParameterData5 = new MasterUserGrowthParameterData();
				ProtoReader.NoteObject(masterUserGrowthParameterData5, source);
				value = masterUserGrowthParameterData5;
			}
			return value;
		}

		/// <summary>
		/// Encodes a materia record. The strings name and description go out as fields 1 and 2,
		/// each targetEnemies element as its own field-3 sub-message, and five unsigned integers as
		/// varint fields 4 to 8.
		/// </summary>
		private static void Write(MasterXenoMateriaData value, ProtoWriter dest)
		{
			Type type = value.GetType();
			// Only the exact type is accepted. A derived instance throws through
			// ThrowUnexpectedSubtype, because this overload writes only the members listed here.
			if (type != typeof(MasterXenoMateriaData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MasterXenoMateriaData), type);
			}
			string text = value.name;
			// A null string is omitted entirely, while an empty string is still written as a
			// zero-length field.
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			text = value.description;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			List<MasterXenoMateriaTargetEnemies> list = value.targetEnemies;
			if (list != null)
			{
				// Repeated fields are written unpacked, with a header for each element, so a list
				// of 3 enemies produces three field-3 records. An empty list writes nothing, which
				// on the wire looks the same as a null list.
				foreach (MasterXenoMateriaTargetEnemies value2 in list)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					// StartSubItem reserves a length prefix that EndSubItem fills in once the
					// child's bytes are known; the two calls must pair up around the nested Write.
					SubItemToken token = ProtoWriter.StartSubItem(value2, dest);
					SG2ProtoSerializer.Write(value2, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			uint category = value.category;
			// Zero is not written. A reader that sees no field 4 leaves category as it was, so a
			// zero round-trips only onto an object whose category is already zero; the same holds
			// for fields 5 to 8.
			if (category != 0U)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(category, dest);
			}
			uint upValueType = value.upValueType;
			if (upValueType != 0U)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(upValueType, dest);
			}
			uint attackUpValue = value.attackUpValue;
			if (attackUpValue != 0U)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(attackUpValue, dest);
			}
			uint damageDownValue = value.damageDownValue;
			if (damageDownValue != 0U)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(damageDownValue, dest);
			}
			uint downValueType = value.downValueType;
			if (downValueType != 0U)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(downValueType, dest);
			}
		}

		/// <summary>
		/// Decodes a materia record using the same field numbers 1 to 8 as the Write overload.
		/// Strings are assigned only when ReadString returns non-null, and repeated field 3 is
		/// appended to any existing targetEnemies list.
		/// </summary>
		private static MasterXenoMateriaData Read(MasterXenoMateriaData value, ProtoReader source)
		{
			for (;;)
			{
				int fieldHeader = source.ReadFieldHeader();
				if (fieldHeader <= 0)
				{
					break;
				}
				if (fieldHeader != 1)
				{
					if (fieldHeader != 2)
					{
						if (fieldHeader != 3)
						{
							if (fieldHeader != 4)
							{
								if (fieldHeader != 5)
								{
									if (fieldHeader != 6)
									{
										if (fieldHeader != 7)
										{
											if (fieldHeader != 8)
											{
												if (value == null)
												{
													MasterXenoMateriaData masterXenoMateriaData9 = new MasterXenoMateriaData();
													ProtoReader.NoteObject(masterXenoMateriaData9, source);
													value = masterXenoMateriaData9;
												}
												source.SkipField();
												continue;
											}
											if (value == null)
											{
												MasterXenoMateriaData masterXenoMateriaData = new MasterXenoMateriaData();
												ProtoReader.NoteObject(masterXenoMateriaData, source);
												value = masterXenoMateriaData;
											}
											value.downValueType = source.ReadUInt32();
										}
										else
										{
											if (value == null)
											{
												MasterXenoMateriaData masterXenoMateriaData2 = new MasterXenoMateriaData();
												ProtoReader.NoteObject(masterXenoMateriaData2, source);
												value = masterXenoMateriaData2;
											}
											value.damageDownValue = source.ReadUInt32();
										}
									}
									else
									{
										if (value == null)
										{
											MasterXenoMateriaData masterXenoMateriaData3 = new MasterXenoMateriaData();
											ProtoReader.NoteObject(masterXenoMateriaData3, source);
											value = masterXenoMateriaData3;
										}
										value.attackUpValue = source.ReadUInt32();
									}
								}
								else
								{
									if (value == null)
									{
										MasterXenoMateriaData masterXenoMateriaData4 = new MasterXenoMateriaData();
										ProtoReader.NoteObject(masterXenoMateriaData4, source);
										value = masterXenoMateriaData4;
									}
									value.upValueType = source.ReadUInt32();
								}
							}
							else
							{
								if (value == null)
								{
									MasterXenoMateriaData masterXenoMateriaData5 = new MasterXenoMateriaData();
									ProtoReader.NoteObject(masterXenoMateriaData5, source);
									value = masterXenoMateriaData5;
								}
								value.category = source.ReadUInt32();
							}
						}
						else
						{
							if (value == null)
							{
								MasterXenoMateriaData masterXenoMateriaData6 = new MasterXenoMateriaData();
								ProtoReader.NoteObject(masterXenoMateriaData6, source);
								value = masterXenoMateriaData6;
							}
							// If the object already has a list, items are appended to it in place;
							// otherwise a new list is built here and assigned after the loop.
							List<MasterXenoMateriaTargetEnemies> list = value.targetEnemies;
							IEnumerable<MasterXenoMateriaTargetEnemies> enumerable = list;
							if (list == null)
							{
								list = new List<MasterXenoMateriaTargetEnemies>();
							}
							// The field number is remembered so the loop below can consume a run
							// of consecutive field-3 records in one pass.
							int fieldNumber = source.FieldNumber;
							// TryReadFieldHeader advances only when the next header carries the
							// same field number, so three back-to-back enemy records add three
							// items here. A field-3 record that comes later, after some other
							// field, re-enters through the outer loop and appends to the same
							// list.
							do
							{
								List<MasterXenoMateriaTargetEnemies> list2 = list;
								SubItemToken token = ProtoReader.StartSubItem(source);
								// Passing null makes each element a newly created object rather
								// than a merge into an earlier one.
								MasterXenoMateriaTargetEnemies item = SG2ProtoSerializer.Read((MasterXenoMateriaTargetEnemies)null, source);
								ProtoReader.EndSubItem(token, source);
								list2.Add(item);
							}
							while (source.TryReadFieldHeader(fieldNumber));
							// The list is reassigned only if it was newly created. When enumerable
							// and list are the same object, the items were already added in place
							// and list3 becomes null.
							List<MasterXenoMateriaTargetEnemies> list3 = (enumerable == (object)list) ? null : list;
							if (list3 != null)
							{
								value.targetEnemies = list3;
							}
						}
					}
					else
					{
						if (value == null)
						{
							MasterXenoMateriaData masterXenoMateriaData7 = new MasterXenoMateriaData();
							ProtoReader.NoteObject(masterXenoMateriaData7, source);
							value = masterXenoMateriaData7;
						}
						// A null result from ReadString leaves the existing description untouched.
						string text = source.ReadString();
						if (text != null)
						{
							value.description = text;
						}
					}
				}
				else
				{
					if (value == null)
					{
						MasterXenoMateriaData masterXenoMateriaData8 = new MasterXenoMateriaData();
						ProtoReader.NoteObject(masterXenoMateriaData8, source);
						value = masterXenoMateriaData8;
					}
					// Same rule as field 2: name is overwritten only by a non-null string.
					string text = source.ReadString();
					if (text != null)
					{
						value.name = text;
					}
				}
			}
			if (value == null)
			{
				MasterXenoMateriaData masterXenoMateriaData10 = new MasterXenoMateriaData();
				ProtoReader.NoteObject(masterXenoMateriaData10, source);
				value = masterXenoMateriaData10;
			}
			return value;
		}

		/// <summary>
		/// Encodes a target enemy as a single optional varint field 1, enemyId. An enemyId of zero
		/// produces an empty sub-message.
		/// </summary>
		private static void Write(MasterXenoMateriaTargetEnemies value, ProtoWriter dest)
		{
			Type type = value.GetType();
			if (type != typeof(MasterXenoMateriaTargetEnemies))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MasterXenoMateriaTargetEnemies), type);
			}
			uint enemyId = value.enemyId;
			if (enemyId != 0U)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(enemyId, dest);
			}
		}

		/// <summary>
		/// Decodes a target enemy: field 1 sets enemyId and every other field is skipped. An empty
		/// sub-message returns a new instance whose enemyId is whatever its constructor left.
		/// </summary>
		private static MasterXenoMateriaTargetEnemies Read(MasterXenoMateriaTargetEnemies value, ProtoReader source)
		{
			for (;;)
			{
				int fieldHeader = source.ReadFieldHeader();
				if (fieldHeader <= 0)
				{
					break;
				}
				if (fieldHeader != 1)
				{
					if (value == null)
					{
						MasterXenoMateriaTargetEnemies masterXenoMateriaTargetEnemies2 = new MasterXenoMateriaTargetEnemies();
						ProtoReader.NoteObject(masterXenoMateriaTargetEnemies2, source);
						value = masterXenoMateriaTargetEnemies2;
					}
					source.SkipField();
					continue;
				}
				if (value == null)
				{
					MasterXenoMateriaTargetEnemies masterXenoMateriaTargetEnemies = new MasterXenoMateriaTargetEnemies();
					ProtoReader.NoteObject(masterXenoMateriaTargetEnemies, source);
					value = masterXenoMateriaTargetEnemies;
				}
				value.enemyId = source.ReadUInt32();
			}
			if (value == null)
			{
				MasterXenoMateriaTargetEnemies masterXenoMateriaTargetEnemies3 = new MasterXenoMateriaTargetEnemies();
				ProtoReader.NoteObject(masterXenoMateriaTargetEnemies3, source);
				value = masterXenoMateriaTargetEnemies3;
			}
			return value;
		}

		/// <summary>
		/// Encodes level and luck as varint fields 1 and 2. initValue goes out as field 3 with the
		/// Fixed64 wire type, which takes eight bytes whatever the value.
		/// </summary>
		private static void Write(MedalCardInitialParams value, ProtoWriter dest)
		{
			Type type = value.GetType();
			if (type != typeof(MedalCardInitialParams))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MedalCardInitialParams), type);
			}
			uint level = value.level;
			if (level != 0U)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(level, dest);
			}
			uint luck = value.luck;
			if (luck != 0U)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(luck, dest);
			}
			double initValue = value.initValue;
			// Negative zero compares equal to 0.0, so -0.0 is omitted too, and a reader then keeps
			// its prior initValue. NaN compares unequal and is written.
			if (initValue != 0.0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, dest);
				ProtoWriter.WriteDouble(initValue, dest);
			}
		}

		/// <summary>
		/// Decodes the three fields written above, reading field 3 with ReadDouble to match the
		/// Fixed64 encoding. It uses the same lazy creation and skipping as the other Read
		/// overloads.
		/// </summary>
		private static MedalCardInitialParams Read(MedalCardInitialParams value, ProtoReader source)
		{
			for (;;)
			{
				int fieldHeader = source.ReadFieldHeader();
				if (fieldHeader <= 0)
				{
					break;
				}
				if (fieldHeader != 1)
				{
					if (fieldHeader != 2)
					{
						if (fieldHeader != 3)
						{
							if (value == null)
							{
								MedalCardInitialParams medalCardInitialParams4 = new MedalCardInitialParams();
								ProtoReader.NoteObject(medalCardInitialParams4, source);
								value = medalCardInitialParams4;
							}
							source.SkipField();
							continue;
						}
						if (value == null)
						{
							MedalCardInitialParams medalCardInitialParams = new MedalCardInitialParams();
							ProtoReader.NoteObject(medalCardInitialParams, source);
							value = medalCardInitialParams;
						}
						value.initValue = source.ReadDouble();
					}
					else
					{
						if (value == null)
						{
							MedalCardInitialParams medalCardInitialParams2 = new MedalCardInitialParams();
							ProtoReader.NoteObject(medalCardInitialParams2, source);
							value = medalCardInitialParams2;
						}
						value.luck = source.ReadUInt32();
					}
				}
				else
				{
					if (value == null)
					{
						MedalCardInitialParams medalCardInitialParams3 = new MedalCardInitialParams();
						ProtoReader.NoteObject(medalCardInitialParams3, source);
						value = medalCardInitialParams3;
					}
					value.level = source.ReadUInt32();
				}
			}
			if (value == null)
			{
				MedalCardInitialParams medalCardInitialParams5 = new MedalCardInitialParams();
				ProtoReader.NoteObject(medalCardInitialParams5, source);
				value = medalCardInitialParams5;
			}
			return value;
		}

		/// <summary>
		/// Encodes a request envelope: method as string field 15001 and data as nested sub-message
		/// field 15002. Tags this large need a three-byte header: 15001 shifted left by three, plus
		/// wire type 2, gives 120010, which exceeds the two-byte varint limit of 16383.
		/// </summary>
		private static void Write(MedalExchangeExchangeRequest value, ProtoWriter dest)
		{
			Type type = value.GetType();
			if (type != typeof(MedalExchangeExchangeRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MedalExchangeExchangeRequest), type);
			}
			string text = value.method;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(15001, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			MedalExchangeExchangeRequest.Data data = value.data;
			// A null data is omitted. A non-null one is always written, even with all members
			// zero, which produces a zero-length sub-item.
			if (data != null)
			{
				ProtoWriter.WriteFieldHeader(15002, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(data, dest);
				SG2ProtoSerializer.Write(data, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}

		/// <summary>
		/// Decodes a request envelope by dispatching on field numbers 15001 and 15002; any other
		/// field is skipped.
		/// </summary>
		private static MedalExchangeExchangeRequest Read(MedalExchangeExchangeRequest value, ProtoReader source)
		{
			for (;;)
			{
				int fieldHeader = source.ReadFieldHeader();
				if (fieldHeader <= 0)
				{
					break;
				}
				if (fieldHeader != 15001)
				{
					if (fieldHeader != 15002)
					{
						if (value == null)
						{
							MedalExchangeExchangeRequest medalExchangeExchangeRequest3 = new MedalExchangeExchangeRequest();
							ProtoReader.NoteObject(medalExchangeExchangeRequest3, source);
							value = medalExchangeExchangeRequest3;
						}
						source.SkipField();
						continue;
					}
					if (value == null)
					{
						MedalExchangeExchangeRequest medalExchangeExchangeRequest = new MedalExchangeExchangeRequest();
						ProtoReader.NoteObject(medalExchangeExchangeRequest, source);
						value = medalExchangeExchangeRequest;
					}
					// The existing data object is passed to the nested Read, so a repeated field
					// 15002 merges into it instead of replacing it. When it is null, the nested
					// Read creates one.
					MedalExchangeExchangeRequest.Data data = value.data;
					SubItemToken token = ProtoReader.StartSubItem(source);
					MedalExchangeExchangeRequest.Data data2 = SG2ProtoSerializer.Read(data, source);
					ProtoReader.EndSubItem(token, source);
					if (data2 != null)
					{
						value.data = data2;
					}
				}
				else
				{
					if (value == null)
					{
						MedalExchangeExchangeRequest medalExchangeExchangeRequest2 = new MedalExchangeExchangeRequest();
						ProtoReader.NoteObject(medalExchangeExchangeRequest2, source);
						value = medalExchangeExchangeRequest2;
					}
					// method is overwritten only by a non-null string.
					string text = source.ReadString();
					if (text != null)
					{
						value.method = text;
					}
				}
			}
			if (value == null)
			{
				MedalExchangeExchangeRequest medalExchangeExchangeRequest4 = new MedalExchangeExchangeRequest();
				ProtoReader.NoteObject(medalExchangeExchangeRequest4, source);
				value = medalExchangeExchangeRequest4;
			}
			return value;
		}

		/// <summary>
		/// Encodes the exchange parameters medalExchangeId, exchangeType and medalAmount as varint
		/// fields 1 to 3, each omitted when zero.
		/// </summary>
		private static void Write(MedalExchangeExchangeRequest.Data value, ProtoWriter dest)
		{
			Type type = value.GetType();
			if (type != typeof(MedalExchangeExchangeRequest.Data))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MedalExchangeExchangeRequest.Data), type);
			}
			uint medalExchangeId = value.medalExchangeId;
			if (medalExchangeId != 0U)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(medalExchangeId, dest);
			}
			uint exchangeType = value.exchangeType;
			if (exchangeType != 0U)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(exchangeType, dest);
			}
			uint medalAmount = value.medalAmount;
			if (medalAmount != 0U)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(medalAmount, dest);
			}
		}

		/// <summary>
		/// Decodes those three varint fields into an existing or lazily created instance; any other
		/// field number is skipped.
		/// </summary>
		private static MedalExchangeExchangeRequest.Data Read(MedalExchangeExchangeRequest.Data value, ProtoReader source)
		{
			for (;;)
			{
				int fieldHeader = source.ReadFieldHeader();
				if (fieldHeader <= 0)
				{
					break;
				}
				if (fieldHeader != 1)
				{
					if (fieldHeader != 2)
					{
						if (fieldHeader != 3)
						{
							if (value == null)
							{
								MedalExchangeExchangeRequest.Data data4 = new MedalExchangeExchangeRequest.Data();
								ProtoReader.NoteObject(data4, source);
								value = data4;
							}
							source.SkipField();
							continue;
						}
						if (value == null)
						{
							MedalExchangeExchangeRequest.Data data = new MedalExchangeExchangeRequest.Data();
							ProtoReader.NoteObject(data, source);
							value = data;
						}
						value.medalAmount = source.ReadUInt32();
					}
					else
					{
						if (value == null)
						{
							MedalExchangeExchangeRequest.Data data2 = new MedalExchangeExchangeRequest.Data();
							ProtoReader.NoteObject(data2, source);
							value = data2;
						}
						value.exchangeType = source.ReadUInt32();
					}
				}
				else
				{
					if (value == null)
					{
						MedalExchangeExchangeRequest.Data data3 = new MedalExchangeExchangeRequest.Data();
						ProtoReader.NoteObject(data3, source);
						value = data3;
					}
					value.medalExchangeId = source.ReadUInt32();
				}
			}
			if (value == null)
			{
				MedalExchangeExchangeRequest.Data data5 = new MedalExchangeExchangeRequest.Data();
				ProtoReader.NoteObject(data5, source);
				value = data5;
			}
			return value;
		}

		/// <summary>
		/// Encodes the exchange result. The string ids go out as fields 1 and 2,
		/// evolutionMaterialId as varint field 3, four maps as repeated entry sub-messages in
		/// fields 4 to 7, and userMedal as sub-message field 8.
		/// </summary>
		private static void Write(MedalExchangeExchangeResponse value, ProtoWriter dest)
		{
			Type type = value.GetType();
			if (type != typeof(MedalExchangeExchangeResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MedalExchangeExchangeResponse), type);
			}
			string text = value.accessoryId;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			text = value.cardId;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			uint evolutionMaterialId = value.evolutionMaterialId;
			if (evolutionMaterialId != 0U)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(evolutionMaterialId, dest);
			}
			UserMedalExchangeDataMap userMedalExchanges = value.userMedalExchanges;
			if (userMedalExchanges != null)
			{
				// Each map entry becomes its own field-4 record, whose body is written by the
				// KeyValuePair overload of Write. Entries follow the order the map's enumerator
				// yields them, and an empty map writes nothing.
				using (IEnumerator<KeyValuePair<uint, UserMedalExchangeData>> enumerator = userMedalExchanges.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						KeyValuePair<uint, UserMedalExchangeData> value2 = enumerator.Current;
						ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
						// A key-value pair is a struct, so null is passed to StartSubItem in place
						// of an object instance.
						SubItemToken token = ProtoWriter.StartSubItem(null, dest);
						SG2ProtoSerializer.Write(value2, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			UserAccessoryDataMap userAccessories = value.userAccessories;
			if (userAccessories != null)
			{
				// The using block disposes the enumerator even if a nested Write throws; the same
				// pattern serves fields 6 and 7.
				using (IEnumerator<KeyValuePair<string, UserAccessoryData>> enumerator2 = userAccessories.GetEnumerator())
				{
					while (enumerator2.MoveNext())
					{
						KeyValuePair<string, UserAccessoryData> value3 = enumerator2.Current;
						ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
						SubItemToken token2 = ProtoWriter.StartSubItem(null, dest);
						SG2ProtoSerializer.Write(value3, dest);
						ProtoWriter.EndSubItem(token2, dest);
					}
				}
			}
			UserCardDataMap userCards = value.userCards;
			if (userCards != null)
			{
				using (IEnumerator<KeyValuePair<string, UserCardData>> enumerator3 = userCards.GetEnumerator())
				{
					while (enumerator3.MoveNext())
					{
						KeyValuePair<string, UserCardData> value4 = enumerator3.Current;
						ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
						SubItemToken token3 = ProtoWriter.StartSubItem(null, dest);
						SG2ProtoSerializer.Write(value4, dest);
						ProtoWriter.EndSubItem(token3, dest);
					}
				}
			}
			UserEvolutionMaterialDataMap userEvolutionMaterials = value.userEvolutionMaterials;
			if (userEvolutionMaterials != null)
			{
				using (IEnumerator<KeyValuePair<uint, UserEvolutionMaterialData>> enumerator4 = userEvolutionMaterials.GetEnumerator())
				{
					while (enumerator4.MoveNext())
					{
						KeyValuePair<uint, UserEvolutionMaterialData> value5 = enumerator4.Current;
						ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
						SubItemToken token4 = ProtoWriter.StartSubItem(null, dest);
						SG2ProtoSerializer.Write(value5, dest);
						ProtoWriter.EndSubItem(token4, dest);
					}
				}
			}
			// userMedal is written last, as a length-prefixed sub-message, and only when it is
			// present.
			UserPointData userMedal = value.userMedal;
			if (userMedal != null)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				SubItemToken token5 = ProtoWriter.StartSubItem(userMedal, dest);
				SG2ProtoSerializer.Write(userMedal, dest);
				ProtoWriter.EndSubItem(token5, dest);
			}
		}
	}
