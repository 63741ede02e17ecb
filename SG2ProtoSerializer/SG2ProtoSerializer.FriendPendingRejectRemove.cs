/*
 * Writes and reads protobuf-net wire data for a set of friend-related message classes in the
 * JALNORO namespace: a local cache record, request and response pairs for pending, reject and
 * remove, and a sort-order record. Every Write routine here emits a field only when its value
 * differs from the type default. Every Read routine loops over field headers, creates the target
 * object when the first field arrives, fills the matching members and skips unknown numbers. The
 * request types carry a method string at field 15001 and a nested Data message at 15002, which is
 * handled by the matching Data overloads between paired sub-item calls. Response maps go out as
 * repeated length-delimited entries, each one encoded by the KeyValuePair<uint, UserProfile>
 * overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SG2ProtoSerializer : TypeModel
{
	// Serializer for JALNORO.FriendLocalCache
	private static void Write(JALNORO.FriendLocalCache value, ProtoWriter writer)
	{
		// The type check is exact, so a subclass instance is rejected through
		// ThrowUnexpectedSubtype. Otherwise its extra members would silently be dropped from the
		// stream.
		if (value.GetType() != typeof(JALNORO.FriendLocalCache))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.FriendLocalCache), value.GetType());
		}
		uint badgeCount = value.badgeCount;
		// Zero is not written. On read, an absent field leaves badgeCount as the object already
		// had it, so a written 0 comes back only as the object's initial value.
		if (badgeCount != 0u)
		{
			// Field 1 as a varint has the header byte (1 << 3) | 0 = 0x08, followed by the value
			// in 7-bit groups. For example, 300 is written as 0xAC 0x02.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(badgeCount, writer);
		}
		long showListTime = value.showListTime;
		// A negative showListTime is written as a plain varint, not zigzag-encoded, so it occupies
		// ten bytes on the wire.
		if (showListTime != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(showListTime, writer);
		}
	}

	// Serializer for JALNORO.FriendLocalCache
	private static JALNORO.FriendLocalCache Read(JALNORO.FriendLocalCache value, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields may arrive in any order, and a repeated scalar field overwrites the earlier
		// value.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The object is created only when the first field is seen, so an instance passed in by
			// the caller is merged into rather than replaced. NoteObject registers the new
			// instance with the reader.
			if (value == null)
			{
				value = new JALNORO.FriendLocalCache();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					value.badgeCount = reader.ReadUInt32();
					break;
				case 2:
					value.showListTime = reader.ReadInt64();
					break;
				default:
					// Unrecognised field numbers are consumed and discarded. Extra fields from a
					// sender do not break decoding, but they are not kept.
					reader.SkipField();
					break;
			}
		}
		// Input with no fields still produces a new non-null instance rather than null.
		if (value == null)
		{
			value = new JALNORO.FriendLocalCache();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	// Serializer for JALNORO.FriendPendingRequest
	private static void Write(JALNORO.FriendPendingRequest value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(JALNORO.FriendPendingRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.FriendPendingRequest), value.GetType());
		}
		string method = value.method;
		// A null method is omitted entirely. An empty string is still written as a zero-length
		// field. The header for field 15001 with wire type 2 is (15001 << 3) | 2 = 120010, which
		// takes three varint bytes.
		if (method != null)
		{
			ProtoWriter.WriteFieldHeader(15001, WireType.String, writer);
			ProtoWriter.WriteString(method, writer);
		}
		JALNORO.FriendPendingRequest.Data data = value.data;
		if (data != null)
		{
			ProtoWriter.WriteFieldHeader(15002, WireType.String, writer);
			// StartSubItem opens a length-prefixed region for the nested message, and EndSubItem
			// closes it after Write(data) returns. The three calls must stay paired and in this
			// order, or the length prefix will not match the bytes written.
			SubItemToken token = ProtoWriter.StartSubItem(data, writer);
			Write(data, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	// Serializer for JALNORO.FriendPendingRequest
	private static JALNORO.FriendPendingRequest Read(JALNORO.FriendPendingRequest value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new JALNORO.FriendPendingRequest();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 15001:
				{
					string method = reader.ReadString();
					// Only a non-null result replaces method, so a previously set value is not
					// cleared by the read.
					if (method != null)
					{
						value.method = method;
					}
					break;
				}
				case 15002:
				{
					// StartSubItem limits the reader to the nested message's length, so the Data
					// overload's header loop stops at the end of the sub-message instead of
					// consuming the parent's fields.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The current value.data is passed in, so a second field 15002 in the stream
					// merges into the same Data instance instead of replacing it.
					JALNORO.FriendPendingRequest.Data data = Read(value.data, reader);
					ProtoReader.EndSubItem(token, reader);
					if (data != null)
					{
						value.data = data;
					}
					break;
				}
				default:
					reader.SkipField();
					break;
			}
		}
		if (value == null)
		{
			value = new JALNORO.FriendPendingRequest();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	// Serializer for JALNORO.FriendPendingRequest.Data
	private static void Write(JALNORO.FriendPendingRequest.Data value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(JALNORO.FriendPendingRequest.Data))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.FriendPendingRequest.Data), value.GetType());
		}
		uint targetUserId = value.targetUserId;
		if (targetUserId != 0u)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(targetUserId, writer);
		}
		bool isHelper = value.isHelper;
		// False is the default and is not written. True goes out as the varint 1 under field 2.
		if (isHelper)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isHelper, writer);
		}
	}

	// Serializer for JALNORO.FriendPendingRequest.Data
	private static JALNORO.FriendPendingRequest.Data Read(JALNORO.FriendPendingRequest.Data value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new JALNORO.FriendPendingRequest.Data();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					value.targetUserId = reader.ReadUInt32();
					break;
				case 2:
					// Any non-zero varint read here sets isHelper to true.
					value.isHelper = reader.ReadBoolean();
					break;
				default:
					reader.SkipField();
					break;
			}
		}
		if (value == null)
		{
			value = new JALNORO.FriendPendingRequest.Data();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	// Serializer for JALNORO.FriendPendingResponse
	private static void Write(JALNORO.FriendPendingResponse value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(JALNORO.FriendPendingResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.FriendPendingResponse), value.GetType());
		}
		bool success = value.success;
		// A response whose success is false serialises to an empty message body.
		if (success)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(success, writer);
		}
	}

	// Serializer for JALNORO.FriendPendingResponse
	private static JALNORO.FriendPendingResponse Read(JALNORO.FriendPendingResponse value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new JALNORO.FriendPendingResponse();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					value.success = reader.ReadBoolean();
					break;
				default:
					reader.SkipField();
					break;
			}
		}
		if (value == null)
		{
			value = new JALNORO.FriendPendingResponse();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	// Serializer for JALNORO.FriendRejectRequest
	private static void Write(JALNORO.FriendRejectRequest value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(JALNORO.FriendRejectRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.FriendRejectRequest), value.GetType());
		}
		string method = value.method;
		if (method != null)
		{
			// The same method and data layout as the pending request is used, with the
			// reject-specific Data overload chosen by the static type of data.
			ProtoWriter.WriteFieldHeader(15001, WireType.String, writer);
			ProtoWriter.WriteString(method, writer);
		}
		JALNORO.FriendRejectRequest.Data data = value.data;
		if (data != null)
		{
			ProtoWriter.WriteFieldHeader(15002, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(data, writer);
			Write(data, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	// Serializer for JALNORO.FriendRejectRequest
	private static JALNORO.FriendRejectRequest Read(JALNORO.FriendRejectRequest value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new JALNORO.FriendRejectRequest();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 15001:
				{
					string method = reader.ReadString();
					if (method != null)
					{
						value.method = method;
					}
					break;
				}
				case 15002:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					JALNORO.FriendRejectRequest.Data data = Read(value.data, reader);
					ProtoReader.EndSubItem(token, reader);
					if (data != null)
					{
						value.data = data;
					}
					break;
				}
				default:
					reader.SkipField();
					break;
			}
		}
		if (value == null)
		{
			value = new JALNORO.FriendRejectRequest();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	// Serializer for JALNORO.FriendRejectRequest.Data
	private static void Write(JALNORO.FriendRejectRequest.Data value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(JALNORO.FriendRejectRequest.Data))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.FriendRejectRequest.Data), value.GetType());
		}
		// The reject Data message carries only targetUserId under field 1. A zero id produces an
		// empty nested message, but the parent's 15002 field is still present.
		uint targetUserId = value.targetUserId;
		if (targetUserId != 0u)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(targetUserId, writer);
		}
	}

	// Serializer for JALNORO.FriendRejectRequest.Data
	private static JALNORO.FriendRejectRequest.Data Read(JALNORO.FriendRejectRequest.Data value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new JALNORO.FriendRejectRequest.Data();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					value.targetUserId = reader.ReadUInt32();
					break;
				default:
					reader.SkipField();
					break;
			}
		}
		if (value == null)
		{
			value = new JALNORO.FriendRejectRequest.Data();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	// Serializer for JALNORO.FriendRejectResponse
	private static void Write(JALNORO.FriendRejectResponse value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(JALNORO.FriendRejectResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.FriendRejectResponse), value.GetType());
		}
		// A single token variable is reused, because each StartSubItem and EndSubItem pair closes
		// before the next entry opens.
		SubItemToken token;
		JALNORO.UserProfileMap friend = value.friend;
		if (friend != null)
		{
			// Each map entry becomes its own field-1 record. A map with three entries writes three
			// field-1 headers in the order the map enumerates them. An empty map writes nothing,
			// so after a round trip a reader cannot tell it apart from null.
			foreach (KeyValuePair<uint, JALNORO.UserProfile> entry in friend)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(null, writer);
				Write(entry, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// The unapproved map uses the same entry encoding under field 2. It is written after all
		// friend entries, but the reader accepts the two fields interleaved.
		JALNORO.UserProfileMap unapproved = value.unapproved;
		if (unapproved != null)
		{
			foreach (KeyValuePair<uint, JALNORO.UserProfile> entry in unapproved)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				token = ProtoWriter.StartSubItem(null, writer);
				Write(entry, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	// Serializer for JALNORO.FriendRejectResponse
	private static JALNORO.FriendRejectResponse Read(JALNORO.FriendRejectResponse value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new JALNORO.FriendRejectResponse();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
				{
					// An existing map is filled in place. A new one is created only when the
					// member is null.
					JALNORO.UserProfileMap original = value.friend;
					JALNORO.UserProfileMap map = original ?? new JALNORO.UserProfileMap();
					// The current field number is captured so the inner loop can keep consuming
					// consecutive entries of the same field without going back through the outer
					// switch.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each entry is read from a fresh default pair inside its own sub-item
						// bounds. Key and value come from the KeyValuePair overload.
						KeyValuePair<uint, JALNORO.UserProfile> entry = Read(default(KeyValuePair<uint, JALNORO.UserProfile>), reader);
						ProtoReader.EndSubItem(token, reader);
						map.Add(entry.Key, entry.Value);
					} while (reader.TryReadFieldHeader(fieldNumber));
					// The map is assigned back only when a new one was created here, since an
					// existing map has already been updated in place.
					if (map != original)
					{
						value.friend = map;
					}
					break;
				}
				case 2:
				{
					JALNORO.UserProfileMap original = value.unapproved;
					// Same run-reading pattern as field 1, targeting the unapproved member.
					JALNORO.UserProfileMap map = original ?? new JALNORO.UserProfileMap();
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						KeyValuePair<uint, JALNORO.UserProfile> entry = Read(default(KeyValuePair<uint, JALNORO.UserProfile>), reader);
						ProtoReader.EndSubItem(token, reader);
						map.Add(entry.Key, entry.Value);
					} while (reader.TryReadFieldHeader(fieldNumber));
					// Identity comparison again avoids reassigning a map that was filled in place.
					if (map != original)
					{
						value.unapproved = map;
					}
					break;
				}
				default:
					reader.SkipField();
					break;
			}
		}
		// An empty body yields a response with both map members in their constructed state.
		if (value == null)
		{
			value = new JALNORO.FriendRejectResponse();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	// Serializer for JALNORO.FriendRemoveRequest
	private static void Write(JALNORO.FriendRemoveRequest value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(JALNORO.FriendRemoveRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.FriendRemoveRequest), value.GetType());
		}
		string method = value.method;
		if (method != null)
		{
			// The remove request mirrors the pending and reject requests: method at 15001, nested
			// Data at 15002.
			ProtoWriter.WriteFieldHeader(15001, WireType.String, writer);
			ProtoWriter.WriteString(method, writer);
		}
		JALNORO.FriendRemoveRequest.Data data = value.data;
		if (data != null)
		{
			ProtoWriter.WriteFieldHeader(15002, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(data, writer);
			Write(data, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	// Serializer for JALNORO.FriendRemoveRequest
	private static JALNORO.FriendRemoveRequest Read(JALNORO.FriendRemoveRequest value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new JALNORO.FriendRemoveRequest();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 15001:
				{
					string method = reader.ReadString();
					if (method != null)
					{
						value.method = method;
					}
					break;
				}
				case 15002:
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing the existing data merges repeated 15002 fields into one Data
					// instance, as in the other request readers.
					JALNORO.FriendRemoveRequest.Data data = Read(value.data, reader);
					ProtoReader.EndSubItem(token, reader);
					if (data != null)
					{
						value.data = data;
					}
					break;
				}
				default:
					reader.SkipField();
					break;
			}
		}
		if (value == null)
		{
			value = new JALNORO.FriendRemoveRequest();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	// Serializer for JALNORO.FriendRemoveRequest.Data
	private static void Write(JALNORO.FriendRemoveRequest.Data value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(JALNORO.FriendRemoveRequest.Data))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.FriendRemoveRequest.Data), value.GetType());
		}
		uint targetUserId = value.targetUserId;
		// As in the reject Data, only a non-zero targetUserId is written under field 1.
		if (targetUserId != 0u)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(targetUserId, writer);
		}
	}

	// Serializer for JALNORO.FriendRemoveRequest.Data
	private static JALNORO.FriendRemoveRequest.Data Read(JALNORO.FriendRemoveRequest.Data value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new JALNORO.FriendRemoveRequest.Data();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					// A later field 1 in the same nested message overwrites the earlier id.
					value.targetUserId = reader.ReadUInt32();
					break;
				default:
					reader.SkipField();
					break;
			}
		}
		if (value == null)
		{
			value = new JALNORO.FriendRemoveRequest.Data();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	// Serializer for JALNORO.FriendRemoveResponse
	private static void Write(JALNORO.FriendRemoveResponse value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(JALNORO.FriendRemoveResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.FriendRemoveResponse), value.GetType());
		}
		SubItemToken token;
		JALNORO.UserProfileMap friend = value.friend;
		if (friend != null)
		{
			foreach (KeyValuePair<uint, JALNORO.UserProfile> entry in friend)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(null, writer);
				Write(entry, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		JALNORO.UserProfileMap unapproved = value.unapproved;
		if (unapproved != null)
		{
			foreach (KeyValuePair<uint, JALNORO.UserProfile> entry in unapproved)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				token = ProtoWriter.StartSubItem(null, writer);
				Write(entry, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// The remove response adds a third map, user, under field 3, encoded entry by entry like
		// the other two.
		JALNORO.UserProfileMap user = value.user;
		if (user != null)
		{
			foreach (KeyValuePair<uint, JALNORO.UserProfile> entry in user)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(null, writer);
				Write(entry, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	// Serializer for JALNORO.FriendRemoveResponse
	private static JALNORO.FriendRemoveResponse Read(JALNORO.FriendRemoveResponse value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new JALNORO.FriendRemoveResponse();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
				{
					// All three map fields follow the same pattern: reuse or create the map, read
					// a run of same-numbered entries, then assign back only a newly created map.
					JALNORO.UserProfileMap original = value.friend;
					JALNORO.UserProfileMap map = original ?? new JALNORO.UserProfileMap();
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						KeyValuePair<uint, JALNORO.UserProfile> entry = Read(default(KeyValuePair<uint, JALNORO.UserProfile>), reader);
						ProtoReader.EndSubItem(token, reader);
						map.Add(entry.Key, entry.Value);
					} while (reader.TryReadFieldHeader(fieldNumber));
					if (map != original)
					{
						value.friend = map;
					}
					break;
				}
				case 2:
				{
					JALNORO.UserProfileMap original = value.unapproved;
					JALNORO.UserProfileMap map = original ?? new JALNORO.UserProfileMap();
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						KeyValuePair<uint, JALNORO.UserProfile> entry = Read(default(KeyValuePair<uint, JALNORO.UserProfile>), reader);
						ProtoReader.EndSubItem(token, reader);
						map.Add(entry.Key, entry.Value);
					} while (reader.TryReadFieldHeader(fieldNumber));
					if (map != original)
					{
						value.unapproved = map;
					}
					break;
				}
				case 3:
				{
					// Entries for user are collected independently of the other two maps, so the
					// same key may appear in more than one of them.
					JALNORO.UserProfileMap original = value.user;
					JALNORO.UserProfileMap map = original ?? new JALNORO.UserProfileMap();
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						KeyValuePair<uint, JALNORO.UserProfile> entry = Read(default(KeyValuePair<uint, JALNORO.UserProfile>), reader);
						ProtoReader.EndSubItem(token, reader);
						map.Add(entry.Key, entry.Value);
					} while (reader.TryReadFieldHeader(fieldNumber));
					if (map != original)
					{
						value.user = map;
					}
					break;
				}
				default:
					reader.SkipField();
					break;
			}
		}
		// A response decoded from an empty body still comes back as a non-null object.
		if (value == null)
		{
			value = new JALNORO.FriendRemoveResponse();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	// Serializer for JALNORO.FriendSortOrder
	private static void Write(JALNORO.FriendSortOrder value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(JALNORO.FriendSortOrder))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.FriendSortOrder), value.GetType());
		}
		// Each of the three ints is written only when non-zero. A negative value is written as a
		// sign-extended ten-byte varint, because WriteInt32 with Variant does not zigzag-encode.
		int displayType = value.displayType;
		if (displayType != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(displayType, writer);
		}
		int sortType = value.sortType;
		// sortType uses field 2 and is independent of displayType, so any combination of the three
		// fields may be present.
		if (sortType != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(sortType, writer);
		}
		int sortOrder = value.sortOrder;
		// sortOrder goes out as field 3 under the same non-zero rule. A record whose three ints
		// are all 0 serialises to nothing.
		if (sortOrder != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(sortOrder, writer);
		}
	}
}
