using System;
public sealed partial class SG2ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes a LoggerPatriotSetOptionRequest. The method name goes in field 15001 and the payload
	/// goes in field 15002. A null member is left out entirely, so a reader cannot tell a null from
	/// a field that was never sent.
	/// </summary>
	private static void Write(JALNORO.LoggerPatriotSetOptionRequest a, ProtoBuf.ProtoWriter b)
	{
		// The exact type is compared rather than tested with "is". A derived instance would lose
		// its extra members in this hand-written layout, so it is rejected instead of being cut
		// down silently.
		if (a.GetType() != typeof(JALNORO.LoggerPatriotSetOptionRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoggerPatriotSetOptionRequest), a.GetType());
		}
		string method = a.method;
		if (method != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15001, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(method, b);
		}
		JALNORO.LoggerPatriotSetOptionRequest.Data data = a.data;
		if (data != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15002, ProtoBuf.WireType.String, b);
			// The nested Data is framed as a length-delimited sub-message. StartSubItem and
			// EndSubItem must stay paired around the nested Write, or the length prefix and every
			// later field go out of step.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, b);
			SG2ProtoSerializer.Write(data, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
	}

	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0 at the end of the message. "a" may be null, or
	/// it may be an existing instance that gets merged into. Fields that are present overwrite the
	/// instance, and absent fields keep their previous values.
	/// </summary>
	private static JALNORO.LoggerPatriotSetOptionRequest Read(JALNORO.LoggerPatriotSetOptionRequest a, ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 15001)
			{
				// The instance is created lazily, on the first field seen. NoteObject registers it
				// with the reader so reference tracking sees the same object that is returned.
				if (a == null)
				{
					JALNORO.LoggerPatriotSetOptionRequest loggerPatriotSetOptionRequest = new JALNORO.LoggerPatriotSetOptionRequest();
					ProtoBuf.ProtoReader.NoteObject(loggerPatriotSetOptionRequest, b);
					a = loggerPatriotSetOptionRequest;
				}
				JALNORO.LoggerPatriotSetOptionRequest loggerPatriotSetOptionRequest2 = a;
				string text = b.ReadString();
				// ReadString is not expected to yield null, but the guard means a null could never
				// replace a method that is already set.
				if (text != null)
				{
					loggerPatriotSetOptionRequest2.method = text;
				}
				continue;
			}
			if (fieldNumber == 15002)
			{
				if (a == null)
				{
					JALNORO.LoggerPatriotSetOptionRequest loggerPatriotSetOptionRequest3 = new JALNORO.LoggerPatriotSetOptionRequest();
					ProtoBuf.ProtoReader.NoteObject(loggerPatriotSetOptionRequest3, b);
					a = loggerPatriotSetOptionRequest3;
				}
				JALNORO.LoggerPatriotSetOptionRequest loggerPatriotSetOptionRequest4 = a;
				// The existing Data is passed into the nested Read so that a repeated field 15002
				// merges into it instead of replacing it. For example, two chunks that each carry
				// one option string end up as a single Data holding both strings.
				JALNORO.LoggerPatriotSetOptionRequest.Data data = a.data;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
				JALNORO.LoggerPatriotSetOptionRequest.Data data2 = SG2ProtoSerializer.Read(data, b);
				ProtoBuf.ProtoReader.EndSubItem(token, b);
				if (data2 != null)
				{
                    loggerPatriotSetOptionRequest4.data = data2;
                }
				continue;
			}
			// An unknown field still forces an instance to exist before it is skipped. A message
			// made only of unknown fields therefore yields an empty object, not null.
			if (a == null)
			{
				JALNORO.LoggerPatriotSetOptionRequest loggerPatriotSetOptionRequest5 = new JALNORO.LoggerPatriotSetOptionRequest();
				ProtoBuf.ProtoReader.NoteObject(loggerPatriotSetOptionRequest5, b);
				a = loggerPatriotSetOptionRequest5;
			}
			// SkipField uses the wire type from the header it just read to step over the value. No
			// other read may come between ReadFieldHeader and this call.
			b.SkipField();
		}
		// An empty body, with zero bytes, reaches here with no instance, so callers always get a
		// non-null object back.
		if (a == null)
		{
			JALNORO.LoggerPatriotSetOptionRequest loggerPatriotSetOptionRequest6 = new JALNORO.LoggerPatriotSetOptionRequest();
			ProtoBuf.ProtoReader.NoteObject(loggerPatriotSetOptionRequest6, b);
			a = loggerPatriotSetOptionRequest6;
		}
		return a;
	}

	/// <summary>
	/// All five option strings are optional and are written in ascending field order, 1 to 5. A
	/// null string is omitted, while an empty string is still written, as a header plus a zero
	/// length.
	/// </summary>
	private static void Write(JALNORO.LoggerPatriotSetOptionRequest.Data a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(JALNORO.LoggerPatriotSetOptionRequest.Data))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoggerPatriotSetOptionRequest.Data), a.GetType());
		}
		string optionType = a.optionType;
		if (optionType != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(optionType, b);
		}
		string optionId = a.optionId;
		if (optionId != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(optionId, b);
		}
		string optionName = a.optionName;
		if (optionName != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(optionName, b);
		}
		string beforeOption = a.beforeOption;
		if (beforeOption != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(beforeOption, b);
		}
		string afterOption = a.afterOption;
		if (afterOption != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(afterOption, b);
		}
	}

	/// <summary>
	/// Reads the option Data. Field numbers 1 to 5 map to optionType, optionId, optionName,
	/// beforeOption and afterOption. If a number repeats, the last value wins.
	/// </summary>
	private static JALNORO.LoggerPatriotSetOptionRequest.Data Read(JALNORO.LoggerPatriotSetOptionRequest.Data a, ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (a == null)
				{
					JALNORO.LoggerPatriotSetOptionRequest.Data data = new JALNORO.LoggerPatriotSetOptionRequest.Data();
					ProtoBuf.ProtoReader.NoteObject(data, b);
					a = data;
				}
				JALNORO.LoggerPatriotSetOptionRequest.Data data2 = a;
				string text = b.ReadString();
				if (text != null)
				{
					data2.optionType = text;
				}
				continue;
			}
			if (fieldNumber == 2)
			{
				if (a == null)
				{
					JALNORO.LoggerPatriotSetOptionRequest.Data data3 = new JALNORO.LoggerPatriotSetOptionRequest.Data();
					ProtoBuf.ProtoReader.NoteObject(data3, b);
					a = data3;
				}
				JALNORO.LoggerPatriotSetOptionRequest.Data data4 = a;
				string text2 = b.ReadString();
				if (text2 != null)
				{
					data4.optionId = text2;
				}
				continue;
			}
			if (fieldNumber == 3)
			{
				if (a == null)
				{
					JALNORO.LoggerPatriotSetOptionRequest.Data data5 = new JALNORO.LoggerPatriotSetOptionRequest.Data();
					ProtoBuf.ProtoReader.NoteObject(data5, b);
					a = data5;
				}
				JALNORO.LoggerPatriotSetOptionRequest.Data data6 = a;
				string text3 = b.ReadString();
				if (text3 != null)
				{
					data6.optionName = text3;
				}
				continue;
			}
			if (fieldNumber == 4)
			{
				if (a == null)
				{
					JALNORO.LoggerPatriotSetOptionRequest.Data data7 = new JALNORO.LoggerPatriotSetOptionRequest.Data();
					ProtoBuf.ProtoReader.NoteObject(data7, b);
					a = data7;
				}
				JALNORO.LoggerPatriotSetOptionRequest.Data data8 = a;
				string text4 = b.ReadString();
				if (text4 != null)
				{
					data8.beforeOption = text4;
				}
				continue;
			}
			if (fieldNumber == 5)
			{
				if (a == null)
				{
					JALNORO.LoggerPatriotSetOptionRequest.Data data9 = new JALNORO.LoggerPatriotSetOptionRequest.Data();
					ProtoBuf.ProtoReader.NoteObject(data9, b);
					a = data9;
				}
				JALNORO.LoggerPatriotSetOptionRequest.Data data10 = a;
				string text5 = b.ReadString();
				if (text5 != null)
				{
					data10.afterOption = text5;
				}
				continue;
			}
			if (a == null)
			{
				JALNORO.LoggerPatriotSetOptionRequest.Data data11 = new JALNORO.LoggerPatriotSetOptionRequest.Data();
				ProtoBuf.ProtoReader.NoteObject(data11, b);
				a = data11;
			}
			b.SkipField();
		}
		if (a == null)
		{
			JALNORO.LoggerPatriotSetOptionRequest.Data data12 = new JALNORO.LoggerPatriotSetOptionRequest.Data();
			ProtoBuf.ProtoReader.NoteObject(data12, b);
			a = data12;
		}
		return a;
	}

	/// <summary>
	/// Only true is written. A false success produces an empty message, which proto3 treats as the
	/// default.
	/// </summary>
	private static void Write(JALNORO.LoggerPatriotSetOptionResponse a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(JALNORO.LoggerPatriotSetOptionResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoggerPatriotSetOptionResponse), a.GetType());
		}
		bool success = a.success;
		if (success)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteBoolean(success, b);
		}
	}

	private static JALNORO.LoggerPatriotSetOptionResponse Read(JALNORO.LoggerPatriotSetOptionResponse a, ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (a == null)
				{
					JALNORO.LoggerPatriotSetOptionResponse loggerPatriotSetOptionResponse = new JALNORO.LoggerPatriotSetOptionResponse();
					ProtoBuf.ProtoReader.NoteObject(loggerPatriotSetOptionResponse, b);
					a = loggerPatriotSetOptionResponse;
				}
				// The value is assigned unconditionally. When merging into an instance whose
				// success is true, only an explicit false on the wire can reset it, and an empty
				// message leaves it true.
				a.success = b.ReadBoolean();
				continue;
			}
			if (a == null)
			{
				JALNORO.LoggerPatriotSetOptionResponse loggerPatriotSetOptionResponse2 = new JALNORO.LoggerPatriotSetOptionResponse();
				ProtoBuf.ProtoReader.NoteObject(loggerPatriotSetOptionResponse2, b);
				a = loggerPatriotSetOptionResponse2;
			}
			b.SkipField();
		}
		if (a == null)
		{
			JALNORO.LoggerPatriotSetOptionResponse loggerPatriotSetOptionResponse3 = new JALNORO.LoggerPatriotSetOptionResponse();
			ProtoBuf.ProtoReader.NoteObject(loggerPatriotSetOptionResponse3, b);
			a = loggerPatriotSetOptionResponse3;
		}
		return a;
	}

	/// <summary>
	/// Uses the same envelope layout as the set-option request: field 15001 holds the method and
	/// field 15002 holds the nested Data.
	/// </summary>
	private static void Write(JALNORO.LoggerPatriotSkipRequest a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(JALNORO.LoggerPatriotSkipRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoggerPatriotSkipRequest), a.GetType());
		}
		string method = a.method;
		if (method != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15001, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(method, b);
		}
		JALNORO.LoggerPatriotSkipRequest.Data data = a.data;
		if (data != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15002, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, b);
			SG2ProtoSerializer.Write(data, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
	}

	private static JALNORO.LoggerPatriotSkipRequest Read(JALNORO.LoggerPatriotSkipRequest a, ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 15001)
			{
				if (a == null)
				{
					JALNORO.LoggerPatriotSkipRequest loggerPatriotSkipRequest = new JALNORO.LoggerPatriotSkipRequest();
					ProtoBuf.ProtoReader.NoteObject(loggerPatriotSkipRequest, b);
					a = loggerPatriotSkipRequest;
				}
				JALNORO.LoggerPatriotSkipRequest loggerPatriotSkipRequest2 = a;
				string text = b.ReadString();
				if (text != null)
				{
					loggerPatriotSkipRequest2.method = text;
				}
				continue;
			}
			if (fieldNumber == 15002)
			{
				if (a == null)
				{
					JALNORO.LoggerPatriotSkipRequest loggerPatriotSkipRequest3 = new JALNORO.LoggerPatriotSkipRequest();
					ProtoBuf.ProtoReader.NoteObject(loggerPatriotSkipRequest3, b);
					a = loggerPatriotSkipRequest3;
				}
				JALNORO.LoggerPatriotSkipRequest loggerPatriotSkipRequest4 = a;
				// The current data is handed to the nested Read so that a repeated 15002 merges
				// instead of discarding earlier fields.
				JALNORO.LoggerPatriotSkipRequest.Data data = a.data;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
				JALNORO.LoggerPatriotSkipRequest.Data data2 = SG2ProtoSerializer.Read(data, b);
				ProtoBuf.ProtoReader.EndSubItem(token, b);
				if (data2 != null)
				{
					loggerPatriotSkipRequest4.data = data2;
				}
				continue;
			}
			if (a == null)
			{
				JALNORO.LoggerPatriotSkipRequest loggerPatriotSkipRequest5 = new JALNORO.LoggerPatriotSkipRequest();
				ProtoBuf.ProtoReader.NoteObject(loggerPatriotSkipRequest5, b);
				a = loggerPatriotSkipRequest5;
			}
			b.SkipField();
		}
		if (a == null)
		{
			JALNORO.LoggerPatriotSkipRequest loggerPatriotSkipRequest6 = new JALNORO.LoggerPatriotSkipRequest();
			ProtoBuf.ProtoReader.NoteObject(loggerPatriotSkipRequest6, b);
			a = loggerPatriotSkipRequest6;
		}
		return a;
	}

	/// <summary>
	/// The three skip strings go in fields 1 to 3. A null string is omitted, and an empty string is
	/// still written.
	/// </summary>
	private static void Write(JALNORO.LoggerPatriotSkipRequest.Data a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(JALNORO.LoggerPatriotSkipRequest.Data))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoggerPatriotSkipRequest.Data), a.GetType());
		}
		string skipType = a.skipType;
		if (skipType != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(skipType, b);
		}
		string skipId = a.skipId;
		if (skipId != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(skipId, b);
		}
		string skipName = a.skipName;
		if (skipName != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(skipName, b);
		}
	}

	private static JALNORO.LoggerPatriotSkipRequest.Data Read(JALNORO.LoggerPatriotSkipRequest.Data a, ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (a == null)
				{
					JALNORO.LoggerPatriotSkipRequest.Data data = new JALNORO.LoggerPatriotSkipRequest.Data();
					ProtoBuf.ProtoReader.NoteObject(data, b);
					a = data;
				}
				JALNORO.LoggerPatriotSkipRequest.Data data2 = a;
				string text = b.ReadString();
				if (text != null)
				{
					data2.skipType = text;
				}
				continue;
			}
			if (fieldNumber == 2)
			{
				if (a == null)
				{
					JALNORO.LoggerPatriotSkipRequest.Data data3 = new JALNORO.LoggerPatriotSkipRequest.Data();
					ProtoBuf.ProtoReader.NoteObject(data3, b);
					a = data3;
				}
				JALNORO.LoggerPatriotSkipRequest.Data data4 = a;
				string text2 = b.ReadString();
				if (text2 != null)
				{
					data4.skipId = text2;
				}
				continue;
			}
			if (fieldNumber == 3)
			{
				if (a == null)
				{
					JALNORO.LoggerPatriotSkipRequest.Data data5 = new JALNORO.LoggerPatriotSkipRequest.Data();
					ProtoBuf.ProtoReader.NoteObject(data5, b);
					a = data5;
				}
				JALNORO.LoggerPatriotSkipRequest.Data data6 = a;
				string text3 = b.ReadString();
				if (text3 != null)
				{
					data6.skipName = text3;
				}
				continue;
			}
			if (a == null)
			{
				JALNORO.LoggerPatriotSkipRequest.Data data7 = new JALNORO.LoggerPatriotSkipRequest.Data();
				ProtoBuf.ProtoReader.NoteObject(data7, b);
				a = data7;
			}
			b.SkipField();
		}
		if (a == null)
		{
			JALNORO.LoggerPatriotSkipRequest.Data data8 = new JALNORO.LoggerPatriotSkipRequest.Data();
			ProtoBuf.ProtoReader.NoteObject(data8, b);
			a = data8;
		}
		return a;
	}

	/// <summary>
	/// As with the set-option response, a false success is not written at all, so an encoded false
	/// and an empty body read back the same way.
	/// </summary>
	private static void Write(JALNORO.LoggerPatriotSkipResponse a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(JALNORO.LoggerPatriotSkipResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoggerPatriotSkipResponse), a.GetType());
		}
		bool success = a.success;
		if (success)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteBoolean(success, b);
		}
	}

	private static JALNORO.LoggerPatriotSkipResponse Read(JALNORO.LoggerPatriotSkipResponse a, ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (a == null)
				{
					JALNORO.LoggerPatriotSkipResponse loggerPatriotSkipResponse = new JALNORO.LoggerPatriotSkipResponse();
					ProtoBuf.ProtoReader.NoteObject(loggerPatriotSkipResponse, b);
					a = loggerPatriotSkipResponse;
				}
				a.success = b.ReadBoolean();
				continue;
			}
			if (a == null)
			{
				JALNORO.LoggerPatriotSkipResponse loggerPatriotSkipResponse2 = new JALNORO.LoggerPatriotSkipResponse();
				ProtoBuf.ProtoReader.NoteObject(loggerPatriotSkipResponse2, b);
				a = loggerPatriotSkipResponse2;
			}
			b.SkipField();
		}
		if (a == null)
		{
			JALNORO.LoggerPatriotSkipResponse loggerPatriotSkipResponse3 = new JALNORO.LoggerPatriotSkipResponse();
			ProtoBuf.ProtoReader.NoteObject(loggerPatriotSkipResponse3, b);
			a = loggerPatriotSkipResponse3;
		}
		return a;
	}

	/// <summary>
	/// All three counters are unsigned varints, and zero is treated as the default that is not
	/// sent. A LoginBonus with loginBonusId 0, count 0 and round 0 encodes to zero bytes, yet it
	/// still reads back as a non-null object.
	/// </summary>
	private static void Write(JALNORO.LoginBonus a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(JALNORO.LoginBonus))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoginBonus), a.GetType());
		}
		uint loginBonusId = a.loginBonusId;
		if (loginBonusId != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteUInt32(loginBonusId, b);
		}
		uint count = a.count;
		if (count != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteUInt32(count, b);
		}
		uint round = a.round;
		if (round != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteUInt32(round, b);
		}
	}

	private static JALNORO.LoginBonus Read(JALNORO.LoginBonus a, ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (a == null)
				{
					JALNORO.LoginBonus loginBonus = new JALNORO.LoginBonus();
					ProtoBuf.ProtoReader.NoteObject(loginBonus, b);
					a = loginBonus;
				}
				// ReadUInt32 takes the varint as-is. A value written by a sender as a negative
				// int32 would not fit this field.
				a.loginBonusId = b.ReadUInt32();
				continue;
			}
			if (fieldNumber == 2)
			{
				if (a == null)
				{
					JALNORO.LoginBonus loginBonus2 = new JALNORO.LoginBonus();
					ProtoBuf.ProtoReader.NoteObject(loginBonus2, b);
					a = loginBonus2;
				}
				a.count = b.ReadUInt32();
				continue;
			}
			if (fieldNumber == 3)
			{
				if (a == null)
				{
					JALNORO.LoginBonus loginBonus3 = new JALNORO.LoginBonus();
					ProtoBuf.ProtoReader.NoteObject(loginBonus3, b);
					a = loginBonus3;
				}
				a.round = b.ReadUInt32();
				continue;
			}
			if (a == null)
			{
				JALNORO.LoginBonus loginBonus4 = new JALNORO.LoginBonus();
				ProtoBuf.ProtoReader.NoteObject(loginBonus4, b);
				a = loginBonus4;
			}
			b.SkipField();
		}
		if (a == null)
		{
			JALNORO.LoginBonus loginBonus5 = new JALNORO.LoginBonus();
			ProtoBuf.ProtoReader.NoteObject(loginBonus5, b);
			a = loginBonus5;
		}
		return a;
	}

	/// <summary>
	/// loginBonusTime is a plain int64 varint, not zigzag. A negative value would therefore take 10
	/// bytes on the wire, although zero is skipped.
	/// </summary>
	private static void Write(JALNORO.LoginBonusCache a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(JALNORO.LoginBonusCache))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoginBonusCache), a.GetType());
		}
		long loginBonusTime = a.loginBonusTime;
		if (loginBonusTime != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt64(loginBonusTime, b);
		}
	}

	private static JALNORO.LoginBonusCache Read(JALNORO.LoginBonusCache a, ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (a == null)
				{
					JALNORO.LoginBonusCache loginBonusCache = new JALNORO.LoginBonusCache();
					ProtoBuf.ProtoReader.NoteObject(loginBonusCache, b);
					a = loginBonusCache;
				}
				a.loginBonusTime = b.ReadInt64();
				continue;
			}
			if (a == null)
			{
				JALNORO.LoginBonusCache loginBonusCache2 = new JALNORO.LoginBonusCache();
				ProtoBuf.ProtoReader.NoteObject(loginBonusCache2, b);
				a = loginBonusCache2;
			}
			b.SkipField();
		}
		if (a == null)
		{
			JALNORO.LoginBonusCache loginBonusCache3 = new JALNORO.LoginBonusCache();
			ProtoBuf.ProtoReader.NoteObject(loginBonusCache3, b);
			a = loginBonusCache3;
		}
		return a;
	}

	/// <summary>
	/// Each of the four bonus slots is its own length-delimited sub-message, in the order beginner,
	/// comeback, daily, extra (fields 1 to 4). The timestamp goes last in field 5. A null slot is
	/// omitted, while a slot whose fields are all zero is still written with length 0.
	/// </summary>
	private static void Write(JALNORO.LoginBonusData a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(JALNORO.LoginBonusData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoginBonusData), a.GetType());
		}
		JALNORO.LoginBonus beginner = a.beginner;
		if (beginner != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(beginner, b);
			SG2ProtoSerializer.Write(beginner, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		JALNORO.LoginBonus comeback = a.comeback;
		if (comeback != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(comeback, b);
			SG2ProtoSerializer.Write(comeback, b);
			ProtoBuf.ProtoWriter.EndSubItem(token2, b);
		}
		JALNORO.LoginBonus daily = a.daily;
		if (daily != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(daily, b);
			SG2ProtoSerializer.Write(daily, b);
			ProtoBuf.ProtoWriter.EndSubItem(token3, b);
		}
		JALNORO.LoginBonus extra = a.extra;
		if (extra != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(extra, b);
			SG2ProtoSerializer.Write(extra, b);
			ProtoBuf.ProtoWriter.EndSubItem(token4, b);
		}
		long loginBonusTime = a.loginBonusTime;
		if (loginBonusTime != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt64(loginBonusTime, b);
		}
	}

	private static JALNORO.LoginBonusData Read(JALNORO.LoginBonusData a, ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (a == null)
				{
					JALNORO.LoginBonusData loginBonusData = new JALNORO.LoginBonusData();
					ProtoBuf.ProtoReader.NoteObject(loginBonusData, b);
					a = loginBonusData;
				}
				JALNORO.LoginBonusData loginBonusData2 = a;
				// The existing slot object is passed in so that a repeated field 1 merges into it.
				// That preserves any counters that the later chunk does not carry.
				JALNORO.LoginBonus beginner = a.beginner;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
				JALNORO.LoginBonus loginBonus = SG2ProtoSerializer.Read(beginner, b);
				ProtoBuf.ProtoReader.EndSubItem(token, b);
				// The nested Read always returns non-null, so in practice this assignment always
				// happens, even for a zero-length sub-message.
				if (loginBonus != null)
				{
					loginBonusData2.beginner = loginBonus;
				}
				continue;
			}
			if (fieldNumber == 2)
			{
				if (a == null)
				{
					JALNORO.LoginBonusData loginBonusData3 = new JALNORO.LoginBonusData();
					ProtoBuf.ProtoReader.NoteObject(loginBonusData3, b);
					a = loginBonusData3;
				}
				JALNORO.LoginBonusData loginBonusData4 = a;
				JALNORO.LoginBonus comeback = a.comeback;
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
				JALNORO.LoginBonus loginBonus2 = SG2ProtoSerializer.Read(comeback, b);
				ProtoBuf.ProtoReader.EndSubItem(token2, b);
				if (loginBonus2 != null)
				{
					loginBonusData4.comeback = loginBonus2;
				}
				continue;
			}
			if (fieldNumber == 3)
			{
				if (a == null)
				{
					JALNORO.LoginBonusData loginBonusData5 = new JALNORO.LoginBonusData();
					ProtoBuf.ProtoReader.NoteObject(loginBonusData5, b);
					a = loginBonusData5;
				}
				JALNORO.LoginBonusData loginBonusData6 = a;
				JALNORO.LoginBonus daily = a.daily;
				ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(b);
				JALNORO.LoginBonus loginBonus3 = SG2ProtoSerializer.Read(daily, b);
				ProtoBuf.ProtoReader.EndSubItem(token3, b);
				if (loginBonus3 != null)
				{
					loginBonusData6.daily = loginBonus3;
				}
				continue;
			}
			if (fieldNumber == 4)
			{
				if (a == null)
				{
					JALNORO.LoginBonusData loginBonusData7 = new JALNORO.LoginBonusData();
					ProtoBuf.ProtoReader.NoteObject(loginBonusData7, b);
					a = loginBonusData7;
				}
				JALNORO.LoginBonusData loginBonusData8 = a;
				JALNORO.LoginBonus extra = a.extra;
				ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(b);
				JALNORO.LoginBonus loginBonus4 = SG2ProtoSerializer.Read(extra, b);
				ProtoBuf.ProtoReader.EndSubItem(token4, b);
				if (loginBonus4 != null)
				{
					loginBonusData8.extra = loginBonus4;
				}
				continue;
			}
			if (fieldNumber == 5)
			{
				if (a == null)
				{
					JALNORO.LoginBonusData loginBonusData9 = new JALNORO.LoginBonusData();
					ProtoBuf.ProtoReader.NoteObject(loginBonusData9, b);
					a = loginBonusData9;
				}
				// Fields 1 to 4 merge into their slot, but field 5 is simply overwritten, so the
				// last loginBonusTime on the wire wins.
				a.loginBonusTime = b.ReadInt64();
				continue;
			}
			if (a == null)
			{
				JALNORO.LoginBonusData loginBonusData10 = new JALNORO.LoginBonusData();
				ProtoBuf.ProtoReader.NoteObject(loginBonusData10, b);
				a = loginBonusData10;
			}
			b.SkipField();
		}
		if (a == null)
		{
			JALNORO.LoginBonusData loginBonusData11 = new JALNORO.LoginBonusData();
			ProtoBuf.ProtoReader.NoteObject(loginBonusData11, b);
			a = loginBonusData11;
		}
		return a;
	}

	/// <summary>
	/// Uses the same envelope as the logger requests: field 15001 holds the method and field 15002
	/// holds the Data.
	/// </summary>
	private static void Write(JALNORO.LoginBonusGetRequest a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(JALNORO.LoginBonusGetRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoginBonusGetRequest), a.GetType());
		}
		string method = a.method;
		if (method != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15001, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(method, b);
		}
		JALNORO.LoginBonusGetRequest.Data data = a.data;
		if (data != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15002, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, b);
			SG2ProtoSerializer.Write(data, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
	}

	private static JALNORO.LoginBonusGetRequest Read(JALNORO.LoginBonusGetRequest a, ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 15001)
			{
				if (a == null)
				{
					JALNORO.LoginBonusGetRequest loginBonusGetRequest = new JALNORO.LoginBonusGetRequest();
					ProtoBuf.ProtoReader.NoteObject(loginBonusGetRequest, b);
					a = loginBonusGetRequest;
				}
				JALNORO.LoginBonusGetRequest loginBonusGetRequest2 = a;
				string text = b.ReadString();
				if (text != null)
				{
					loginBonusGetRequest2.method = text;
				}
				continue;
			}
			if (fieldNumber == 15002)
			{
				if (a == null)
				{
					JALNORO.LoginBonusGetRequest loginBonusGetRequest3 = new JALNORO.LoginBonusGetRequest();
					ProtoBuf.ProtoReader.NoteObject(loginBonusGetRequest3, b);
					a = loginBonusGetRequest3;
				}
				JALNORO.LoginBonusGetRequest loginBonusGetRequest4 = a;
				JALNORO.LoginBonusGetRequest.Data data = a.data;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
				JALNORO.LoginBonusGetRequest.Data data2 = SG2ProtoSerializer.Read(data, b);
				ProtoBuf.ProtoReader.EndSubItem(token, b);
				if (data2 != null)
				{
					loginBonusGetRequest4.data = data2;
				}
				continue;
			}
			if (a == null)
			{
				JALNORO.LoginBonusGetRequest loginBonusGetRequest5 = new JALNORO.LoginBonusGetRequest();
				ProtoBuf.ProtoReader.NoteObject(loginBonusGetRequest5, b);
				a = loginBonusGetRequest5;
			}
			b.SkipField();
		}
		if (a == null)
		{
			JALNORO.LoginBonusGetRequest loginBonusGetRequest6 = new JALNORO.LoginBonusGetRequest();
			ProtoBuf.ProtoReader.NoteObject(loginBonusGetRequest6, b);
			a = loginBonusGetRequest6;
		}
		return a;
	}

	/// <summary>
	/// Data has no members, so only the type check runs and nothing is written. The parent still
	/// emits field 15002 with a zero length whenever data is not null.
	/// </summary>
	private static void Write(JALNORO.LoginBonusGetRequest.Data a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(JALNORO.LoginBonusGetRequest.Data))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoginBonusGetRequest.Data), a.GetType());
		}
	}

	/// <summary>
	/// Every field is unknown to this empty type and is skipped. The result is always a new or
	/// existing Data with nothing changed.
	/// </summary>
	private static JALNORO.LoginBonusGetRequest.Data Read(JALNORO.LoginBonusGetRequest.Data a, ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				JALNORO.LoginBonusGetRequest.Data data = new JALNORO.LoginBonusGetRequest.Data();
				ProtoBuf.ProtoReader.NoteObject(data, b);
				a = data;
			}
			b.SkipField();
		}
		if (a == null)
		{
			JALNORO.LoginBonusGetRequest.Data data2 = new JALNORO.LoginBonusGetRequest.Data();
			ProtoBuf.ProtoReader.NoteObject(data2, b);
			a = data2;
		}
		return a;
	}

	/// <summary>
	/// A null loginBonusData is left out, which makes the message empty. Otherwise it is written as
	/// a sub-message in field 1.
	/// </summary>
	private static void Write(JALNORO.LoginBonusGetResponse a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(JALNORO.LoginBonusGetResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoginBonusGetResponse), a.GetType());
		}
		JALNORO.LoginBonusData loginBonusData = a.loginBonusData;
		if (loginBonusData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(loginBonusData, b);
			SG2ProtoSerializer.Write(loginBonusData, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
	}
}
