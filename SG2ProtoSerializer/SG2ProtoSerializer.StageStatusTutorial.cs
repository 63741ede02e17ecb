public sealed partial class SG2ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Rebuilds a WaveDropRewardMap by looping over field headers until ReadFieldHeader returns 0,
	/// which marks the end of the enclosing sub-message or stream. Field 1 carries the map entries
	/// and any other field number is skipped, so unknown data is tolerated rather than rejected.
	/// Entries are added to the instance passed in, so reading into an existing map appends to it.
	/// </summary>
	private static global::JALNORO.WaveDropRewardMap Read(global::JALNORO.WaveDropRewardMap instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				// Every branch creates the target lazily and registers it with the reader through
				// NoteObject before using it. A null argument therefore still yields an object,
				// even when only unknown fields arrive.
				if (instance == null)
				{
					global::JALNORO.WaveDropRewardMap obj = new global::JALNORO.WaveDropRewardMap();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				// SkipField uses the wire type from the header just read to step over the value,
				// so the next ReadFieldHeader starts at the following field.
				reader.SkipField();
				break;
			case 1:
			{
				if (instance == null)
				{
					global::JALNORO.WaveDropRewardMap obj2 = new global::JALNORO.WaveDropRewardMap();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				if (instance == null)
				{
					instance = new global::JALNORO.WaveDropRewardMap();
				}
				// The field number is kept so that the do/while below can consume a run of
				// consecutive repeated entries in one pass. TryReadFieldHeader only advances when
				// the next header has this same number; any other header is left for the outer
				// loop to read.
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::JALNORO.WaveDropRewardMap key = instance;
					// Each entry starts from a default pair. The pair overload of Read fills in
					// the key and value from the entry's own length-prefixed sub-message, and
					// StartSubItem/EndSubItem keep that read inside the entry's bounds.
					System.Collections.Generic.KeyValuePair<uint, global::JALNORO.EnemyDropRewardMap> item = default(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.EnemyDropRewardMap>);
					System.Collections.Generic.KeyValuePair<uint, global::JALNORO.EnemyDropRewardMap> item2 = item;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					System.Collections.Generic.KeyValuePair<uint, global::JALNORO.EnemyDropRewardMap> value = Read(item2, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<uint, global::JALNORO.EnemyDropRewardMap>>)key).Add(value);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			}
		}
		// This branch is reached with a null instance only when no field header was read at all,
		// for example in a zero-length sub-message. An empty registered object is returned, so
		// this reader never returns null.
		if (instance == null)
		{
			global::JALNORO.WaveDropRewardMap obj3 = new global::JALNORO.WaveDropRewardMap();
			ProtoBuf.ProtoReader.NoteObject(obj3, reader);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Writes a StageStatus as one optional boolean field. The exact-type check throws for any
	/// subclass, because only this type's members are encoded here.
	/// </summary>
	private static void Write(global::JALNORO.StageStatus instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::JALNORO.StageStatus))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.StageStatus), instance.GetType());
		}
		bool complete = instance.complete;
		// Only true is written, as header byte 0x08 followed by 0x01. False is left off the wire,
		// so a StageStatus with complete == false encodes as zero bytes and reads back with the
		// default value.
		if (complete)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(complete, writer);
		}
	}

	/// <summary>
	/// Mirrors the writer: field 1 sets complete and anything else is skipped. If an existing
	/// instance is passed in and field 1 is absent, its current complete value is kept rather than
	/// reset to false.
	/// </summary>
	private static global::JALNORO.StageStatus Read(global::JALNORO.StageStatus instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					global::JALNORO.StageStatus obj = new global::JALNORO.StageStatus();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				reader.SkipField();
				break;
			case 1:
				if (instance == null)
				{
					global::JALNORO.StageStatus obj2 = new global::JALNORO.StageStatus();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				instance.complete = reader.ReadBoolean();
				break;
			}
		}
		if (instance == null)
		{
			global::JALNORO.StageStatus obj3 = new global::JALNORO.StageStatus();
			ProtoBuf.ProtoReader.NoteObject(obj3, reader);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Writes start and end as varint fields 1 and 2, each omitted when zero. For start = 0 and end
	/// = 5, only the bytes 0x10 0x05 are emitted, and a reader that creates a new object leaves
	/// start at 0.
	/// </summary>
	private static void Write(global::JALNORO.StageStory instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::JALNORO.StageStory))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.StageStory), instance.GetType());
		}
		uint start = instance.start;
		if (start != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(start, writer);
		}
		uint end = instance.end;
		if (end != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(end, writer);
		}
	}

	/// <summary>
	/// Reads fields 1 and 2 back into start and end, in whatever order they arrive. If the same
	/// number appears twice, the later value overwrites the earlier one.
	/// </summary>
	private static global::JALNORO.StageStory Read(global::JALNORO.StageStory instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					global::JALNORO.StageStory obj = new global::JALNORO.StageStory();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				reader.SkipField();
				break;
			case 1:
				if (instance == null)
				{
					global::JALNORO.StageStory obj2 = new global::JALNORO.StageStory();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				instance.start = reader.ReadUInt32();
				break;
			case 2:
				if (instance == null)
				{
					global::JALNORO.StageStory obj3 = new global::JALNORO.StageStory();
					ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					instance = obj3;
				}
				instance.end = reader.ReadUInt32();
				break;
			}
		}
		// An empty message gives a new StageStory with start and end both 0, the same result as
		// writing an object whose two values are zero.
		if (instance == null)
		{
			global::JALNORO.StageStory obj4 = new global::JALNORO.StageStory();
			ProtoBuf.ProtoReader.NoteObject(obj4, reader);
			instance = obj4;
		}
		return instance;
	}

	/// <summary>
	/// StateConditionData stores State under field number 10, so its header is (10 &lt;&lt; 3) | 0
	/// = 80, which still fits in one byte. Readers must use 10, not 1, for this value.
	/// </summary>
	private static void Write(global::JALNORO.StateConditionData instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::JALNORO.StateConditionData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.StateConditionData), instance.GetType());
		}
		int state = instance.State;
		// Zero is not written. A negative State is written by WriteInt32 as a varint of its
		// sign-extended 64-bit form, which takes ten bytes.
		if (state != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(state, writer);
		}
	}

	/// <summary>
	/// Only field 10 is recognised. Fields 1 to 9 and any others are skipped, so data written with
	/// a different numbering would be dropped silently.
	/// </summary>
	private static global::JALNORO.StateConditionData Read(global::JALNORO.StateConditionData instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					global::JALNORO.StateConditionData obj = new global::JALNORO.StateConditionData();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				reader.SkipField();
				break;
			case 10:
				if (instance == null)
				{
					global::JALNORO.StateConditionData obj2 = new global::JALNORO.StateConditionData();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				instance.State = reader.ReadInt32();
				break;
			}
		}
		if (instance == null)
		{
			global::JALNORO.StateConditionData obj3 = new global::JALNORO.StateConditionData();
			ProtoBuf.ProtoReader.NoteObject(obj3, reader);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Status has the same single-boolean layout as StageStatus, so the bytes for one can be read
	/// as the other. Only true is emitted.
	/// </summary>
	private static void Write(global::JALNORO.Status instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::JALNORO.Status))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.Status), instance.GetType());
		}
		bool complete = instance.complete;
		if (complete)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(complete, writer);
		}
	}

	/// <summary>
	/// The complete value is set from field 1 only when that field is present. An existing instance
	/// passed in keeps its value otherwise.
	/// </summary>
	private static global::JALNORO.Status Read(global::JALNORO.Status instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					global::JALNORO.Status obj = new global::JALNORO.Status();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				reader.SkipField();
				break;
			case 1:
				if (instance == null)
				{
					global::JALNORO.Status obj2 = new global::JALNORO.Status();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				instance.complete = reader.ReadBoolean();
				break;
			}
		}
		if (instance == null)
		{
			global::JALNORO.Status obj3 = new global::JALNORO.Status();
			ProtoBuf.ProtoReader.NoteObject(obj3, reader);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// SubstituteConditionData uses field numbers 10 and 20. The header for field 20 is (20
	/// &lt;&lt; 3) = 160, which needs two varint bytes, while field 10's header fits in one.
	/// </summary>
	private static void Write(global::JALNORO.SubstituteConditionData instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::JALNORO.SubstituteConditionData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.SubstituteConditionData), instance.GetType());
		}
		int lessHp = instance.LessHp;
		if (lessHp != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(lessHp, writer);
		}
		// The value comes from the SubstituteParcent member and is written under field 20. Read
		// stores field 20 back into that same member, so the value round-trips.
		int substitutePercent = instance.SubstituteParcent;
		if (substitutePercent != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(substitutePercent, writer);
		}
	}

	/// <summary>
	/// Fields 10 and 20 are read back as signed 32-bit varints, and every other number is skipped.
	/// Missing fields leave the target's current values in place.
	/// </summary>
	private static global::JALNORO.SubstituteConditionData Read(global::JALNORO.SubstituteConditionData instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					global::JALNORO.SubstituteConditionData obj = new global::JALNORO.SubstituteConditionData();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				reader.SkipField();
				break;
			case 10:
				if (instance == null)
				{
					global::JALNORO.SubstituteConditionData obj2 = new global::JALNORO.SubstituteConditionData();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				instance.LessHp = reader.ReadInt32();
				break;
			case 20:
				if (instance == null)
				{
					global::JALNORO.SubstituteConditionData obj3 = new global::JALNORO.SubstituteConditionData();
					ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					instance = obj3;
				}
				instance.SubstituteParcent = reader.ReadInt32();
				break;
			}
		}
		// When no header was read, a new instance is returned with LessHp and SubstituteParcent
		// both at their initial values.
		if (instance == null)
		{
			global::JALNORO.SubstituteConditionData obj4 = new global::JALNORO.SubstituteConditionData();
			ProtoBuf.ProtoReader.NoteObject(obj4, reader);
			instance = obj4;
		}
		return instance;
	}

	/// <summary>
	/// Writes a TranslatedString as repeated field 1, with one length-delimited sub-message per
	/// key/value pair, in the collection's enumeration order. An empty collection writes nothing.
	/// There is no exact-type check here, so a subclass is written from its pairs in the same way.
	/// </summary>
	private static void Write(global::JALNORO.TranslatedString instance, ProtoBuf.ProtoWriter writer)
	{
		foreach (System.Collections.Generic.KeyValuePair<string, string> item in instance)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			// Each pair is written between StartSubItem and EndSubItem, which finish the length
			// prefix once the pair's bytes are known. Null is passed as the object because the
			// entry is a struct, not a tracked reference.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			Write(item, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Collects the pairs from repeated field 1 and adds them to the instance, so reading into a
	/// non-empty TranslatedString appends rather than replaces. As elsewhere, any other field is
	/// skipped.
	/// </summary>
	private static global::JALNORO.TranslatedString Read(global::JALNORO.TranslatedString instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					global::JALNORO.TranslatedString obj = new global::JALNORO.TranslatedString();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				reader.SkipField();
				break;
			case 1:
			{
				if (instance == null)
				{
					global::JALNORO.TranslatedString obj2 = new global::JALNORO.TranslatedString();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				if (instance == null)
				{
					instance = new global::JALNORO.TranslatedString();
				}
				// As in the WaveDropRewardMap reader, the do/while consumes every immediately
				// following field-1 header. A later, separate run of field 1 re-enters this case
				// and keeps adding to the same instance.
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::JALNORO.TranslatedString key = instance;
					System.Collections.Generic.KeyValuePair<string, string> item = default(System.Collections.Generic.KeyValuePair<string, string>);
					System.Collections.Generic.KeyValuePair<string, string> item2 = item;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					System.Collections.Generic.KeyValuePair<string, string> value = Read(item2, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>>)key).Add(value);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			}
		}
		if (instance == null)
		{
			global::JALNORO.TranslatedString obj3 = new global::JALNORO.TranslatedString();
			ProtoBuf.ProtoReader.NoteObject(obj3, reader);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Writes the request envelope: the method string as field 15001 and the nested Data as field
	/// 15002, each omitted when null. The tag for 15001 is 15001 * 8 + 2 = 120010, which encodes as
	/// a three-byte varint.
	/// </summary>
	private static void Write(global::JALNORO.TutorialGetDemoDeckRequest instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::JALNORO.TutorialGetDemoDeckRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.TutorialGetDemoDeckRequest), instance.GetType());
		}
		string method = instance.method;
		if (method != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15001, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(method, writer);
		}
		global::JALNORO.TutorialGetDemoDeckRequest.Data data = instance.data;
		if (data != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15002, ProtoBuf.WireType.String, writer);
			// Data is written as a length-delimited sub-message. A Data with no content still
			// produces the header and a zero length, so the presence of data is kept on the wire.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
			Write(data, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	private static global::JALNORO.TutorialGetDemoDeckRequest Read(global::JALNORO.TutorialGetDemoDeckRequest instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					global::JALNORO.TutorialGetDemoDeckRequest obj = new global::JALNORO.TutorialGetDemoDeckRequest();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				reader.SkipField();
				break;
			case 15001:
			{
				if (instance == null)
				{
					global::JALNORO.TutorialGetDemoDeckRequest obj3 = new global::JALNORO.TutorialGetDemoDeckRequest();
					ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					instance = obj3;
				}
				global::JALNORO.TutorialGetDemoDeckRequest tutorialGetDemoDeckRequest = instance;
				// The method is stored only when ReadString returns non-null. Otherwise any method
				// already on a supplied instance is kept.
				string text = reader.ReadString();
				if (text != null)
				{
					tutorialGetDemoDeckRequest.method = text;
				}
				break;
			}
			case 15002:
			{
				if (instance == null)
				{
					global::JALNORO.TutorialGetDemoDeckRequest obj2 = new global::JALNORO.TutorialGetDemoDeckRequest();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				global::JALNORO.TutorialGetDemoDeckRequest tutorialGetDemoDeckRequest2 = instance;
				// The current data, possibly null, is passed to the Data reader. That reader
				// merges into an existing Data or creates one, and it always returns an object, so
				// the assignment below always runs.
				global::JALNORO.TutorialGetDemoDeckRequest.Data data = instance.data;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				global::JALNORO.TutorialGetDemoDeckRequest.Data data2 = Read(data, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (data2 != null)
				{
					tutorialGetDemoDeckRequest2.data = data2;
				}
				break;
			}
			}
		}
		if (instance == null)
		{
			global::JALNORO.TutorialGetDemoDeckRequest obj4 = new global::JALNORO.TutorialGetDemoDeckRequest();
			ProtoBuf.ProtoReader.NoteObject(obj4, reader);
			instance = obj4;
		}
		return instance;
	}

	/// <summary>
	/// Data has no serialized members, so after the exact-type check nothing is written and its
	/// sub-message body is empty.
	/// </summary>
	private static void Write(global::JALNORO.TutorialGetDemoDeckRequest.Data instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::JALNORO.TutorialGetDemoDeckRequest.Data))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.TutorialGetDemoDeckRequest.Data), instance.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped because Data defines none. The loop still has to consume them so that
	/// the caller's EndSubItem finds the reader at the end of the sub-message.
	/// </summary>
	private static global::JALNORO.TutorialGetDemoDeckRequest.Data Read(global::JALNORO.TutorialGetDemoDeckRequest.Data instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::JALNORO.TutorialGetDemoDeckRequest.Data obj = new global::JALNORO.TutorialGetDemoDeckRequest.Data();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
				instance = obj;
			}
			reader.SkipField();
		}
		if (instance == null)
		{
			global::JALNORO.TutorialGetDemoDeckRequest.Data obj2 = new global::JALNORO.TutorialGetDemoDeckRequest.Data();
			ProtoBuf.ProtoReader.NoteObject(obj2, reader);
			instance = obj2;
		}
		return instance;
	}

	/// <summary>
	/// Writes userCards as repeated field 1 and decks as repeated field 2, with each entry a
	/// sub-message written by the matching pair overload. The casts show that both map types are
	/// Dictionary subclasses, so entries follow Dictionary enumeration order. A null or empty map
	/// writes nothing.
	/// </summary>
	private static void Write(global::JALNORO.TutorialGetDemoDeckResponse instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::JALNORO.TutorialGetDemoDeckResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.TutorialGetDemoDeckResponse), instance.GetType());
		}
		global::JALNORO.UserCardDataMap userCards = instance.userCards;
		if (userCards != null)
		{
			foreach (System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserCardData> item in (System.Collections.Generic.Dictionary<string, global::JALNORO.UserCardData>)userCards)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::JALNORO.UserDeckDataMap decks = instance.decks;
		if (decks != null)
		{
			foreach (System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserDeckData> item2 in (System.Collections.Generic.Dictionary<uint, global::JALNORO.UserDeckData>)decks)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
				Write(item2, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
			}
		}
	}

	/// <summary>
	/// Rebuilds both maps from runs of fields 1 and 2. Any other field is skipped. A map missing
	/// from the stream stays as it was on the instance, which means null for a new object.
	/// </summary>
	private static global::JALNORO.TutorialGetDemoDeckResponse Read(global::JALNORO.TutorialGetDemoDeckResponse instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					global::JALNORO.TutorialGetDemoDeckResponse obj = new global::JALNORO.TutorialGetDemoDeckResponse();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				reader.SkipField();
				break;
			case 1:
			{
				if (instance == null)
				{
					global::JALNORO.TutorialGetDemoDeckResponse obj2 = new global::JALNORO.TutorialGetDemoDeckResponse();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				global::JALNORO.TutorialGetDemoDeckResponse tutorialGetDemoDeckResponse = instance;
				// userCardDataMap2 keeps the map that was on the instance before reading. When it
				// is null a fresh map is created; otherwise the existing map is filled in place.
				global::JALNORO.UserCardDataMap userCardDataMap = tutorialGetDemoDeckResponse.userCards;
				global::JALNORO.UserCardDataMap userCardDataMap2 = userCardDataMap;
				if (userCardDataMap == null)
				{
					userCardDataMap = new global::JALNORO.UserCardDataMap();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::JALNORO.UserCardDataMap key = userCardDataMap;
					System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserCardData> item = default(System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserCardData>);
					System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserCardData> item2 = item;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The pair goes through Dictionary's ICollection<KeyValuePair>.Add, which
					// throws when the key is already present. This holds whether the duplicate
					// came earlier in this message or was already in a map that existed before the
					// read.
					System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserCardData> value = Read(item2, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, global::JALNORO.UserCardData>>)key).Add(value);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// The result is null when the original map was filled in place, because no
				// assignment is needed then; it is the new map only when one had to be created.
				// For example, with userCards null and three entries read, a new three-entry map
				// is assigned; with userCards already holding two entries, the same object ends
				// with five and is left in place.
				global::JALNORO.UserCardDataMap userCardDataMap3 = (((object)userCardDataMap2 == userCardDataMap) ? null : userCardDataMap);
				if (userCardDataMap3 != null)
				{
					tutorialGetDemoDeckResponse.userCards = userCardDataMap3;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::JALNORO.TutorialGetDemoDeckResponse obj3 = new global::JALNORO.TutorialGetDemoDeckResponse();
					ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					instance = obj3;
				}
				global::JALNORO.TutorialGetDemoDeckResponse tutorialGetDemoDeckResponse2 = instance;
				global::JALNORO.UserDeckDataMap userDeckDataMap = tutorialGetDemoDeckResponse2.decks;
				global::JALNORO.UserDeckDataMap userDeckDataMap2 = userDeckDataMap;
				if (userDeckDataMap == null)
				{
					userDeckDataMap = new global::JALNORO.UserDeckDataMap();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::JALNORO.UserDeckDataMap key2 = userDeckDataMap;
					System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserDeckData> item3 = default(System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserDeckData>);
					System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserDeckData> item4 = item3;
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
					System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserDeckData> value2 = Read(item4, reader);
					ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<uint, global::JALNORO.UserDeckData>>)key2).Add(value2);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// Decks follow the same rule as userCards: a new map is assigned only when none
				// existed, and otherwise the entries are merged in place with the same
				// duplicate-key behaviour.
				global::JALNORO.UserDeckDataMap userDeckDataMap3 = (((object)userDeckDataMap2 == userDeckDataMap) ? null : userDeckDataMap);
				if (userDeckDataMap3 != null)
				{
					tutorialGetDemoDeckResponse2.decks = userDeckDataMap3;
				}
				break;
			}
			}
		}
		// A message with neither field returns a new response whose userCards and decks stay at
		// their initial values.
		if (instance == null)
		{
			global::JALNORO.TutorialGetDemoDeckResponse obj4 = new global::JALNORO.TutorialGetDemoDeckResponse();
			ProtoBuf.ProtoReader.NoteObject(obj4, reader);
			instance = obj4;
		}
		return instance;
	}

	/// <summary>
	/// Uses the same envelope layout as the demo-deck request: method under 15001 and Data under
	/// 15002. Only the nested Data type differs.
	/// </summary>
	private static void Write(global::JALNORO.TutorialUpdateRequest instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::JALNORO.TutorialUpdateRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.TutorialUpdateRequest), instance.GetType());
		}
		string method = instance.method;
		if (method != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15001, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(method, writer);
		}
		global::JALNORO.TutorialUpdateRequest.Data data = instance.data;
		if (data != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15002, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
			Write(data, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	private static global::JALNORO.TutorialUpdateRequest Read(global::JALNORO.TutorialUpdateRequest instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					global::JALNORO.TutorialUpdateRequest obj = new global::JALNORO.TutorialUpdateRequest();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				reader.SkipField();
				break;
			case 15001:
			{
				if (instance == null)
				{
					global::JALNORO.TutorialUpdateRequest obj3 = new global::JALNORO.TutorialUpdateRequest();
					ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					instance = obj3;
				}
				global::JALNORO.TutorialUpdateRequest tutorialUpdateRequest = instance;
				string text = reader.ReadString();
				if (text != null)
				{
					tutorialUpdateRequest.method = text;
				}
				break;
			}
			case 15002:
			{
				if (instance == null)
				{
					global::JALNORO.TutorialUpdateRequest obj2 = new global::JALNORO.TutorialUpdateRequest();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				global::JALNORO.TutorialUpdateRequest tutorialUpdateRequest2 = instance;
				global::JALNORO.TutorialUpdateRequest.Data data = instance.data;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// The existing Data, if any, is passed in so that its progress is overwritten only
				// when field 1 is present in the sub-message.
				global::JALNORO.TutorialUpdateRequest.Data data2 = Read(data, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (data2 != null)
				{
					tutorialUpdateRequest2.data = data2;
				}
				break;
			}
			}
		}
		if (instance == null)
		{
			global::JALNORO.TutorialUpdateRequest obj4 = new global::JALNORO.TutorialUpdateRequest();
			ProtoBuf.ProtoReader.NoteObject(obj4, reader);
			instance = obj4;
		}
		return instance;
	}

	/// <summary>
	/// Data carries progress as an unsigned varint in field 1, omitted when zero. Progress 0 and an
	/// absent progress therefore look the same on the wire.
	/// </summary>
	private static void Write(global::JALNORO.TutorialUpdateRequest.Data instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::JALNORO.TutorialUpdateRequest.Data))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.TutorialUpdateRequest.Data), instance.GetType());
		}
		uint progress = instance.progress;
		if (progress != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(progress, writer);
		}
	}

	/// <summary>
	/// Field 1 sets progress and all other fields are skipped. A sub-message with no fields yields
	/// a new Data whose progress is 0.
	/// </summary>
	private static global::JALNORO.TutorialUpdateRequest.Data Read(global::JALNORO.TutorialUpdateRequest.Data instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					global::JALNORO.TutorialUpdateRequest.Data obj = new global::JALNORO.TutorialUpdateRequest.Data();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				reader.SkipField();
				break;
			case 1:
				if (instance == null)
				{
					global::JALNORO.TutorialUpdateRequest.Data obj2 = new global::JALNORO.TutorialUpdateRequest.Data();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				instance.progress = reader.ReadUInt32();
				break;
			}
		}
		if (instance == null)
		{
			global::JALNORO.TutorialUpdateRequest.Data obj3 = new global::JALNORO.TutorialUpdateRequest.Data();
			ProtoBuf.ProtoReader.NoteObject(obj3, reader);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Wraps a UserData in field 1 as a length-delimited sub-message written by the UserData
	/// overload. The field is omitted when user is null.
	/// </summary>
	private static void Write(global::JALNORO.TutorialUpdateResponse instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::JALNORO.TutorialUpdateResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.TutorialUpdateResponse), instance.GetType());
		}
		global::JALNORO.UserData user = instance.user;
		if (user != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(user, writer);
			Write(user, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	private static global::JALNORO.TutorialUpdateResponse Read(global::JALNORO.TutorialUpdateResponse instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					global::JALNORO.TutorialUpdateResponse obj = new global::JALNORO.TutorialUpdateResponse();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				reader.SkipField();
				break;
			case 1:
			{
				if (instance == null)
				{
					global::JALNORO.TutorialUpdateResponse obj2 = new global::JALNORO.TutorialUpdateResponse();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				global::JALNORO.TutorialUpdateResponse tutorialUpdateResponse = instance;
				global::JALNORO.UserData user = instance.user;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// The existing user is passed in, so its data is merged with the incoming fields
				// rather than discarded. The field is assigned only when the reader returns an
				// object.
				global::JALNORO.UserData user2 = Read(user, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (user2 != null)
				{
					tutorialUpdateResponse.user = user2;
				}
				break;
			}
			}
		}
		if (instance == null)
		{
			global::JALNORO.TutorialUpdateResponse obj3 = new global::JALNORO.TutorialUpdateResponse();
			ProtoBuf.ProtoReader.NoteObject(obj3, reader);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Writes four signed varint fields, 1 to 4, each omitted when zero. For example,
	/// displayJobType 0, rarityType 2, sortType 0 and sortOrder 1 produce just the bytes 0x10 0x02
	/// 0x20 0x01.
	/// </summary>
	private static void Write(global::JALNORO.UnitSortOrder instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::JALNORO.UnitSortOrder))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::JALNORO.UnitSortOrder), instance.GetType());
		}
		int displayJobType = instance.displayJobType;
		if (displayJobType != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(displayJobType, writer);
		}
		int rarityType = instance.rarityType;
		if (rarityType != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(rarityType, writer);
		}
		int sortType = instance.sortType;
		if (sortType != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(sortType, writer);
		}
		int sortOrder = instance.sortOrder;
		if (sortOrder != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(sortOrder, writer);
		}
	}

	/// <summary>
	/// Reads fields 1 to 4 back into the four sort settings in any order. Fields that are absent
	/// keep the values already on a supplied instance, and unknown numbers are skipped.
	/// </summary>
	private static global::JALNORO.UnitSortOrder Read(global::JALNORO.UnitSortOrder instance, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (instance == null)
				{
					global::JALNORO.UnitSortOrder obj = new global::JALNORO.UnitSortOrder();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
					instance = obj;
				}
				reader.SkipField();
				break;
			case 1:
				if (instance == null)
				{
					global::JALNORO.UnitSortOrder obj2 = new global::JALNORO.UnitSortOrder();
					ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					instance = obj2;
				}
				instance.displayJobType = reader.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					global::JALNORO.UnitSortOrder obj3 = new global::JALNORO.UnitSortOrder();
					ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					instance = obj3;
				}
				instance.rarityType = reader.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					global::JALNORO.UnitSortOrder obj4 = new global::JALNORO.UnitSortOrder();
					ProtoBuf.ProtoReader.NoteObject(obj4, reader);
					instance = obj4;
				}
				instance.sortType = reader.ReadInt32();
				break;
			case 4:
				if (instance == null)
				{
					global::JALNORO.UnitSortOrder obj5 = new global::JALNORO.UnitSortOrder();
					ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					instance = obj5;
				}
				instance.sortOrder = reader.ReadInt32();
				break;
			}
		}
		// With no headers read, the result is a new UnitSortOrder with all four settings at their
		// initial values, matching an object whose settings were all zero when written.
		if (instance == null)
		{
			global::JALNORO.UnitSortOrder obj6 = new global::JALNORO.UnitSortOrder();
			ProtoBuf.ProtoReader.NoteObject(obj6, reader);
			instance = obj6;
		}
		return instance;
	}
}
