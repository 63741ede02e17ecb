public sealed partial class SG2ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills a MasterEnemyAttackDetail from the current protobuf message and returns it. The caller
	/// may pass an existing instance to merge into, or null to get a new one. Fields 1 to 21 each
	/// map to one uint member. Any field not present in the stream keeps its current value, or the
	/// type's default on a new instance. Unknown field numbers are skipped rather than rejected, so
	/// messages carrying extra fields still decode.
	/// </summary>
	private static global::JALNORO.MasterEnemyAttackDetail Read(global::JALNORO.MasterEnemyAttackDetail value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		// Fields may arrive in any order, and a repeated number simply overwrites the earlier
		// value.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The instance is created lazily, on the first field actually read. NoteObject
				// registers it with the reader before any member is set, so reference tracking
				// sees the same object the caller gets back.
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail = new global::JALNORO.MasterEnemyAttackDetail();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail, source);
					value = masterEnemyAttackDetail;
				}
				// Each uint member is read as a varint. For example, bytes 0x08 0x05 give field 1
				// with value 5, so skillType becomes 5.
				value.skillType = source.ReadUInt32();
				break;
			}
			case 2:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail2 = new global::JALNORO.MasterEnemyAttackDetail();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail2, source);
					value = masterEnemyAttackDetail2;
				}
				value.range = source.ReadUInt32();
				break;
			}
			case 3:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail3 = new global::JALNORO.MasterEnemyAttackDetail();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail3, source);
					value = masterEnemyAttackDetail3;
				}
				value.attackValue = source.ReadUInt32();
				break;
			}
			case 4:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail4 = new global::JALNORO.MasterEnemyAttackDetail();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail4, source);
					value = masterEnemyAttackDetail4;
				}
				value.minAttackNum = source.ReadUInt32();
				break;
			}
			case 5:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail5 = new global::JALNORO.MasterEnemyAttackDetail();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail5, source);
					value = masterEnemyAttackDetail5;
				}
				value.maxAttackNum = source.ReadUInt32();
				break;
			}
			case 6:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail6 = new global::JALNORO.MasterEnemyAttackDetail();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail6, source);
					value = masterEnemyAttackDetail6;
				}
				value.minAttackValue = source.ReadUInt32();
				break;
			}
			case 7:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail7 = new global::JALNORO.MasterEnemyAttackDetail();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail7, source);
					value = masterEnemyAttackDetail7;
				}
				value.maxAttackValue = source.ReadUInt32();
				break;
			}
			case 8:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail8 = new global::JALNORO.MasterEnemyAttackDetail();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail8, source);
					value = masterEnemyAttackDetail8;
				}
				value.jobType = source.ReadUInt32();
				break;
			}
			case 9:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail9 = new global::JALNORO.MasterEnemyAttackDetail();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail9, source);
					value = masterEnemyAttackDetail9;
				}
				value.recoverPercentOfMaxHitpoint = source.ReadUInt32();
				break;
			}
			case 10:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail10 = new global::JALNORO.MasterEnemyAttackDetail();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail10, source);
					value = masterEnemyAttackDetail10;
				}
				value.upValueType = source.ReadUInt32();
				break;
			}
			case 11:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail11 = new global::JALNORO.MasterEnemyAttackDetail();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail11, source);
					value = masterEnemyAttackDetail11;
				}
				value.attackUpValue = source.ReadUInt32();
				break;
			}
			case 12:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail12 = new global::JALNORO.MasterEnemyAttackDetail();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail12, source);
					value = masterEnemyAttackDetail12;
				}
				value.defenseUpValue = source.ReadUInt32();
				break;
			}
			case 13:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail13 = new global::JALNORO.MasterEnemyAttackDetail();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail13, source);
					value = masterEnemyAttackDetail13;
				}
				value.durationTurn = source.ReadUInt32();
				break;
			}
			case 14:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail14 = new global::JALNORO.MasterEnemyAttackDetail();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail14, source);
					value = masterEnemyAttackDetail14;
				}
				value.downValueType = source.ReadUInt32();
				break;
			}
			case 15:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail15 = new global::JALNORO.MasterEnemyAttackDetail();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail15, source);
					value = masterEnemyAttackDetail15;
				}
				value.attackDownValue = source.ReadUInt32();
				break;
			}
			case 16:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail16 = new global::JALNORO.MasterEnemyAttackDetail();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail16, source);
					value = masterEnemyAttackDetail16;
				}
				value.defenseDownValue = source.ReadUInt32();
				break;
			}
			case 17:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail17 = new global::JALNORO.MasterEnemyAttackDetail();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail17, source);
					value = masterEnemyAttackDetail17;
				}
				value.badStatusType = source.ReadUInt32();
				break;
			}
			case 18:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail18 = new global::JALNORO.MasterEnemyAttackDetail();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail18, source);
					value = masterEnemyAttackDetail18;
				}
				value.probabilityValue = source.ReadUInt32();
				break;
			}
			case 19:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail19 = new global::JALNORO.MasterEnemyAttackDetail();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail19, source);
					value = masterEnemyAttackDetail19;
				}
				value.category = source.ReadUInt32();
				break;
			}
			case 20:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail20 = new global::JALNORO.MasterEnemyAttackDetail();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail20, source);
					value = masterEnemyAttackDetail20;
				}
				value.valueType = source.ReadUInt32();
				break;
			}
			case 21:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail21 = new global::JALNORO.MasterEnemyAttackDetail();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail21, source);
					value = masterEnemyAttackDetail21;
				}
				value.attackValueType = source.ReadUInt32();
				break;
			}
			// An unknown field number still forces the instance to exist. The result is then
			// non-null even when every field in the message is unrecognised.
			default:
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail22 = new global::JALNORO.MasterEnemyAttackDetail();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail22, source);
					value = masterEnemyAttackDetail22;
				}
				// SkipField consumes the unknown field's payload according to its wire type, so
				// the next ReadFieldHeader starts on a field boundary.
				source.SkipField();
				break;
			}
		}
		// This covers an empty message, where the loop never runs. The method returns a registered
		// new instance instead of null.
		if (value == null)
		{
			global::JALNORO.MasterEnemyAttackDetail masterEnemyAttackDetail23 = new global::JALNORO.MasterEnemyAttackDetail();
			global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackDetail23, source);
			value = masterEnemyAttackDetail23;
		}
		return value;
	}

	/// <summary>
	/// Writes a MasterEnemyAttackPattern as up to three varint fields. Each value that is zero is
	/// left out, and Read fills that member back in as 0. The value must not be null, because
	/// GetType is called on it first.
	/// </summary>
	private static void Write(global::JALNORO.MasterEnemyAttackPattern value, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. An instance of a derived class makes
		// ThrowUnexpectedSubtype throw, because its extra members would otherwise be silently
		// dropped.
		if (value.GetType() != typeof(global::JALNORO.MasterEnemyAttackPattern))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterEnemyAttackPattern), value.GetType());
		}
		uint turn = value.turn;
		// A zero turn writes nothing. Turn 3 writes header byte 0x08 (field 1 shifted left by
		// three, wire type 0) followed by 0x03.
		if (turn != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(turn, dest);
		}
		uint attackId = value.attackId;
		if (attackId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(attackId, dest);
		}
		uint attackMotion = value.attackMotion;
		if (attackMotion != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(attackMotion, dest);
		}
	}

	/// <summary>
	/// Mirror of the MasterEnemyAttackPattern Write. Fields 1 to 3 fill turn, attackId and
	/// attackMotion. The instance is created on the first field, or at the end if the message is
	/// empty. Other field numbers are skipped.
	/// </summary>
	private static global::JALNORO.MasterEnemyAttackPattern Read(global::JALNORO.MasterEnemyAttackPattern value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackPattern masterEnemyAttackPattern4 = new global::JALNORO.MasterEnemyAttackPattern();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackPattern4, source);
					value = masterEnemyAttackPattern4;
				}
				// An absent field keeps its existing value. When merging into a caller-supplied
				// instance, only fields present in the stream change.
				value.turn = source.ReadUInt32();
				break;
			}
			case 2:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackPattern masterEnemyAttackPattern2 = new global::JALNORO.MasterEnemyAttackPattern();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackPattern2, source);
					value = masterEnemyAttackPattern2;
				}
				value.attackId = source.ReadUInt32();
				break;
			}
			case 3:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackPattern masterEnemyAttackPattern3 = new global::JALNORO.MasterEnemyAttackPattern();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackPattern3, source);
					value = masterEnemyAttackPattern3;
				}
				value.attackMotion = source.ReadUInt32();
				break;
			}
			default:
				if (value == null)
				{
					global::JALNORO.MasterEnemyAttackPattern masterEnemyAttackPattern = new global::JALNORO.MasterEnemyAttackPattern();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackPattern, source);
					value = masterEnemyAttackPattern;
				}
				// An unknown field is discarded by wire type, so a newer message with extra fields
				// still reads.
				source.SkipField();
				break;
			}
		}
		// This case is an empty nested message, for example a pattern whose three members were all
		// zero when written. It still produces an instance, so list readers never add null.
		if (value == null)
		{
			global::JALNORO.MasterEnemyAttackPattern masterEnemyAttackPattern5 = new global::JALNORO.MasterEnemyAttackPattern();
			global::ProtoBuf.ProtoReader.NoteObject(masterEnemyAttackPattern5, source);
			value = masterEnemyAttackPattern5;
		}
		return value;
	}

	/// <summary>
	/// Writes a MasterEnemyData in field order. It emits strings 1 and 2, varints 3 to 5, repeated
	/// varint 6, then varints 7 and 8. Null strings, zero numbers and a null list are omitted. The
	/// value itself must be non-null.
	/// </summary>
	private static void Write(global::JALNORO.MasterEnemyData value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::JALNORO.MasterEnemyData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterEnemyData), value.GetType());
		}
		string name = value.name;
		// Only null is skipped here. An empty string is still written, as a header followed by
		// length 0.
		if (name != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(name, dest);
		}
		string description = value.description;
		if (description != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(description, dest);
		}
		uint race = value.race;
		if (race != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(race, dest);
		}
		uint parameterId = value.parameterId;
		if (parameterId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(parameterId, dest);
		}
		uint logicId = value.logicId;
		if (logicId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(logicId, dest);
		}
		// The specialties list is written unpacked, one header per element. An empty list writes
		// nothing at all, and so does a null one. For example, [2, 7] writes 0x30 0x02 0x30 0x07.
		System.Collections.Generic.List<uint> specialties = value.specialties;
		if (specialties != null)
		{
			foreach (uint item in specialties)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(item, dest);
			}
		}
		// modelId and scaleSize follow the list in the output. Read accepts them in any position.
		uint modelId = value.modelId;
		if (modelId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(modelId, dest);
		}
		uint scaleSize = value.scaleSize;
		if (scaleSize != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(scaleSize, dest);
		}
	}

	/// <summary>
	/// Fills a MasterEnemyData from the current message, merging into value if one is given.
	/// Strings replace members only when non-null. The specialties case accepts both the unpacked
	/// form this class writes and the packed form, appending to any existing list. Unknown fields
	/// are skipped, and an empty message yields a new registered instance.
	/// </summary>
	private static global::JALNORO.MasterEnemyData Read(global::JALNORO.MasterEnemyData value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyData masterEnemyData8 = new global::JALNORO.MasterEnemyData();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyData8, source);
					value = masterEnemyData8;
				}
				global::JALNORO.MasterEnemyData masterEnemyData9 = value;
				string text3 = source.ReadString();
				// The assignment is guarded, so a null from ReadString cannot overwrite a name
				// already set on a merged instance.
				if (text3 != null)
				{
					masterEnemyData9.name = text3;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyData masterEnemyData6 = new global::JALNORO.MasterEnemyData();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyData6, source);
					value = masterEnemyData6;
				}
				global::JALNORO.MasterEnemyData masterEnemyData7 = value;
				// The same guard applies to description.
				string text2 = source.ReadString();
				if (text2 != null)
				{
					masterEnemyData7.description = text2;
				}
				break;
			}
			case 3:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyData masterEnemyData3 = new global::JALNORO.MasterEnemyData();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyData3, source);
					value = masterEnemyData3;
				}
				value.race = source.ReadUInt32();
				break;
			}
			case 4:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyData masterEnemyData2 = new global::JALNORO.MasterEnemyData();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyData2, source);
					value = masterEnemyData2;
				}
				value.parameterId = source.ReadUInt32();
				break;
			}
			case 5:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyData masterEnemyData = new global::JALNORO.MasterEnemyData();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyData, source);
					value = masterEnemyData;
				}
				value.logicId = source.ReadUInt32();
				break;
			}
			case 6:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyData masterEnemyData4 = new global::JALNORO.MasterEnemyData();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyData4, source);
					value = masterEnemyData4;
				}
				global::JALNORO.MasterEnemyData masterEnemyData5 = value;
				// list2 remembers the list originally on the instance. This lets the code decide
				// afterwards whether the member must be replaced, or was filled in place.
				System.Collections.Generic.List<uint> list = masterEnemyData5.specialties;
				System.Collections.Generic.List<uint> list2 = list;
				// A missing list is replaced by a local new one. Items are then appended either to
				// the instance's own list or to this new one.
				if (list == null)
				{
					list = new System.Collections.Generic.List<uint>();
				}
				// Wire type Variant means unpacked elements, each with its own header. Wire type
				// String means a packed block of varints behind a single length prefix.
				if (source.WireType != global::ProtoBuf.WireType.String)
				{
					// The field number is captured so TryReadFieldHeader can keep consuming
					// directly repeated headers of field 6. Each of these appends another element
					// without leaving this case.
					int fieldNumber2 = source.FieldNumber;
					// TryReadFieldHeader advances only when the next header has the same number.
					// For 0x30 0x02 0x30 0x07 0x38 0x01, two items are added and the loop stops
					// before field 7.
					do
					{
						list.Add(source.ReadUInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber2));
				}
				else
				{
					// In the packed form, StartSubItem bounds reading to the length prefix.
					// HasSubValue stays true until those bytes are used up. For example, 0x32 0x02
					// 0x02 0x07 adds 2 and 7.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
					{
						list.Add(source.ReadUInt32());
					}
					// EndSubItem restores the outer message limit. Without it, the following
					// fields would be read against the packed block's bounds.
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				// If the original list was non-null, it was filled in place and needs no
				// assignment. Only a newly created list is stored, which sets specialties on first
				// use.
				list2 = ((list2 == list) ? null : list);
				if (list2 != null)
				{
					masterEnemyData5.specialties = list2;
				}
				break;
			}
			case 7:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyData masterEnemyData10 = new global::JALNORO.MasterEnemyData();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyData10, source);
					value = masterEnemyData10;
				}
				// Like the other scalar cases, a repeated field 7 overwrites the earlier value
				// rather than accumulating.
				value.modelId = source.ReadUInt32();
				break;
			}
			case 8:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyData masterEnemyData11 = new global::JALNORO.MasterEnemyData();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyData11, source);
					value = masterEnemyData11;
				}
				value.scaleSize = source.ReadUInt32();
				break;
			}
			default:
				if (value == null)
				{
					global::JALNORO.MasterEnemyData masterEnemyData12 = new global::JALNORO.MasterEnemyData();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyData12, source);
					value = masterEnemyData12;
				}
				// Unknown field numbers are discarded, so a stream with fields beyond 8 still
				// decodes the known ones.
				source.SkipField();
				break;
			}
		}
		// An empty message still yields a registered instance with default members, never null.
		if (value == null)
		{
			global::JALNORO.MasterEnemyData masterEnemyData13 = new global::JALNORO.MasterEnemyData();
			global::ProtoBuf.ProtoReader.NoteObject(masterEnemyData13, source);
			value = masterEnemyData13;
		}
		return value;
	}

	/// <summary>
	/// Writes each enemy as its own length-delimited field 1. A null list writes nothing, and so
	/// does an empty list. Each element is passed to the MasterEnemy Write overload, so an element
	/// must be non-null for that call.
	/// </summary>
	private static void Write(global::JALNORO.MasterEnemyGroupData value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::JALNORO.MasterEnemyGroupData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterEnemyGroupData), value.GetType());
		}
		System.Collections.Generic.List<global::JALNORO.MasterEnemy> enemyList = value.enemyList;
		if (enemyList != null)
		{
			foreach (global::JALNORO.MasterEnemy item in enemyList)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// StartSubItem opens a length-prefixed region that EndSubItem closes. The nested
				// enemy's fields can then be written before its size is known.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				global::SG2ProtoSerializer.Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	/// <summary>
	/// Reads MasterEnemyGroupData, appending each field 1 sub-message to enemyList as a new
	/// MasterEnemy. Items are added to the existing list when there is one, so merging into an
	/// instance extends rather than replaces the list. Other fields are skipped.
	/// </summary>
	private static global::JALNORO.MasterEnemyGroupData Read(global::JALNORO.MasterEnemyGroupData value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyGroupData masterEnemyGroupData4 = new global::JALNORO.MasterEnemyGroupData();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyGroupData4, source);
					value = masterEnemyGroupData4;
				}
				global::JALNORO.MasterEnemyGroupData masterEnemyGroupData5 = value;
				System.Collections.Generic.List<global::JALNORO.MasterEnemy> list = masterEnemyGroupData5.enemyList;
				System.Collections.Generic.List<global::JALNORO.MasterEnemy> list2 = list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<global::JALNORO.MasterEnemy>();
				}
				// Consecutive field 1 entries are read in one pass. Entries separated by other
				// fields re-enter this case and append to the same list.
				int fieldNumber2 = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<global::JALNORO.MasterEnemy> list3 = list;
					// The nested reader sees only the sub-message bytes. Its field loop ends at
					// the length prefix, not at the end of the outer message.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the nested Read create each enemy. Elements are therefore
					// never shared with anything already in the list.
					global::JALNORO.MasterEnemy item = global::SG2ProtoSerializer.Read((global::JALNORO.MasterEnemy)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list3.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				// A list that already existed was extended in place. Only a newly created list is
				// assigned back to enemyList.
				list2 = ((list2 == list) ? null : list);
				if (list2 != null)
				{
					masterEnemyGroupData5.enemyList = list2;
				}
				break;
			}
			default:
				if (value == null)
				{
					global::JALNORO.MasterEnemyGroupData masterEnemyGroupData = new global::JALNORO.MasterEnemyGroupData();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyGroupData, source);
					value = masterEnemyGroupData;
				}
				// Fields other than 1 are skipped, leaving enemyList untouched.
				source.SkipField();
				break;
			}
		}
		// An empty message returns a new instance whose enemyList is left as the type initialises
		// it.
		if (value == null)
		{
			global::JALNORO.MasterEnemyGroupData masterEnemyGroupData2 = new global::JALNORO.MasterEnemyGroupData();
			global::ProtoBuf.ProtoReader.NoteObject(masterEnemyGroupData2, source);
			value = masterEnemyGroupData2;
		}
		return value;
	}

	/// <summary>
	/// Writes each attack pattern as a length-delimited field 1, in list order. Read appends them
	/// in the same order, so the order of patterns survives a round trip. A null or empty list
	/// writes nothing.
	/// </summary>
	private static void Write(global::JALNORO.MasterEnemyLogicData value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::JALNORO.MasterEnemyLogicData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterEnemyLogicData), value.GetType());
		}
		System.Collections.Generic.List<global::JALNORO.MasterEnemyAttackPattern> attackPattern = value.attackPattern;
		if (attackPattern != null)
		{
			foreach (global::JALNORO.MasterEnemyAttackPattern item in attackPattern)
			{
				// Header byte 0x0A (field 1, wire type 2) precedes each pattern's length prefix.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				global::SG2ProtoSerializer.Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	/// <summary>
	/// Reads MasterEnemyLogicData by appending each field 1 sub-message to attackPattern through
	/// the MasterEnemyAttackPattern Read. Existing entries are kept, and the list is assigned only
	/// if it was null. Unknown fields are skipped, and an empty message yields a new instance.
	/// </summary>
	private static global::JALNORO.MasterEnemyLogicData Read(global::JALNORO.MasterEnemyLogicData value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyLogicData masterEnemyLogicData4 = new global::JALNORO.MasterEnemyLogicData();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyLogicData4, source);
					value = masterEnemyLogicData4;
				}
				global::JALNORO.MasterEnemyLogicData masterEnemyLogicData5 = value;
				System.Collections.Generic.List<global::JALNORO.MasterEnemyAttackPattern> list = masterEnemyLogicData5.attackPattern;
				System.Collections.Generic.List<global::JALNORO.MasterEnemyAttackPattern> list2 = list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<global::JALNORO.MasterEnemyAttackPattern>();
				}
				// The captured field number lets the do-while take every directly following field
				// 1 entry in one pass.
				int fieldNumber2 = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<global::JALNORO.MasterEnemyAttackPattern> list3 = list;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Each pattern is decoded from null. A pattern written with all-zero members
					// comes back as an instance with all zeros, not as null.
					global::JALNORO.MasterEnemyAttackPattern item = global::SG2ProtoSerializer.Read((global::JALNORO.MasterEnemyAttackPattern)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					list3.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				// As with the other list readers, assignment happens only when this method created
				// the list.
				list2 = ((list2 == list) ? null : list);
				if (list2 != null)
				{
					masterEnemyLogicData5.attackPattern = list2;
				}
				break;
			}
			default:
				if (value == null)
				{
					global::JALNORO.MasterEnemyLogicData masterEnemyLogicData = new global::JALNORO.MasterEnemyLogicData();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyLogicData, source);
					value = masterEnemyLogicData;
				}
				source.SkipField();
				break;
			}
		}
		if (value == null)
		{
			global::JALNORO.MasterEnemyLogicData masterEnemyLogicData2 = new global::JALNORO.MasterEnemyLogicData();
			global::ProtoBuf.ProtoReader.NoteObject(masterEnemyLogicData2, source);
			value = masterEnemyLogicData2;
		}
		return value;
	}

	/// <summary>
	/// Writes hitpoint, attack and defense as varint fields 1 to 3, omitting zeros. A parameter
	/// block with all three at zero becomes an empty message.
	/// </summary>
	private static void Write(global::JALNORO.MasterEnemyParameterData value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::JALNORO.MasterEnemyParameterData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterEnemyParameterData), value.GetType());
		}
		uint hitpoint = value.hitpoint;
		if (hitpoint != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(hitpoint, dest);
		}
		uint attack = value.attack;
		if (attack != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(attack, dest);
		}
		uint defense = value.defense;
		if (defense != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(defense, dest);
		}
	}

	/// <summary>
	/// Reads fields 1 to 3 into hitpoint, attack and defense. Absent fields keep their current or
	/// default values, and other numbers are skipped. An empty message still returns a new
	/// instance.
	/// </summary>
	private static global::JALNORO.MasterEnemyParameterData Read(global::JALNORO.MasterEnemyParameterData value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyParameterData masterEnemyParameterData4 = new global::JALNORO.MasterEnemyParameterData();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyParameterData4, source);
					value = masterEnemyParameterData4;
				}
				// ReadUInt32 reads the varint directly into the uint member. For example, 0x08
				// 0xAC 0x02 sets hitpoint to 300.
				value.hitpoint = source.ReadUInt32();
				break;
			}
			case 2:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyParameterData masterEnemyParameterData2 = new global::JALNORO.MasterEnemyParameterData();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyParameterData2, source);
					value = masterEnemyParameterData2;
				}
				value.attack = source.ReadUInt32();
				break;
			}
			case 3:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyParameterData masterEnemyParameterData3 = new global::JALNORO.MasterEnemyParameterData();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyParameterData3, source);
					value = masterEnemyParameterData3;
				}
				value.defense = source.ReadUInt32();
				break;
			}
			default:
				if (value == null)
				{
					global::JALNORO.MasterEnemyParameterData masterEnemyParameterData = new global::JALNORO.MasterEnemyParameterData();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyParameterData, source);
					value = masterEnemyParameterData;
				}
				source.SkipField();
				break;
			}
		}
		if (value == null)
		{
			global::JALNORO.MasterEnemyParameterData masterEnemyParameterData5 = new global::JALNORO.MasterEnemyParameterData();
			global::ProtoBuf.ProtoReader.NoteObject(masterEnemyParameterData5, source);
			value = masterEnemyParameterData5;
		}
		return value;
	}

	/// <summary>
	/// Writes the map as repeated field 1 entries, one per key/value pair, in the map's enumeration
	/// order. Each pair is serialised by the KeyValuePair&lt;uint, MasterEnemyParameterData&gt;
	/// Write overload inside its own length-delimited sub-item. An empty map writes nothing.
	/// </summary>
	private static void Write(global::JALNORO.MasterEnemyParameterLevelDataMap value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::JALNORO.MasterEnemyParameterLevelDataMap))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterEnemyParameterLevelDataMap), value.GetType());
		}
		foreach (System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyParameterData> item in value)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// No object is passed to StartSubItem here, since a pair is a value type. The token
			// still brackets the pair's bytes with their length.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
			global::SG2ProtoSerializer.Write(item, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Reads a MasterEnemyParameterLevelDataMap by decoding each field 1 sub-message as a key/value
	/// pair. Each pair is added to the map, merging into value when one is supplied. Other field
	/// numbers are skipped, and an empty message yields a new registered instance.
	/// </summary>
	private static global::JALNORO.MasterEnemyParameterLevelDataMap Read(global::JALNORO.MasterEnemyParameterLevelDataMap value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyParameterLevelDataMap masterEnemyParameterLevelDataMap2 = new global::JALNORO.MasterEnemyParameterLevelDataMap();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyParameterLevelDataMap2, source);
					value = masterEnemyParameterLevelDataMap2;
				}
				value = value ?? new global::JALNORO.MasterEnemyParameterLevelDataMap();
				// The field number is captured so every directly repeated pair entry is consumed
				// in this one loop.
				int fieldNumber2 = source.FieldNumber;
				do
				{
					// Each decoded pair goes through the map's ICollection Add. How a key that is
					// already present is treated depends on that collection's own Add.
					global::JALNORO.MasterEnemyParameterLevelDataMap obj = value;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The pair reader starts from a default pair, so each entry's key and value
					// come only from its own sub-message.
					global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyParameterData> keyValuePair = global::SG2ProtoSerializer.Read(default(global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyParameterData>), source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyParameterData>>)obj).Add(keyValuePair);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				break;
			}
			default:
				if (value == null)
				{
					global::JALNORO.MasterEnemyParameterLevelDataMap masterEnemyParameterLevelDataMap = new global::JALNORO.MasterEnemyParameterLevelDataMap();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyParameterLevelDataMap, source);
					value = masterEnemyParameterLevelDataMap;
				}
				// Unknown fields are skipped, leaving the map's existing entries as they are.
				source.SkipField();
				break;
			}
		}
		// An empty message returns an empty, registered map rather than null.
		if (value == null)
		{
			global::JALNORO.MasterEnemyParameterLevelDataMap masterEnemyParameterLevelDataMap3 = new global::JALNORO.MasterEnemyParameterLevelDataMap();
			global::ProtoBuf.ProtoReader.NoteObject(masterEnemyParameterLevelDataMap3, source);
			value = masterEnemyParameterLevelDataMap3;
		}
		return value;
	}

	/// <summary>
	/// Writes the single jobType member as varint field 1, or nothing if it is zero. Such an entry
	/// is therefore an empty sub-message when nested in a map.
	/// </summary>
	private static void Write(global::JALNORO.MasterEnemyRaceDisadvantageousData value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::JALNORO.MasterEnemyRaceDisadvantageousData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterEnemyRaceDisadvantageousData), value.GetType());
		}
		uint jobType = value.jobType;
		if (jobType != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32(jobType, dest);
		}
	}

	/// <summary>
	/// Reads field 1 into jobType and skips all other fields. A message without field 1, including
	/// an empty one, returns an instance with jobType left at its default.
	/// </summary>
	private static global::JALNORO.MasterEnemyRaceDisadvantageousData Read(global::JALNORO.MasterEnemyRaceDisadvantageousData value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (value == null)
				{
					global::JALNORO.MasterEnemyRaceDisadvantageousData masterEnemyRaceDisadvantageousData2 = new global::JALNORO.MasterEnemyRaceDisadvantageousData();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyRaceDisadvantageousData2, source);
					value = masterEnemyRaceDisadvantageousData2;
				}
				// jobType is overwritten on each occurrence of field 1, so the last one in the
				// stream wins.
				value.jobType = source.ReadUInt32();
				break;
			}
			default:
				if (value == null)
				{
					global::JALNORO.MasterEnemyRaceDisadvantageousData masterEnemyRaceDisadvantageousData = new global::JALNORO.MasterEnemyRaceDisadvantageousData();
					global::ProtoBuf.ProtoReader.NoteObject(masterEnemyRaceDisadvantageousData, source);
					value = masterEnemyRaceDisadvantageousData;
				}
				source.SkipField();
				break;
			}
		}
		// This check ensures a map value read from an empty sub-message is an instance and not
		// null.
		if (value == null)
		{
			global::JALNORO.MasterEnemyRaceDisadvantageousData masterEnemyRaceDisadvantageousData3 = new global::JALNORO.MasterEnemyRaceDisadvantageousData();
			global::ProtoBuf.ProtoReader.NoteObject(masterEnemyRaceDisadvantageousData3, source);
			value = masterEnemyRaceDisadvantageousData3;
		}
		return value;
	}

	/// <summary>
	/// Writes the map as repeated length-delimited field 1 entries, one per pair in enumeration
	/// order. Each entry is encoded by the KeyValuePair&lt;uint,
	/// MasterEnemyRaceDisadvantageousData&gt; Write overload. The map must be non-null, because
	/// GetType is called on it before enumeration.
	/// </summary>
	private static void Write(global::JALNORO.MasterEnemyRaceDisadvantageousDataMap value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::JALNORO.MasterEnemyRaceDisadvantageousDataMap))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.MasterEnemyRaceDisadvantageousDataMap), value.GetType());
		}
		// Each pair gets its own header and length prefix. A map with three entries therefore
		// writes three field 1 sub-messages.
		foreach (System.Collections.Generic.KeyValuePair<uint, global::JALNORO.MasterEnemyRaceDisadvantageousData> item in value)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
			// The pair is written between StartSubItem and EndSubItem, so its length prefix covers
			// exactly the pair's bytes.
			global::SG2ProtoSerializer.Write(item, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}
}
