/*
 * Encodes and decodes a set of message types in protocol buffer wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one Write and one Read overload per type, chosen by the static
 * type of the argument. Request envelopes carry a method string at field 15001 and a nested Data
 * message at field 15002. Each envelope calls the matching Data overload between a StartSubItem
 * and EndSubItem pair, so the nested bytes are length-prefixed; LoginBonusData and
 * LoginBonusGetResponse nest their members the same way. Every Write first rejects subclasses,
 * then emits only fields that hold a non-default value. Every Read loops over field headers until
 * none remain, creates its target lazily, registers it with NoteObject, skips unknown fields and
 * returns a non-null object.
 */
using System;
public sealed partial class SG2ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes method as field 15001 and data as length-delimited field 15002, leaving out a null
	/// member. The header for 15001 with wire type 2 is the tag 15001*8+2 = 120010, which takes
	/// three varint bytes because it is above 16383. An empty method string is not null, so it is
	/// still written, as a header followed by length 0.
	/// </summary>
	private static void Write(JALNORO.LoggerPatriotSetOptionRequest instance, ProtoBuf.ProtoWriter writer)
	{
		// Only an exact type match passes; a subclass could carry members this method does not
		// write, so it gets an exception instead of being written partially. The instance must be
		// non-null because GetType() is called on it, which is why the envelope code checks data
		// for null before recursing.
		if (instance.GetType() != typeof(JALNORO.LoggerPatriotSetOptionRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoggerPatriotSetOptionRequest), instance.GetType());
		}
		string method = instance.method;
		if (method != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15001, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(method, writer);
		}
		JALNORO.LoggerPatriotSetOptionRequest.Data data = instance.data;
		if (data != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15002, ProtoBuf.WireType.String, writer);
			// StartSubItem and EndSubItem must be paired with the same token, and the nested Write
			// runs between them so the writer can put the nested bytes' length in front of them.
			// Without EndSubItem that length prefix would never be completed.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
			SG2ProtoSerializer.Write(data, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Decodes into the given instance, or into a new one when it is null, so a caller can merge a
	/// stream onto an existing object. ReadFieldHeader returns 0 or less once the current message
	/// or sub-item ends, and that stops the loop. Fields may arrive in any order, and if field
	/// 15001 appears twice the later string wins.
	/// </summary>
	private static JALNORO.LoggerPatriotSetOptionRequest Read(JALNORO.LoggerPatriotSetOptionRequest instance, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 15001)
			{
				// The object is built only when the first field arrives. NoteObject registers it
				// with the reader right after construction, before any member is filled in.
				if (instance == null)
				{
					JALNORO.LoggerPatriotSetOptionRequest loggerPatriotSetOptionRequest = new JALNORO.LoggerPatriotSetOptionRequest();
					ProtoBuf.ProtoReader.NoteObject(loggerPatriotSetOptionRequest, reader);
					instance = loggerPatriotSetOptionRequest;
				}
				JALNORO.LoggerPatriotSetOptionRequest loggerPatriotSetOptionRequest2 = instance;
				string text = reader.ReadString();
				// A null result is not assigned, so method keeps its earlier value in that case.
				if (text != null)
				{
					loggerPatriotSetOptionRequest2.method = text;
				}
				continue;
			}
			if (fieldNumber == 15002)
			{
				if (instance == null)
				{
					JALNORO.LoggerPatriotSetOptionRequest loggerPatriotSetOptionRequest3 = new JALNORO.LoggerPatriotSetOptionRequest();
					ProtoBuf.ProtoReader.NoteObject(loggerPatriotSetOptionRequest3, reader);
					instance = loggerPatriotSetOptionRequest3;
				}
				JALNORO.LoggerPatriotSetOptionRequest loggerPatriotSetOptionRequest4 = instance;
				// The current data is passed in, so a second field 15002 in the same stream merges
				// into the object built from the first one instead of replacing it. For example, a
				// first Data carrying optionId and a second carrying optionName end up as one Data
				// that holds both.
				JALNORO.LoggerPatriotSetOptionRequest.Data data = instance.data;
				// The token marks where the nested message ends, so the inner Read loop stops at
				// that boundary and does not consume the envelope's remaining fields. It must go
				// back to EndSubItem after the nested read.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				JALNORO.LoggerPatriotSetOptionRequest.Data data2 = SG2ProtoSerializer.Read(data, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// The Data reader below creates an object even when handed null, so data2 is the
				// merged result and is stored back here.
				if (data2 != null)
				{
                    loggerPatriotSetOptionRequest4.data = data2;
                }
				continue;
			}
			// For any other field number the object is still created, so an envelope made only of
			// unrecognised fields decodes to an empty object rather than null. SkipField then
			// steps over the payload according to its wire type.
			if (instance == null)
			{
				JALNORO.LoggerPatriotSetOptionRequest loggerPatriotSetOptionRequest5 = new JALNORO.LoggerPatriotSetOptionRequest();
				ProtoBuf.ProtoReader.NoteObject(loggerPatriotSetOptionRequest5, reader);
				instance = loggerPatriotSetOptionRequest5;
			}
			reader.SkipField();
		}
		// Reached when the stream held no fields at all, such as a zero-length sub-item. Returning
		// a fresh object keeps the result non-null for every input.
		if (instance == null)
		{
			JALNORO.LoggerPatriotSetOptionRequest loggerPatriotSetOptionRequest6 = new JALNORO.LoggerPatriotSetOptionRequest();
			ProtoBuf.ProtoReader.NoteObject(loggerPatriotSetOptionRequest6, reader);
			instance = loggerPatriotSetOptionRequest6;
		}
		return instance;
	}

	/// <summary>
	/// Writes the five option strings as fields 1 through 5 in ascending order, each independent
	/// and left out when null. These tags fit in one byte; for example, field 3 with wire type 2 is
	/// 3*8+2 = 26.
	/// </summary>
	private static void Write(JALNORO.LoggerPatriotSetOptionRequest.Data instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(JALNORO.LoggerPatriotSetOptionRequest.Data))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoggerPatriotSetOptionRequest.Data), instance.GetType());
		}
		string optionType = instance.optionType;
		if (optionType != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(optionType, writer);
		}
		string optionId = instance.optionId;
		if (optionId != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(optionId, writer);
		}
		string optionName = instance.optionName;
		if (optionName != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(optionName, writer);
		}
		string beforeOption = instance.beforeOption;
		if (beforeOption != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(beforeOption, writer);
		}
		string afterOption = instance.afterOption;
		if (afterOption != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(afterOption, writer);
		}
	}

	/// <summary>
	/// Uses the same create, assign and skip loop as the envelope, mapping fields 1 to 5 onto
	/// optionType, optionId, optionName, beforeOption and afterOption. Strings are replaced, not
	/// appended, so a repeated field keeps its last value.
	/// </summary>
	private static JALNORO.LoggerPatriotSetOptionRequest.Data Read(JALNORO.LoggerPatriotSetOptionRequest.Data instance, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					JALNORO.LoggerPatriotSetOptionRequest.Data data = new JALNORO.LoggerPatriotSetOptionRequest.Data();
					ProtoBuf.ProtoReader.NoteObject(data, reader);
					instance = data;
				}
				JALNORO.LoggerPatriotSetOptionRequest.Data data2 = instance;
				string text = reader.ReadString();
				if (text != null)
				{
					data2.optionType = text;
				}
				continue;
			}
			if (fieldNumber == 2)
			{
				if (instance == null)
				{
					JALNORO.LoggerPatriotSetOptionRequest.Data data3 = new JALNORO.LoggerPatriotSetOptionRequest.Data();
					ProtoBuf.ProtoReader.NoteObject(data3, reader);
					instance = data3;
				}
				JALNORO.LoggerPatriotSetOptionRequest.Data data4 = instance;
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					data4.optionId = text2;
				}
				continue;
			}
			if (fieldNumber == 3)
			{
				if (instance == null)
				{
					JALNORO.LoggerPatriotSetOptionRequest.Data data5 = new JALNORO.LoggerPatriotSetOptionRequest.Data();
					ProtoBuf.ProtoReader.NoteObject(data5, reader);
					instance = data5;
				}
				JALNORO.LoggerPatriotSetOptionRequest.Data data6 = instance;
				string text3 = reader.ReadString();
				if (text3 != null)
				{
					data6.optionName = text3;
				}
				continue;
			}
			if (fieldNumber == 4)
			{
				if (instance == null)
				{
					JALNORO.LoggerPatriotSetOptionRequest.Data data7 = new JALNORO.LoggerPatriotSetOptionRequest.Data();
					ProtoBuf.ProtoReader.NoteObject(data7, reader);
					instance = data7;
				}
				JALNORO.LoggerPatriotSetOptionRequest.Data data8 = instance;
				string text4 = reader.ReadString();
				if (text4 != null)
				{
					data8.beforeOption = text4;
				}
				continue;
			}
			if (fieldNumber == 5)
			{
				if (instance == null)
				{
					JALNORO.LoggerPatriotSetOptionRequest.Data data9 = new JALNORO.LoggerPatriotSetOptionRequest.Data();
					ProtoBuf.ProtoReader.NoteObject(data9, reader);
					instance = data9;
				}
				JALNORO.LoggerPatriotSetOptionRequest.Data data10 = instance;
				string text5 = reader.ReadString();
				if (text5 != null)
				{
					data10.afterOption = text5;
				}
				continue;
			}
			if (instance == null)
			{
				JALNORO.LoggerPatriotSetOptionRequest.Data data11 = new JALNORO.LoggerPatriotSetOptionRequest.Data();
				ProtoBuf.ProtoReader.NoteObject(data11, reader);
				instance = data11;
			}
			reader.SkipField();
		}
		if (instance == null)
		{
			JALNORO.LoggerPatriotSetOptionRequest.Data data12 = new JALNORO.LoggerPatriotSetOptionRequest.Data();
			ProtoBuf.ProtoReader.NoteObject(data12, reader);
			instance = data12;
		}
		return instance;
	}

	/// <summary>
	/// Only a true success is written, as varint field 1: header byte 8 and then value 1, two bytes
	/// in total. False is left out, so a false response encodes to zero bytes.
	/// </summary>
	private static void Write(JALNORO.LoggerPatriotSetOptionResponse instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(JALNORO.LoggerPatriotSetOptionResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoggerPatriotSetOptionResponse), instance.GetType());
		}
		bool success = instance.success;
		if (success)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(success, writer);
		}
	}

	/// <summary>
	/// Field 1 is read with ReadBoolean, and the last occurrence wins. When field 1 is absent,
	/// which is the case for every false written above, success keeps whatever value the
	/// constructor gave it.
	/// </summary>
	private static JALNORO.LoggerPatriotSetOptionResponse Read(JALNORO.LoggerPatriotSetOptionResponse instance, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					JALNORO.LoggerPatriotSetOptionResponse loggerPatriotSetOptionResponse = new JALNORO.LoggerPatriotSetOptionResponse();
					ProtoBuf.ProtoReader.NoteObject(loggerPatriotSetOptionResponse, reader);
					instance = loggerPatriotSetOptionResponse;
				}
				instance.success = reader.ReadBoolean();
				continue;
			}
			if (instance == null)
			{
				JALNORO.LoggerPatriotSetOptionResponse loggerPatriotSetOptionResponse2 = new JALNORO.LoggerPatriotSetOptionResponse();
				ProtoBuf.ProtoReader.NoteObject(loggerPatriotSetOptionResponse2, reader);
				instance = loggerPatriotSetOptionResponse2;
			}
			reader.SkipField();
		}
		if (instance == null)
		{
			JALNORO.LoggerPatriotSetOptionResponse loggerPatriotSetOptionResponse3 = new JALNORO.LoggerPatriotSetOptionResponse();
			ProtoBuf.ProtoReader.NoteObject(loggerPatriotSetOptionResponse3, reader);
			instance = loggerPatriotSetOptionResponse3;
		}
		return instance;
	}

	/// <summary>
	/// Uses the same envelope layout as the option request: method at 15001 and Data at 15002 as a
	/// length-prefixed sub-message, each left out when null.
	/// </summary>
	private static void Write(JALNORO.LoggerPatriotSkipRequest instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(JALNORO.LoggerPatriotSkipRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoggerPatriotSkipRequest), instance.GetType());
		}
		string method = instance.method;
		if (method != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15001, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(method, writer);
		}
		JALNORO.LoggerPatriotSkipRequest.Data data = instance.data;
		if (data != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15002, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
			SG2ProtoSerializer.Write(data, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Mirrors the option request reader. Field 15002 merges into the existing data through the
	/// skip Data overload, unrecognised fields are skipped, and the result is never null.
	/// </summary>
	private static JALNORO.LoggerPatriotSkipRequest Read(JALNORO.LoggerPatriotSkipRequest instance, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 15001)
			{
				if (instance == null)
				{
					JALNORO.LoggerPatriotSkipRequest loggerPatriotSkipRequest = new JALNORO.LoggerPatriotSkipRequest();
					ProtoBuf.ProtoReader.NoteObject(loggerPatriotSkipRequest, reader);
					instance = loggerPatriotSkipRequest;
				}
				JALNORO.LoggerPatriotSkipRequest loggerPatriotSkipRequest2 = instance;
				string text = reader.ReadString();
				if (text != null)
				{
					loggerPatriotSkipRequest2.method = text;
				}
				continue;
			}
			if (fieldNumber == 15002)
			{
				if (instance == null)
				{
					JALNORO.LoggerPatriotSkipRequest loggerPatriotSkipRequest3 = new JALNORO.LoggerPatriotSkipRequest();
					ProtoBuf.ProtoReader.NoteObject(loggerPatriotSkipRequest3, reader);
					instance = loggerPatriotSkipRequest3;
				}
				JALNORO.LoggerPatriotSkipRequest loggerPatriotSkipRequest4 = instance;
				JALNORO.LoggerPatriotSkipRequest.Data data = instance.data;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				JALNORO.LoggerPatriotSkipRequest.Data data2 = SG2ProtoSerializer.Read(data, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (data2 != null)
				{
					loggerPatriotSkipRequest4.data = data2;
				}
				continue;
			}
			if (instance == null)
			{
				JALNORO.LoggerPatriotSkipRequest loggerPatriotSkipRequest5 = new JALNORO.LoggerPatriotSkipRequest();
				ProtoBuf.ProtoReader.NoteObject(loggerPatriotSkipRequest5, reader);
				instance = loggerPatriotSkipRequest5;
			}
			reader.SkipField();
		}
		if (instance == null)
		{
			JALNORO.LoggerPatriotSkipRequest loggerPatriotSkipRequest6 = new JALNORO.LoggerPatriotSkipRequest();
			ProtoBuf.ProtoReader.NoteObject(loggerPatriotSkipRequest6, reader);
			instance = loggerPatriotSkipRequest6;
		}
		return instance;
	}

	/// <summary>
	/// Writes skipType, skipId and skipName as string fields 1, 2 and 3, leaving out any that are
	/// null.
	/// </summary>
	private static void Write(JALNORO.LoggerPatriotSkipRequest.Data instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(JALNORO.LoggerPatriotSkipRequest.Data))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoggerPatriotSkipRequest.Data), instance.GetType());
		}
		string skipType = instance.skipType;
		if (skipType != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(skipType, writer);
		}
		string skipId = instance.skipId;
		if (skipId != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(skipId, writer);
		}
		string skipName = instance.skipName;
		if (skipName != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(skipName, writer);
		}
	}

	/// <summary>
	/// Maps fields 1 to 3 back to skipType, skipId and skipName. Any other number, such as 4, is
	/// skipped rather than rejected.
	/// </summary>
	private static JALNORO.LoggerPatriotSkipRequest.Data Read(JALNORO.LoggerPatriotSkipRequest.Data instance, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					JALNORO.LoggerPatriotSkipRequest.Data data = new JALNORO.LoggerPatriotSkipRequest.Data();
					ProtoBuf.ProtoReader.NoteObject(data, reader);
					instance = data;
				}
				JALNORO.LoggerPatriotSkipRequest.Data data2 = instance;
				string text = reader.ReadString();
				if (text != null)
				{
					data2.skipType = text;
				}
				continue;
			}
			if (fieldNumber == 2)
			{
				if (instance == null)
				{
					JALNORO.LoggerPatriotSkipRequest.Data data3 = new JALNORO.LoggerPatriotSkipRequest.Data();
					ProtoBuf.ProtoReader.NoteObject(data3, reader);
					instance = data3;
				}
				JALNORO.LoggerPatriotSkipRequest.Data data4 = instance;
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					data4.skipId = text2;
				}
				continue;
			}
			if (fieldNumber == 3)
			{
				if (instance == null)
				{
					JALNORO.LoggerPatriotSkipRequest.Data data5 = new JALNORO.LoggerPatriotSkipRequest.Data();
					ProtoBuf.ProtoReader.NoteObject(data5, reader);
					instance = data5;
				}
				JALNORO.LoggerPatriotSkipRequest.Data data6 = instance;
				string text3 = reader.ReadString();
				if (text3 != null)
				{
					data6.skipName = text3;
				}
				continue;
			}
			if (instance == null)
			{
				JALNORO.LoggerPatriotSkipRequest.Data data7 = new JALNORO.LoggerPatriotSkipRequest.Data();
				ProtoBuf.ProtoReader.NoteObject(data7, reader);
				instance = data7;
			}
			reader.SkipField();
		}
		if (instance == null)
		{
			JALNORO.LoggerPatriotSkipRequest.Data data8 = new JALNORO.LoggerPatriotSkipRequest.Data();
			ProtoBuf.ProtoReader.NoteObject(data8, reader);
			instance = data8;
		}
		return instance;
	}

	/// <summary>
	/// Follows the same one-field rule as the option response: success goes out as field 1 only
	/// when it is true.
	/// </summary>
	private static void Write(JALNORO.LoggerPatriotSkipResponse instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(JALNORO.LoggerPatriotSkipResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoggerPatriotSkipResponse), instance.GetType());
		}
		bool success = instance.success;
		if (success)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(success, writer);
		}
	}

	/// <summary>
	/// An empty stream or a stream of only unrecognised fields still yields a response object, with
	/// success at its constructed value.
	/// </summary>
	private static JALNORO.LoggerPatriotSkipResponse Read(JALNORO.LoggerPatriotSkipResponse instance, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					JALNORO.LoggerPatriotSkipResponse loggerPatriotSkipResponse = new JALNORO.LoggerPatriotSkipResponse();
					ProtoBuf.ProtoReader.NoteObject(loggerPatriotSkipResponse, reader);
					instance = loggerPatriotSkipResponse;
				}
				instance.success = reader.ReadBoolean();
				continue;
			}
			if (instance == null)
			{
				JALNORO.LoggerPatriotSkipResponse loggerPatriotSkipResponse2 = new JALNORO.LoggerPatriotSkipResponse();
				ProtoBuf.ProtoReader.NoteObject(loggerPatriotSkipResponse2, reader);
				instance = loggerPatriotSkipResponse2;
			}
			reader.SkipField();
		}
		if (instance == null)
		{
			JALNORO.LoggerPatriotSkipResponse loggerPatriotSkipResponse3 = new JALNORO.LoggerPatriotSkipResponse();
			ProtoBuf.ProtoReader.NoteObject(loggerPatriotSkipResponse3, reader);
			instance = loggerPatriotSkipResponse3;
		}
		return instance;
	}

	/// <summary>
	/// Writes three unsigned counters as varint fields 1 to 3, skipping any that are zero. For
	/// loginBonusId 5, count 0 and round 2 the output is the four bytes 08 05 18 02: count is left
	/// out, and field 3 with wire type 0 gives tag 24, hex 18. Values of 128 or more take more
	/// bytes; for example, 300 becomes AC 02.
	/// </summary>
	private static void Write(JALNORO.LoginBonus instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(JALNORO.LoginBonus))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoginBonus), instance.GetType());
		}
		uint loginBonusId = instance.loginBonusId;
		if (loginBonusId != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(loginBonusId, writer);
		}
		uint count = instance.count;
		if (count != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(count, writer);
		}
		uint round = instance.round;
		if (round != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(round, writer);
		}
	}

	/// <summary>
	/// A missing field leaves the member at its constructed value, so a zero that Write never sends
	/// reads back as that value. A repeated field keeps the last number read.
	/// </summary>
	private static JALNORO.LoginBonus Read(JALNORO.LoginBonus instance, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					JALNORO.LoginBonus loginBonus = new JALNORO.LoginBonus();
					ProtoBuf.ProtoReader.NoteObject(loginBonus, reader);
					instance = loginBonus;
				}
				instance.loginBonusId = reader.ReadUInt32();
				continue;
			}
			if (fieldNumber == 2)
			{
				if (instance == null)
				{
					JALNORO.LoginBonus loginBonus2 = new JALNORO.LoginBonus();
					ProtoBuf.ProtoReader.NoteObject(loginBonus2, reader);
					instance = loginBonus2;
				}
				instance.count = reader.ReadUInt32();
				continue;
			}
			if (fieldNumber == 3)
			{
				if (instance == null)
				{
					JALNORO.LoginBonus loginBonus3 = new JALNORO.LoginBonus();
					ProtoBuf.ProtoReader.NoteObject(loginBonus3, reader);
					instance = loginBonus3;
				}
				instance.round = reader.ReadUInt32();
				continue;
			}
			if (instance == null)
			{
				JALNORO.LoginBonus loginBonus4 = new JALNORO.LoginBonus();
				ProtoBuf.ProtoReader.NoteObject(loginBonus4, reader);
				instance = loginBonus4;
			}
			reader.SkipField();
		}
		if (instance == null)
		{
			JALNORO.LoginBonus loginBonus5 = new JALNORO.LoginBonus();
			ProtoBuf.ProtoReader.NoteObject(loginBonus5, reader);
			instance = loginBonus5;
		}
		return instance;
	}

	/// <summary>
	/// Writes loginBonusTime as a plain varint int64 when it is non-zero. A negative value is
	/// sign-extended to 64 bits and therefore takes ten bytes on the wire.
	/// </summary>
	private static void Write(JALNORO.LoginBonusCache instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(JALNORO.LoginBonusCache))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoginBonusCache), instance.GetType());
		}
		long loginBonusTime = instance.loginBonusTime;
		if (loginBonusTime != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(loginBonusTime, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into loginBonusTime and skips every other field.
	/// </summary>
	private static JALNORO.LoginBonusCache Read(JALNORO.LoginBonusCache instance, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					JALNORO.LoginBonusCache loginBonusCache = new JALNORO.LoginBonusCache();
					ProtoBuf.ProtoReader.NoteObject(loginBonusCache, reader);
					instance = loginBonusCache;
				}
				instance.loginBonusTime = reader.ReadInt64();
				continue;
			}
			if (instance == null)
			{
				JALNORO.LoginBonusCache loginBonusCache2 = new JALNORO.LoginBonusCache();
				ProtoBuf.ProtoReader.NoteObject(loginBonusCache2, reader);
				instance = loginBonusCache2;
			}
			reader.SkipField();
		}
		if (instance == null)
		{
			JALNORO.LoginBonusCache loginBonusCache3 = new JALNORO.LoginBonusCache();
			ProtoBuf.ProtoReader.NoteObject(loginBonusCache3, reader);
			instance = loginBonusCache3;
		}
		return instance;
	}

	/// <summary>
	/// Writes the four LoginBonus members as sub-messages in fields 1 to 4, then loginBonusTime as
	/// field 5. A LoginBonus whose three counters are all zero still produces a header and a zero
	/// length. Because of that, the reader recreates it as a non-null member instead of losing it.
	/// </summary>
	private static void Write(JALNORO.LoginBonusData instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(JALNORO.LoginBonusData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoginBonusData), instance.GetType());
		}
		JALNORO.LoginBonus beginner = instance.beginner;
		if (beginner != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(beginner, writer);
			SG2ProtoSerializer.Write(beginner, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		JALNORO.LoginBonus comeback = instance.comeback;
		if (comeback != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(comeback, writer);
			SG2ProtoSerializer.Write(comeback, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		JALNORO.LoginBonus daily = instance.daily;
		if (daily != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(daily, writer);
			SG2ProtoSerializer.Write(daily, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
		}
		JALNORO.LoginBonus extra = instance.extra;
		if (extra != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(extra, writer);
			SG2ProtoSerializer.Write(extra, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
		}
		long loginBonusTime = instance.loginBonusTime;
		if (loginBonusTime != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(loginBonusTime, writer);
		}
	}

	/// <summary>
	/// Each sub-message field hands the current member to the LoginBonus reader, so repeated
	/// occurrences of, say, field 3 merge into one daily object. A first occurrence with count 2
	/// and a second with round 4 yield a daily with count 2 and round 4.
	/// </summary>
	private static JALNORO.LoginBonusData Read(JALNORO.LoginBonusData instance, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (instance == null)
				{
					JALNORO.LoginBonusData loginBonusData = new JALNORO.LoginBonusData();
					ProtoBuf.ProtoReader.NoteObject(loginBonusData, reader);
					instance = loginBonusData;
				}
				JALNORO.LoginBonusData loginBonusData2 = instance;
				JALNORO.LoginBonus beginner = instance.beginner;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				JALNORO.LoginBonus loginBonus = SG2ProtoSerializer.Read(beginner, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (loginBonus != null)
				{
					loginBonusData2.beginner = loginBonus;
				}
				continue;
			}
			if (fieldNumber == 2)
			{
				if (instance == null)
				{
					JALNORO.LoginBonusData loginBonusData3 = new JALNORO.LoginBonusData();
					ProtoBuf.ProtoReader.NoteObject(loginBonusData3, reader);
					instance = loginBonusData3;
				}
				JALNORO.LoginBonusData loginBonusData4 = instance;
				JALNORO.LoginBonus comeback = instance.comeback;
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
				JALNORO.LoginBonus loginBonus2 = SG2ProtoSerializer.Read(comeback, reader);
				ProtoBuf.ProtoReader.EndSubItem(token2, reader);
				if (loginBonus2 != null)
				{
					loginBonusData4.comeback = loginBonus2;
				}
				continue;
			}
			if (fieldNumber == 3)
			{
				if (instance == null)
				{
					JALNORO.LoginBonusData loginBonusData5 = new JALNORO.LoginBonusData();
					ProtoBuf.ProtoReader.NoteObject(loginBonusData5, reader);
					instance = loginBonusData5;
				}
				JALNORO.LoginBonusData loginBonusData6 = instance;
				JALNORO.LoginBonus daily = instance.daily;
				ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				JALNORO.LoginBonus loginBonus3 = SG2ProtoSerializer.Read(daily, reader);
				ProtoBuf.ProtoReader.EndSubItem(token3, reader);
				if (loginBonus3 != null)
				{
					loginBonusData6.daily = loginBonus3;
				}
				continue;
			}
			if (fieldNumber == 4)
			{
				if (instance == null)
				{
					JALNORO.LoginBonusData loginBonusData7 = new JALNORO.LoginBonusData();
					ProtoBuf.ProtoReader.NoteObject(loginBonusData7, reader);
					instance = loginBonusData7;
				}
				JALNORO.LoginBonusData loginBonusData8 = instance;
				JALNORO.LoginBonus extra = instance.extra;
				ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
				JALNORO.LoginBonus loginBonus4 = SG2ProtoSerializer.Read(extra, reader);
				ProtoBuf.ProtoReader.EndSubItem(token4, reader);
				if (loginBonus4 != null)
				{
					loginBonusData8.extra = loginBonus4;
				}
				continue;
			}
			if (fieldNumber == 5)
			{
				if (instance == null)
				{
					JALNORO.LoginBonusData loginBonusData9 = new JALNORO.LoginBonusData();
					ProtoBuf.ProtoReader.NoteObject(loginBonusData9, reader);
					instance = loginBonusData9;
				}
				// Field 5 is a plain int64, and the last value read wins.
				instance.loginBonusTime = reader.ReadInt64();
				continue;
			}
			if (instance == null)
			{
				JALNORO.LoginBonusData loginBonusData10 = new JALNORO.LoginBonusData();
				ProtoBuf.ProtoReader.NoteObject(loginBonusData10, reader);
				instance = loginBonusData10;
			}
			reader.SkipField();
		}
		if (instance == null)
		{
			JALNORO.LoginBonusData loginBonusData11 = new JALNORO.LoginBonusData();
			ProtoBuf.ProtoReader.NoteObject(loginBonusData11, reader);
			instance = loginBonusData11;
		}
		return instance;
	}

	/// <summary>
	/// Uses the same envelope layout as the logger requests. Its Data type has no fields, so a
	/// non-null data still appears on the wire as header 15002 and a zero length, which lets the
	/// reader restore a non-null data.
	/// </summary>
	private static void Write(JALNORO.LoginBonusGetRequest instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(JALNORO.LoginBonusGetRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoginBonusGetRequest), instance.GetType());
		}
		string method = instance.method;
		if (method != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15001, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(method, writer);
		}
		JALNORO.LoginBonusGetRequest.Data data = instance.data;
		if (data != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15002, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
			SG2ProtoSerializer.Write(data, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads method and data as the other envelopes do. data is passed to the field-less Data
	/// reader, which only skips content.
	/// </summary>
	private static JALNORO.LoginBonusGetRequest Read(JALNORO.LoginBonusGetRequest instance, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 15001)
			{
				if (instance == null)
				{
					JALNORO.LoginBonusGetRequest loginBonusGetRequest = new JALNORO.LoginBonusGetRequest();
					ProtoBuf.ProtoReader.NoteObject(loginBonusGetRequest, reader);
					instance = loginBonusGetRequest;
				}
				JALNORO.LoginBonusGetRequest loginBonusGetRequest2 = instance;
				string text = reader.ReadString();
				if (text != null)
				{
					loginBonusGetRequest2.method = text;
				}
				continue;
			}
			if (fieldNumber == 15002)
			{
				if (instance == null)
				{
					JALNORO.LoginBonusGetRequest loginBonusGetRequest3 = new JALNORO.LoginBonusGetRequest();
					ProtoBuf.ProtoReader.NoteObject(loginBonusGetRequest3, reader);
					instance = loginBonusGetRequest3;
				}
				JALNORO.LoginBonusGetRequest loginBonusGetRequest4 = instance;
				JALNORO.LoginBonusGetRequest.Data data = instance.data;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				JALNORO.LoginBonusGetRequest.Data data2 = SG2ProtoSerializer.Read(data, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (data2 != null)
				{
					loginBonusGetRequest4.data = data2;
				}
				continue;
			}
			if (instance == null)
			{
				JALNORO.LoginBonusGetRequest loginBonusGetRequest5 = new JALNORO.LoginBonusGetRequest();
				ProtoBuf.ProtoReader.NoteObject(loginBonusGetRequest5, reader);
				instance = loginBonusGetRequest5;
			}
			reader.SkipField();
		}
		if (instance == null)
		{
			JALNORO.LoginBonusGetRequest loginBonusGetRequest6 = new JALNORO.LoginBonusGetRequest();
			ProtoBuf.ProtoReader.NoteObject(loginBonusGetRequest6, reader);
			instance = loginBonusGetRequest6;
		}
		return instance;
	}

	/// <summary>
	/// Only the exact-type check is done here, since Data has no members to encode; the caller's
	/// sub-item pair produces the zero-length body.
	/// </summary>
	private static void Write(JALNORO.LoginBonusGetRequest.Data instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(JALNORO.LoginBonusGetRequest.Data))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoginBonusGetRequest.Data), instance.GetType());
		}
	}

	/// <summary>
	/// Every field found is skipped, so anything the sender put inside is discarded. The object is
	/// still created on the first field or at the end, giving a non-null Data for any input.
	/// </summary>
	private static JALNORO.LoginBonusGetRequest.Data Read(JALNORO.LoginBonusGetRequest.Data instance, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				JALNORO.LoginBonusGetRequest.Data data = new JALNORO.LoginBonusGetRequest.Data();
				ProtoBuf.ProtoReader.NoteObject(data, reader);
				instance = data;
			}
			reader.SkipField();
		}
		if (instance == null)
		{
			JALNORO.LoginBonusGetRequest.Data data2 = new JALNORO.LoginBonusGetRequest.Data();
			ProtoBuf.ProtoReader.NoteObject(data2, reader);
			instance = data2;
		}
		return instance;
	}

	/// <summary>
	/// Writes the LoginBonusData member as length-delimited field 1 through the LoginBonusData
	/// writer. That writer nests up to four LoginBonus messages in turn, so one response can hold
	/// two levels of length prefixes. A null member leaves the response empty.
	/// </summary>
	private static void Write(JALNORO.LoginBonusGetResponse instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(JALNORO.LoginBonusGetResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.LoginBonusGetResponse), instance.GetType());
		}
		JALNORO.LoginBonusData loginBonusData = instance.loginBonusData;
		if (loginBonusData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(loginBonusData, writer);
			SG2ProtoSerializer.Write(loginBonusData, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}
}
