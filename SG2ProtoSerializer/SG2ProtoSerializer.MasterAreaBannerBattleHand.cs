/*
 * Hand-written protobuf-net serialization for several master-data record types, with one static
 * Write/Read pair per type. The overloads are chosen by parameter type, so nested records and map
 * entries call straight into the matching method of this partial class. Each Write emits fields in
 * ascending field-number order, leaves out zero numbers and null references, and frames nested
 * records and map entries as length-delimited sub-items. Each Read loops over field headers until
 * its message or sub-item ends, creates its target lazily and registers it with NoteObject, merges
 * repeated fields into existing collections, and skips unknown fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class SG2ProtoSerializer : TypeModel
{
	/// <summary>
	/// Serializes an area record and accepts only the exact declared type, because only that type's
	/// fields are written. Zero ids and null strings or lists produce no bytes, so on read they
	/// keep whatever a newly constructed instance holds.
	/// </summary>
	private static void Write(JALNORO.MasterAreaData a, ProtoWriter b)
	{
		// ThrowUnexpectedSubtype throws, so no bytes are written for an instance of a derived
		// class.
		Type type = a.GetType();
		if (type != typeof(JALNORO.MasterAreaData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterAreaData), type);
		}
		if (a.name != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(a.name, b);
		}
		if (a.description != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(a.description, b);
		}
		uint countryId = a.countryId;
		if (countryId != 0U)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteUInt32(countryId, b);
		}
		uint continentId = a.continentId;
		if (continentId != 0U)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteUInt32(continentId, b);
		}
		// Repeated uint fields are written unpacked: each element gets its own field-5 header, so
		// three ids cost three headers. An empty list writes nothing and reads back the same as
		// null.
		List<uint> stageList = a.stageList;
		if (stageList != null)
		{
			foreach (uint num in stageList)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
				ProtoWriter.WriteUInt32(num, b);
			}
		}
		List<JALNORO.MasterConditionData> conditions = a.conditions;
		if (conditions != null)
		{
			foreach (JALNORO.MasterConditionData obj in conditions)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, b);
				// The element is passed to StartSubItem so the writer can track it for recursion
				// checks. EndSubItem then completes the length prefix of the nested message.
				SubItemToken token = ProtoWriter.StartSubItem(obj, b);
				Write(obj, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		// Each dictionary entry becomes its own field-7 sub-message, whose body is built by the
		// KeyValuePair overload of Write.
		JALNORO.MasterCardQuestChapterDataMap cardQuestChapters = a.cardQuestChapters;
		if (cardQuestChapters != null)
		{
			foreach (KeyValuePair<uint, JALNORO.MasterChapterDataMap> item in cardQuestChapters)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, b);
				// Null is passed because a KeyValuePair is a struct and has no reference identity
				// for the writer to track.
				SubItemToken token2 = ProtoWriter.StartSubItem(null, b);
				Write(item, b);
				ProtoWriter.EndSubItem(token2, b);
			}
		}
		// Uses the same unpacked encoding as stageList, under field 8.
		List<uint> timeBonusIds = a.timeBonusIds;
		if (timeBonusIds != null)
		{
			foreach (uint num2 in timeBonusIds)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
				ProtoWriter.WriteUInt32(num2, b);
			}
		}
		// Uses the same unpacked encoding as stageList, under field 9.
		List<uint> loseTipList = a.loseTipList;
		if (loseTipList != null)
		{
			foreach (uint num3 in loseTipList)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
				ProtoWriter.WriteUInt32(num3, b);
			}
		}
	}

	/// <summary>
	/// Reads an area record, merging into a when a is non-null or building a new record otherwise,
	/// and never returns null. Fields may arrive in any order and may repeat: a later scalar or
	/// string overwrites the earlier value, and a later repeated field appends to the list.
	/// </summary>
	private static JALNORO.MasterAreaData Read(JALNORO.MasterAreaData a, ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, which
		// ends the loop.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												// An unknown field number still forces the instance
												// to be created. SkipField then consumes the value
												// according to its wire type, so reading resumes at
												// the next header.
												if (a == null)
												{
													a = new JALNORO.MasterAreaData();
													ProtoReader.NoteObject(a, b);
												}
												b.SkipField();
											}
											else
											{
												// NoteObject registers the new instance with the
												// reader before any of its content is read, so the
												// reader's reference tracking can refer to it.
												if (a == null)
												{
													JALNORO.MasterAreaData masterAreaData = new JALNORO.MasterAreaData();
													ProtoReader.NoteObject(masterAreaData, b);
													a = masterAreaData;
												}
												JALNORO.MasterAreaData masterAreaData2 = a;
												// list2 keeps the original reference. A new list is
												// made only when the field was null; otherwise the
												// existing list is appended to in place.
												List<uint> list = masterAreaData2.loseTipList;
												List<uint> list2 = list;
												if (list == null)
												{
													list = new List<uint>();
												}
												// Both encodings are accepted. In the unpacked
												// Variant form, TryReadFieldHeader consumes further
												// headers with the same field number. In the packed
												// length-delimited form, values are read until
												// HasSubValue finds none left. Example: unpacked
												// 9:4, 9:7 followed by field 1 adds [4,7] in one
												// pass, and the outer loop then sees field 1.
												if (b.WireType != WireType.String)
												{
													int field = b.FieldNumber;
													do
													{
														list.Add(b.ReadUInt32());
													}
													while (b.TryReadFieldHeader(field));
												}
												else
												{
													SubItemToken token = ProtoReader.StartSubItem(b);
													while (ProtoReader.HasSubValue(WireType.Variant, b))
													{
														list.Add(b.ReadUInt32());
													}
													ProtoReader.EndSubItem(token, b);
												}
												// Only a newly created list has to be assigned; when
												// list2 == list, the instance already holds it.
												// Example: a null loseTipList gives a new [4,7] that
												// is stored here, while an existing [1] becomes
												// [1,4,7] with no assignment.
												List<uint> list3 = (list2 == list) ? null : list;
												if (list3 != null)
												{
													masterAreaData2.loseTipList = list3;
												}
											}
										}
										else
										{
											if (a == null)
											{
												JALNORO.MasterAreaData masterAreaData3 = new JALNORO.MasterAreaData();
												ProtoReader.NoteObject(masterAreaData3, b);
												a = masterAreaData3;
											}
											JALNORO.MasterAreaData masterAreaData4 = a;
											// Uses the same merge and dual-encoding logic as field
											// 9, applied to timeBonusIds.
											List<uint> list4 = masterAreaData4.timeBonusIds;
											List<uint> list5 = list4;
											if (list4 == null)
											{
												list4 = new List<uint>();
											}
											if (b.WireType != WireType.String)
											{
												int field2 = b.FieldNumber;
												do
												{
													list4.Add(b.ReadUInt32());
												}
												while (b.TryReadFieldHeader(field2));
											}
											else
											{
												SubItemToken token2 = ProtoReader.StartSubItem(b);
												while (ProtoReader.HasSubValue(WireType.Variant, b))
												{
													list4.Add(b.ReadUInt32());
												}
												ProtoReader.EndSubItem(token2, b);
											}
											List<uint> list6 = (list5 == list4) ? null : list4;
											if (list6 != null)
											{
												masterAreaData4.timeBonusIds = list6;
											}
										}
									}
									else
									{
										if (a == null)
										{
											JALNORO.MasterAreaData masterAreaData5 = new JALNORO.MasterAreaData();
											ProtoReader.NoteObject(masterAreaData5, b);
											a = masterAreaData5;
										}
										JALNORO.MasterAreaData masterAreaData6 = a;
										// The map is merged into the instance's existing map when
										// there is one; otherwise a new map is built and assigned
										// afterwards.
										JALNORO.MasterCardQuestChapterDataMap masterCardQuestChapterDataMap = masterAreaData6.cardQuestChapters;
										JALNORO.MasterCardQuestChapterDataMap masterCardQuestChapterDataMap2 = masterCardQuestChapterDataMap;
										if (masterCardQuestChapterDataMap == null)
										{
											masterCardQuestChapterDataMap = new JALNORO.MasterCardQuestChapterDataMap();
										}
										// Map entries are accepted only as consecutive
										// length-delimited sub-messages. Each one is decoded from
										// a default pair by the KeyValuePair overload of Read and
										// added through ICollection<KeyValuePair>.Add, so repeated
										// keys follow that Add's rules rather than indexer
										// overwrite.
										int field3 = b.FieldNumber;
										do
										{
											JALNORO.MasterCardQuestChapterDataMap masterCardQuestChapterDataMap3 = masterCardQuestChapterDataMap;
											KeyValuePair<uint, JALNORO.MasterChapterDataMap> independentValue = default(KeyValuePair<uint, JALNORO.MasterChapterDataMap>);
											SubItemToken token3 = ProtoReader.StartSubItem(b);
											KeyValuePair<uint, JALNORO.MasterChapterDataMap> item = Read(independentValue, b);
											ProtoReader.EndSubItem(token3, b);
											((ICollection<KeyValuePair<uint, JALNORO.MasterChapterDataMap>>)masterCardQuestChapterDataMap3).Add(item);
										}
										while (b.TryReadFieldHeader(field3));
										// The map is stored only when it was created here; an
										// existing map has already been filled in place.
										JALNORO.MasterCardQuestChapterDataMap masterCardQuestChapterDataMap4 = (masterCardQuestChapterDataMap2 == masterCardQuestChapterDataMap) ? null : masterCardQuestChapterDataMap;
										if (masterCardQuestChapterDataMap4 != null)
										{
											masterAreaData6.cardQuestChapters = masterCardQuestChapterDataMap4;
										}
									}
								}
								else
								{
									if (a == null)
									{
										JALNORO.MasterAreaData masterAreaData7 = new JALNORO.MasterAreaData();
										ProtoReader.NoteObject(masterAreaData7, b);
										a = masterAreaData7;
									}
									JALNORO.MasterAreaData masterAreaData8 = a;
									List<JALNORO.MasterConditionData> list7 = masterAreaData8.conditions;
									List<JALNORO.MasterConditionData> list8 = list7;
									if (list7 == null)
									{
										list7 = new List<JALNORO.MasterConditionData>();
									}
									// Conditions arrive as a run of field-6 sub-messages. A later,
									// non-consecutive run re-enters this branch and appends to the
									// list assigned by the earlier run.
									int field4 = b.FieldNumber;
									do
									{
										List<JALNORO.MasterConditionData> list9 = list7;
										SubItemToken token4 = ProtoReader.StartSubItem(b);
										// Casting null selects the condition-data overload of Read
										// and makes it build a fresh element for each sub-message.
										JALNORO.MasterConditionData item2 = Read((JALNORO.MasterConditionData)null, b);
										ProtoReader.EndSubItem(token4, b);
										list9.Add(item2);
									}
									while (b.TryReadFieldHeader(field4));
									List<JALNORO.MasterConditionData> list10 = (list8 == list7) ? null : list7;
									if (list10 != null)
									{
										masterAreaData8.conditions = list10;
									}
								}
							}
							else
							{
								if (a == null)
								{
									JALNORO.MasterAreaData masterAreaData9 = new JALNORO.MasterAreaData();
									ProtoReader.NoteObject(masterAreaData9, b);
									a = masterAreaData9;
								}
								JALNORO.MasterAreaData masterAreaData10 = a;
								List<uint> list11 = masterAreaData10.stageList;
								List<uint> list12 = list11;
								if (list11 == null)
								{
									list11 = new List<uint>();
								}
								// Uses the same packed-or-unpacked handling as loseTipList, here
								// filling stageList.
								if (b.WireType != WireType.String)
								{
									int field5 = b.FieldNumber;
									do
									{
										list11.Add(b.ReadUInt32());
									}
									while (b.TryReadFieldHeader(field5));
								}
								else
								{
									SubItemToken token5 = ProtoReader.StartSubItem(b);
									while (ProtoReader.HasSubValue(WireType.Variant, b))
									{
										list11.Add(b.ReadUInt32());
									}
									ProtoReader.EndSubItem(token5, b);
								}
								List<uint> list13 = (list12 == list11) ? null : list11;
								if (list13 != null)
								{
									masterAreaData10.stageList = list13;
								}
							}
						}
						else
						{
							if (a == null)
							{
								JALNORO.MasterAreaData masterAreaData11 = new JALNORO.MasterAreaData();
								ProtoReader.NoteObject(masterAreaData11, b);
								a = masterAreaData11;
							}
							// A repeated field 4 overwrites, so the last value in the stream wins.
							a.continentId = b.ReadUInt32();
						}
					}
					else
					{
						if (a == null)
						{
							JALNORO.MasterAreaData masterAreaData12 = new JALNORO.MasterAreaData();
							ProtoReader.NoteObject(masterAreaData12, b);
							a = masterAreaData12;
						}
						a.countryId = b.ReadUInt32();
					}
				}
				else
				{
					if (a == null)
					{
						JALNORO.MasterAreaData masterAreaData13 = new JALNORO.MasterAreaData();
						ProtoReader.NoteObject(masterAreaData13, b);
						a = masterAreaData13;
					}
					// The string is assigned only when ReadString returns non-null, so otherwise
					// the current description stays.
					string text = b.ReadString();
					if (text != null)
					{
						a.description = text;
					}
				}
			}
			else
			{
				if (a == null)
				{
					JALNORO.MasterAreaData masterAreaData14 = new JALNORO.MasterAreaData();
					ProtoReader.NoteObject(masterAreaData14, b);
					a = masterAreaData14;
				}
				string text2 = b.ReadString();
				if (text2 != null)
				{
					a.name = text2;
				}
			}
		}
		// An empty message read with a null a still produces a new, noted default instance, so
		// callers always get an object.
		if (a == null)
		{
			JALNORO.MasterAreaData masterAreaData15 = new JALNORO.MasterAreaData();
			ProtoReader.NoteObject(masterAreaData15, b);
			a = masterAreaData15;
		}
		return a;
	}

	/// <summary>
	/// Serializes a banner record under the same conventions: exact type only, zero numbers
	/// omitted, and conditions written as one field-3 sub-message per element.
	/// </summary>
	private static void Write(JALNORO.MasterBannerData a, ProtoWriter b)
	{
		Type type = a.GetType();
		if (type != typeof(JALNORO.MasterBannerData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterBannerData), type);
		}
		// Fields 1 and 2 are skipped when zero, so a banner with category 0 reads back with the
		// default category.
		uint category = a.category;
		if (category != 0U)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt32(category, b);
		}
		uint bannerId = a.bannerId;
		if (bannerId != 0U)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteUInt32(bannerId, b);
		}
		List<JALNORO.MasterConditionData> conditions = a.conditions;
		if (conditions != null)
		{
			foreach (JALNORO.MasterConditionData obj in conditions)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(obj, b);
				Write(obj, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		uint transitionType = a.transitionType;
		if (transitionType != 0U)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteUInt32(transitionType, b);
		}
		uint transitionEventId = a.transitionEventId;
		if (transitionEventId != 0U)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteUInt32(transitionEventId, b);
		}
		uint transitionGachaId = a.transitionGachaId;
		if (transitionGachaId != 0U)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
			ProtoWriter.WriteUInt32(transitionGachaId, b);
		}
	}

	/// <summary>
	/// Reads a banner record by merging into a or into a new instance. Scalar fields take the last
	/// value seen, and conditions append to any existing list.
	/// </summary>
	private static JALNORO.MasterBannerData Read(JALNORO.MasterBannerData a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (a == null)
									{
										a = new JALNORO.MasterBannerData();
										ProtoReader.NoteObject(a, b);
									}
									b.SkipField();
								}
								else
								{
									if (a == null)
									{
										JALNORO.MasterBannerData masterBannerData = new JALNORO.MasterBannerData();
										ProtoReader.NoteObject(masterBannerData, b);
										a = masterBannerData;
									}
									a.transitionGachaId = b.ReadUInt32();
								}
							}
							else
							{
								if (a == null)
								{
									JALNORO.MasterBannerData masterBannerData2 = new JALNORO.MasterBannerData();
									ProtoReader.NoteObject(masterBannerData2, b);
									a = masterBannerData2;
								}
								a.transitionEventId = b.ReadUInt32();
							}
						}
						else
						{
							if (a == null)
							{
								JALNORO.MasterBannerData masterBannerData3 = new JALNORO.MasterBannerData();
								ProtoReader.NoteObject(masterBannerData3, b);
								a = masterBannerData3;
							}
							a.transitionType = b.ReadUInt32();
						}
					}
					else
					{
						if (a == null)
						{
							JALNORO.MasterBannerData masterBannerData4 = new JALNORO.MasterBannerData();
							ProtoReader.NoteObject(masterBannerData4, b);
							a = masterBannerData4;
						}
						JALNORO.MasterBannerData masterBannerData5 = a;
						List<JALNORO.MasterConditionData> list = masterBannerData5.conditions;
						List<JALNORO.MasterConditionData> list2 = list;
						if (list == null)
						{
							list = new List<JALNORO.MasterConditionData>();
						}
						// Reads consecutive field-3 sub-messages in one pass; TryReadFieldHeader
						// stops at the first header with a different field number.
						int field = b.FieldNumber;
						do
						{
							List<JALNORO.MasterConditionData> list3 = list;
							SubItemToken token = ProtoReader.StartSubItem(b);
							JALNORO.MasterConditionData item = Read((JALNORO.MasterConditionData)null, b);
							ProtoReader.EndSubItem(token, b);
							list3.Add(item);
						}
						while (b.TryReadFieldHeader(field));
						// The list is assigned only when it was created here, the same rule the
						// area reader uses for its lists.
						List<JALNORO.MasterConditionData> list4 = (list2 == list) ? null : list;
						if (list4 != null)
						{
							masterBannerData5.conditions = list4;
						}
					}
				}
				else
				{
					if (a == null)
					{
						JALNORO.MasterBannerData masterBannerData6 = new JALNORO.MasterBannerData();
						ProtoReader.NoteObject(masterBannerData6, b);
						a = masterBannerData6;
					}
					a.bannerId = b.ReadUInt32();
				}
			}
			else
			{
				if (a == null)
				{
					JALNORO.MasterBannerData masterBannerData7 = new JALNORO.MasterBannerData();
					ProtoReader.NoteObject(masterBannerData7, b);
					a = masterBannerData7;
				}
				a.category = b.ReadUInt32();
			}
		}
		if (a == null)
		{
			JALNORO.MasterBannerData masterBannerData8 = new JALNORO.MasterBannerData();
			ProtoReader.NoteObject(masterBannerData8, b);
			a = masterBannerData8;
		}
		return a;
	}

	/// <summary>
	/// A record with one field: a damagePercent of 0 produces an empty body, which Read turns into
	/// a default instance.
	/// </summary>
	private static void Write(JALNORO.MasterBattleHandParameterData a, ProtoWriter b)
	{
		Type type = a.GetType();
		if (type != typeof(JALNORO.MasterBattleHandParameterData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterBattleHandParameterData), type);
		}
		uint damagePercent = a.damagePercent;
		if (damagePercent != 0U)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt32(damagePercent, b);
		}
	}

	/// <summary>
	/// Reads the single damagePercent field, skips every other field number, and returns a new
	/// noted instance when a is null.
	/// </summary>
	private static JALNORO.MasterBattleHandParameterData Read(JALNORO.MasterBattleHandParameterData a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (a == null)
				{
					a = new JALNORO.MasterBattleHandParameterData();
					ProtoReader.NoteObject(a, b);
				}
				b.SkipField();
			}
			else
			{
				if (a == null)
				{
					JALNORO.MasterBattleHandParameterData masterBattleHandParameterData = new JALNORO.MasterBattleHandParameterData();
					ProtoReader.NoteObject(masterBattleHandParameterData, b);
					a = masterBattleHandParameterData;
				}
				// A repeated field 1 overwrites, so the last value wins.
				a.damagePercent = b.ReadUInt32();
			}
		}
		if (a == null)
		{
			JALNORO.MasterBattleHandParameterData masterBattleHandParameterData2 = new JALNORO.MasterBattleHandParameterData();
			ProtoReader.NoteObject(masterBattleHandParameterData2, b);
			a = masterBattleHandParameterData2;
		}
		return a;
	}

	/// <summary>
	/// Writes the map type as a message made only of repeated field 1, one sub-message per entry.
	/// An empty map writes no bytes.
	/// </summary>
	private static void Write(JALNORO.MasterBattleHandParameterDataMap a, ProtoWriter b)
	{
		Type type = a.GetType();
		if (type != typeof(JALNORO.MasterBattleHandParameterDataMap))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterBattleHandParameterDataMap), type);
		}
		// Entries are written in the map's enumeration order; Read appends them in the order they
		// arrive.
		foreach (KeyValuePair<uint, JALNORO.MasterBattleHandParameterData> keyValuePair in a)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(null, b);
			Write(keyValuePair, b);
			ProtoWriter.EndSubItem(token, b);
		}
	}

	/// <summary>
	/// Reads entries into a itself, so a caller's existing map is extended in place rather than
	/// replaced.
	/// </summary>
	private static JALNORO.MasterBattleHandParameterDataMap Read(JALNORO.MasterBattleHandParameterDataMap a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (a == null)
				{
					a = new JALNORO.MasterBattleHandParameterDataMap();
					ProtoReader.NoteObject(a, b);
				}
				b.SkipField();
			}
			else
			{
				if (a == null)
				{
					JALNORO.MasterBattleHandParameterDataMap masterBattleHandParameterDataMap = new JALNORO.MasterBattleHandParameterDataMap();
					ProtoReader.NoteObject(masterBattleHandParameterDataMap, b);
					a = masterBattleHandParameterDataMap;
				}
				if (a == null)
				{
					a = new JALNORO.MasterBattleHandParameterDataMap();
				}
				// Entries come from consecutive field-1 headers. Each sub-item is decoded into a
				// KeyValuePair and added through ICollection<KeyValuePair>.Add directly onto a.
				int field = b.FieldNumber;
				do
				{
					JALNORO.MasterBattleHandParameterDataMap masterBattleHandParameterDataMap2 = a;
					KeyValuePair<uint, JALNORO.MasterBattleHandParameterData> independentValue = default(KeyValuePair<uint, JALNORO.MasterBattleHandParameterData>);
					SubItemToken token = ProtoReader.StartSubItem(b);
					KeyValuePair<uint, JALNORO.MasterBattleHandParameterData> item = Read(independentValue, b);
					ProtoReader.EndSubItem(token, b);
					((ICollection<KeyValuePair<uint, JALNORO.MasterBattleHandParameterData>>)masterBattleHandParameterDataMap2).Add(item);
				}
				while (b.TryReadFieldHeader(field));
			}
		}
		if (a == null)
		{
			JALNORO.MasterBattleHandParameterDataMap masterBattleHandParameterDataMap3 = new JALNORO.MasterBattleHandParameterDataMap();
			ProtoReader.NoteObject(masterBattleHandParameterDataMap3, b);
			a = masterBattleHandParameterDataMap3;
		}
		return a;
	}

	/// <summary>
	/// Serializes battle parameters. Nested parameter objects go out as sub-messages at fields 1,
	/// 3, 5 and 6, percentages and damage values as varints at 2, 4, 7, 9 and 10, and hand
	/// parameters as field 8.
	/// </summary>
	private static void Write(JALNORO.MasterBattleParameterData a, ProtoWriter b)
	{
		Type type = a.GetType();
		if (type != typeof(JALNORO.MasterBattleParameterData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.MasterBattleParameterData), type);
		}
		// A null nested object is omitted entirely, while a non-null one is written even if all
		// its own fields are default, giving an empty sub-message.
		JALNORO.MasterCriticalParameter critical = a.critical;
		if (critical != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(critical, b);
			Write(critical, b);
			ProtoWriter.EndSubItem(token, b);
		}
		uint fluctuationPercent = a.fluctuationPercent;
		if (fluctuationPercent != 0U)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteUInt32(fluctuationPercent, b);
		}
		JALNORO.MasterBattleParameterMinDamageData minDamage = a.minDamage;
		if (minDamage != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			SubItemToken token2 = ProtoWriter.StartSubItem(minDamage, b);
			Write(minDamage, b);
			ProtoWriter.EndSubItem(token2, b);
		}
		uint maxDamage = a.maxDamage;
		if (maxDamage != 0U)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteUInt32(maxDamage, b);
		}
		JALNORO.MasterDebuffParameter debuff = a.debuff;
		if (debuff != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, b);
			SubItemToken token3 = ProtoWriter.StartSubItem(debuff, b);
			Write(debuff, b);
			ProtoWriter.EndSubItem(token3, b);
		}
		JALNORO.MasterRelationParameter relationship = a.relationship;
		if (relationship != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, b);
			SubItemToken token4 = ProtoWriter.StartSubItem(relationship, b);
			Write(relationship, b);
			ProtoWriter.EndSubItem(token4, b);
		}
		uint frontAbsencePenaltyDamageUpPercent = a.frontAbsencePenaltyDamageUpPercent;
		if (frontAbsencePenaltyDamageUpPercent != 0U)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
			ProtoWriter.WriteUInt32(frontAbsencePenaltyDamageUpPercent, b);
		}
		JALNORO.MasterBattleHandParameterDataMap handParameters = a.handParameters;
		if (handParameters != null)
		{
			// handParameters is written inline as repeated field 8, one sub-message per entry. The
			// per-entry framing is the same one the standalone map Write uses under field 1; no
			// separate message wraps the map.
			foreach (KeyValuePair<uint, JALNORO.MasterBattleHandParameterData> keyValuePair in handParameters)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, b);
				SubItemToken token5 = ProtoWriter.StartSubItem(null, b);
				Write(keyValuePair, b);
				ProtoWriter.EndSubItem(token5, b);
			}
		}
		// The coefficient percentages, like every other numeric field here, are omitted when zero.
		uint attackCoefficientPercent = a.attackCoefficientPercent;
		if (attackCoefficientPercent != 0U)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
			ProtoWriter.WriteUInt32(attackCoefficientPercent, b);
		}
		uint defenseCoefficientPercent = a.defenseCoefficientPercent;
		if (defenseCoefficientPercent != 0U)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
			ProtoWriter.WriteUInt32(defenseCoefficientPercent, b);
		}
	}
}
