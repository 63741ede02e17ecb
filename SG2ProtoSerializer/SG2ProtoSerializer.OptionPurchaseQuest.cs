/*
 * Encodes and decodes a set of message types in the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write and one static Read overload per type. Each
 * writer first rejects derived types, then writes only values that differ from the default:
 * non-zero numbers, true booleans and non-null strings. As a result, default values produce no
 * bytes at all. Each reader loops over field headers, creates and registers the instance the first
 * time it needs one, assigns known fields, skips unknown ones, and never returns null. Dictionary
 * fields travel as one length-delimited sub-item per entry, encoded and decoded through the
 * KeyValuePair overloads of Write and Read.
 */
using ProtoBuf;
using JALNORO;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class SG2ProtoSerializer : TypeModel
{
	/// <summary>
	/// The caller may pass an existing instance, in which case fields found in the stream overwrite
	/// it in place, or null, in which case a new object is built. Only field 1 (missionType,
	/// unsigned varint) is recognised.
	/// </summary>
	private static MissionUpdateSpecificMissionRequest.Data Read(MissionUpdateSpecificMissionRequest.Data instance, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 or less at the end of the current message or sub-item, which
		// ends the loop. Fields may arrive in any order. If a field repeats, the last value wins.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				// The object is created on demand and handed to NoteObject before any field is
				// assigned, so the reader has it registered for reference tracking. The same step
				// is repeated in every branch because any branch can be the first one reached.
				if (instance == null)
				{
					MissionUpdateSpecificMissionRequest.Data data = new MissionUpdateSpecificMissionRequest.Data();
					ProtoReader.NoteObject(data, reader);
					instance = data;
				}
				// Unknown field numbers are skipped rather than rejected, so a stream carrying
				// extra fields still decodes, and those extra fields are simply dropped.
				reader.SkipField();
			}
			else
			{
				if (instance == null)
				{
					MissionUpdateSpecificMissionRequest.Data data2 = new MissionUpdateSpecificMissionRequest.Data();
					ProtoReader.NoteObject(data2, reader);
					instance = data2;
				}
				instance.missionType = reader.ReadUInt32();
			}
		}
		// An empty stream, or one made only of unknown fields, still yields a default object, so
		// callers never receive null.
		if (instance == null)
		{
			MissionUpdateSpecificMissionRequest.Data data3 = new MissionUpdateSpecificMissionRequest.Data();
			ProtoReader.NoteObject(data3, reader);
			instance = data3;
		}
		return instance;
	}

	private static void Write(MissionUpdateSpecificMissionResponse instance, ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass would carry members this method cannot
		// write, so ThrowUnexpectedSubtype raises instead of writing a partial message.
		if (instance.GetType() != typeof(MissionUpdateSpecificMissionResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MissionUpdateSpecificMissionResponse), instance.GetType());
		}
		bool success = instance.success;
		// A false value writes nothing. The reader then leaves the default false in place, so the
		// value still survives a round trip.
		if (success)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(success, writer);
		}
	}

	private static MissionUpdateSpecificMissionResponse Read(MissionUpdateSpecificMissionResponse instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (instance == null)
				{
					MissionUpdateSpecificMissionResponse missionUpdateSpecificMissionResponse = new MissionUpdateSpecificMissionResponse();
					ProtoReader.NoteObject(missionUpdateSpecificMissionResponse, reader);
					instance = missionUpdateSpecificMissionResponse;
				}
				reader.SkipField();
			}
			else
			{
				if (instance == null)
				{
					MissionUpdateSpecificMissionResponse missionUpdateSpecificMissionResponse2 = new MissionUpdateSpecificMissionResponse();
					ProtoReader.NoteObject(missionUpdateSpecificMissionResponse2, reader);
					instance = missionUpdateSpecificMissionResponse2;
				}
				instance.success = reader.ReadBoolean();
			}
		}
		if (instance == null)
		{
			MissionUpdateSpecificMissionResponse missionUpdateSpecificMissionResponse3 = new MissionUpdateSpecificMissionResponse();
			ProtoReader.NoteObject(missionUpdateSpecificMissionResponse3, reader);
			instance = missionUpdateSpecificMissionResponse3;
		}
		return instance;
	}

	/// <summary>
	/// Writes two booleans as fields 1 and 2. If both are false, the encoded message is empty.
	/// </summary>
	private static void Write(OptionNotificationSetting instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(OptionNotificationSetting))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(OptionNotificationSetting), instance.GetType());
		}
		bool info = instance.info;
		if (info)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(info, writer);
		}
		bool stamina = instance.stamina;
		if (stamina)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(stamina, writer);
		}
	}

	/// <summary>
	/// The nested inequality checks act as a switch on the field number: 1 goes to info, 2 goes to
	/// stamina, and anything else is skipped.
	/// </summary>
	private static OptionNotificationSetting Read(OptionNotificationSetting instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (instance == null)
					{
						OptionNotificationSetting optionNotificationSetting = new OptionNotificationSetting();
						ProtoReader.NoteObject(optionNotificationSetting, reader);
						instance = optionNotificationSetting;
					}
					reader.SkipField();
				}
				else
				{
					if (instance == null)
					{
						OptionNotificationSetting optionNotificationSetting2 = new OptionNotificationSetting();
						ProtoReader.NoteObject(optionNotificationSetting2, reader);
						instance = optionNotificationSetting2;
					}
					instance.stamina = reader.ReadBoolean();
				}
			}
			else
			{
				if (instance == null)
				{
					OptionNotificationSetting optionNotificationSetting3 = new OptionNotificationSetting();
					ProtoReader.NoteObject(optionNotificationSetting3, reader);
					instance = optionNotificationSetting3;
				}
				instance.info = reader.ReadBoolean();
			}
		}
		if (instance == null)
		{
			OptionNotificationSetting optionNotificationSetting4 = new OptionNotificationSetting();
			ProtoReader.NoteObject(optionNotificationSetting4, reader);
			instance = optionNotificationSetting4;
		}
		return instance;
	}

	/// <summary>
	/// Writes three unsigned varints and one boolean, each omitted at its default. For example,
	/// with bgm=0, se=5, voice=false and voiceSlider=0, only the tag byte 16 ((2&lt;&lt;3)|0) and
	/// the byte 5 are written.
	/// </summary>
	private static void Write(OptionSoundSetting instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(OptionSoundSetting))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(OptionSoundSetting), instance.GetType());
		}
		uint bgm = instance.bgm;
		if (bgm != 0u)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(bgm, writer);
		}
		uint se = instance.se;
		if (se != 0u)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(se, writer);
		}
		bool voice = instance.voice;
		if (voice)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(voice, writer);
		}
		uint voiceSlider = instance.voiceSlider;
		if (voiceSlider != 0u)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(voiceSlider, writer);
		}
	}

	/// <summary>
	/// Mirrors the writer's field numbers 1 to 4. Changing a number on only one side would make the
	/// other side skip the field, and the value would silently fall back to its default.
	/// </summary>
	private static OptionSoundSetting Read(OptionSoundSetting instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (instance == null)
							{
								OptionSoundSetting optionSoundSetting = new OptionSoundSetting();
								ProtoReader.NoteObject(optionSoundSetting, reader);
								instance = optionSoundSetting;
							}
							reader.SkipField();
						}
						else
						{
							if (instance == null)
							{
								OptionSoundSetting optionSoundSetting2 = new OptionSoundSetting();
								ProtoReader.NoteObject(optionSoundSetting2, reader);
								instance = optionSoundSetting2;
							}
							instance.voiceSlider = reader.ReadUInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							OptionSoundSetting optionSoundSetting3 = new OptionSoundSetting();
							ProtoReader.NoteObject(optionSoundSetting3, reader);
							instance = optionSoundSetting3;
						}
						instance.voice = reader.ReadBoolean();
					}
				}
				else
				{
					if (instance == null)
					{
						OptionSoundSetting optionSoundSetting4 = new OptionSoundSetting();
						ProtoReader.NoteObject(optionSoundSetting4, reader);
						instance = optionSoundSetting4;
					}
					instance.se = reader.ReadUInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					OptionSoundSetting optionSoundSetting5 = new OptionSoundSetting();
					ProtoReader.NoteObject(optionSoundSetting5, reader);
					instance = optionSoundSetting5;
				}
				instance.bgm = reader.ReadUInt32();
			}
		}
		if (instance == null)
		{
			OptionSoundSetting optionSoundSetting6 = new OptionSoundSetting();
			ProtoReader.NoteObject(optionSoundSetting6, reader);
			instance = optionSoundSetting6;
		}
		return instance;
	}

	/// <summary>
	/// The single field uses number 10, not 1, and the reader below must use the same number. Under
	/// the varint encoding, a negative Percent is sign-extended and takes ten bytes.
	/// </summary>
	private static void Write(PercentConditionData instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PercentConditionData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PercentConditionData), instance.GetType());
		}
		int Percent = instance.Percent;
		if (Percent != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(Percent, writer);
		}
	}

	/// <summary>
	/// Reads field 10 into Percent and skips every other field.
	/// </summary>
	private static PercentConditionData Read(PercentConditionData instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 10)
			{
				if (instance == null)
				{
					PercentConditionData percentConditionData = new PercentConditionData();
					ProtoReader.NoteObject(percentConditionData, reader);
					instance = percentConditionData;
				}
				reader.SkipField();
			}
			else
			{
				if (instance == null)
				{
					PercentConditionData percentConditionData2 = new PercentConditionData();
					ProtoReader.NoteObject(percentConditionData2, reader);
					instance = percentConditionData2;
				}
				instance.Percent = reader.ReadInt32();
			}
		}
		if (instance == null)
		{
			PercentConditionData percentConditionData3 = new PercentConditionData();
			ProtoReader.NoteObject(percentConditionData3, reader);
			instance = percentConditionData3;
		}
		return instance;
	}

	/// <summary>
	/// Only a null productId is omitted. An empty string is non-null, so it is still written as a
	/// zero-length field 1.
	/// </summary>
	private static void Write(Product instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(Product))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Product), instance.GetType());
		}
		if (instance.productId != null)
		{
			string productId = instance.productId;
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(productId, writer);
		}
		uint quantity = instance.quantity;
		if (quantity != 0u)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(quantity, writer);
		}
	}

	private static Product Read(Product instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (instance == null)
					{
						Product product = new Product();
						ProtoReader.NoteObject(product, reader);
						instance = product;
					}
					reader.SkipField();
				}
				else
				{
					if (instance == null)
					{
						Product product2 = new Product();
						ProtoReader.NoteObject(product2, reader);
						instance = product2;
					}
					instance.quantity = reader.ReadUInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					Product product3 = new Product();
					ProtoReader.NoteObject(product3, reader);
					instance = product3;
				}
				// The null check keeps the current productId if the reader produces no string, so
				// a merge into an existing instance does not clear the value.
				string text = reader.ReadString();
				if (text != null)
				{
					instance.productId = text;
				}
			}
		}
		if (instance == null)
		{
			Product product4 = new Product();
			ProtoReader.NoteObject(product4, reader);
			instance = product4;
		}
		return instance;
	}

	/// <summary>
	/// The two signed integers use field numbers 10 and 20. The Read overload below must match both
	/// numbers.
	/// </summary>
	private static void Write(ProtectSomeOneConditionData instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(ProtectSomeOneConditionData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtectSomeOneConditionData), instance.GetType());
		}
		int hp = instance.hp;
		if (hp != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(hp, writer);
		}
		int probability = instance.probability;
		if (probability != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(probability, writer);
		}
	}

	/// <summary>
	/// Reads hp from field 10 and probability from field 20. Any other field is skipped.
	/// </summary>
	private static ProtectSomeOneConditionData Read(ProtectSomeOneConditionData instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 10)
			{
				if (fieldNumber != 20)
				{
					if (instance == null)
					{
						ProtectSomeOneConditionData protectSomeOneConditionData = new ProtectSomeOneConditionData();
						ProtoReader.NoteObject(protectSomeOneConditionData, reader);
						instance = protectSomeOneConditionData;
					}
					reader.SkipField();
				}
				else
				{
					if (instance == null)
					{
						ProtectSomeOneConditionData protectSomeOneConditionData2 = new ProtectSomeOneConditionData();
						ProtoReader.NoteObject(protectSomeOneConditionData2, reader);
						instance = protectSomeOneConditionData2;
					}
					instance.probability = reader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					ProtectSomeOneConditionData protectSomeOneConditionData3 = new ProtectSomeOneConditionData();
					ProtoReader.NoteObject(protectSomeOneConditionData3, reader);
					instance = protectSomeOneConditionData3;
				}
				instance.hp = reader.ReadInt32();
			}
		}
		if (instance == null)
		{
			ProtectSomeOneConditionData protectSomeOneConditionData4 = new ProtectSomeOneConditionData();
			ProtoReader.NoteObject(protectSomeOneConditionData4, reader);
			instance = protectSomeOneConditionData4;
		}
		return instance;
	}

	/// <summary>
	/// Both strings are length-delimited fields, and each is written only when it is non-null.
	/// </summary>
	private static void Write(PurchaseCache instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PurchaseCache))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PurchaseCache), instance.GetType());
		}
		if (instance.token != null)
		{
			string token = instance.token;
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(token, writer);
		}
		if (instance.transactionId != null)
		{
			string transactionId = instance.transactionId;
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(transactionId, writer);
		}
	}

	/// <summary>
	/// Field 1 fills token and field 2 fills transactionId. The null checks leave any existing
	/// values in place when no string is returned.
	/// </summary>
	private static PurchaseCache Read(PurchaseCache instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (instance == null)
					{
						PurchaseCache purchaseCache = new PurchaseCache();
						ProtoReader.NoteObject(purchaseCache, reader);
						instance = purchaseCache;
					}
					reader.SkipField();
				}
				else
				{
					if (instance == null)
					{
						PurchaseCache purchaseCache2 = new PurchaseCache();
						ProtoReader.NoteObject(purchaseCache2, reader);
						instance = purchaseCache2;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						instance.transactionId = text;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					PurchaseCache purchaseCache3 = new PurchaseCache();
					ProtoReader.NoteObject(purchaseCache3, reader);
					instance = purchaseCache3;
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					instance.token = text2;
				}
			}
		}
		if (instance == null)
		{
			PurchaseCache purchaseCache4 = new PurchaseCache();
			ProtoReader.NoteObject(purchaseCache4, reader);
			instance = purchaseCache4;
		}
		return instance;
	}

	/// <summary>
	/// The fields are type (1), name (2, string) and difficulty (3), each skipped at its default.
	/// </summary>
	private static void Write(QuestInformation instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(QuestInformation))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(QuestInformation), instance.GetType());
		}
		uint type = instance.type;
		if (type != 0u)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(type, writer);
		}
		if (instance.name != null)
		{
			string name = instance.name;
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		uint difficulty = instance.difficulty;
		if (difficulty != 0u)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(difficulty, writer);
		}
	}

	/// <summary>
	/// Each branch assigns one member. An existing instance keeps whatever fields the stream does
	/// not contain.
	/// </summary>
	private static QuestInformation Read(QuestInformation instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (instance == null)
						{
							QuestInformation questInformation = new QuestInformation();
							ProtoReader.NoteObject(questInformation, reader);
							instance = questInformation;
						}
						reader.SkipField();
					}
					else
					{
						if (instance == null)
						{
							QuestInformation questInformation2 = new QuestInformation();
							ProtoReader.NoteObject(questInformation2, reader);
							instance = questInformation2;
						}
						instance.difficulty = reader.ReadUInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						QuestInformation questInformation3 = new QuestInformation();
						ProtoReader.NoteObject(questInformation3, reader);
						instance = questInformation3;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						instance.name = text;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					QuestInformation questInformation4 = new QuestInformation();
					ProtoReader.NoteObject(questInformation4, reader);
					instance = questInformation4;
				}
				instance.type = reader.ReadUInt32();
			}
		}
		if (instance == null)
		{
			QuestInformation questInformation5 = new QuestInformation();
			ProtoReader.NoteObject(questInformation5, reader);
			instance = questInformation5;
		}
		return instance;
	}

	private static void Write(QuestLocalCache instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(QuestLocalCache))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(QuestLocalCache), instance.GetType());
		}
		// The first three fields are plain scalars written only when non-default. The remaining
		// fields are the dictionary (4), a string (5) and a 64-bit value (6).
		uint previousStageModelId = instance.previousStageModelId;
		if (previousStageModelId != 0u)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(previousStageModelId, writer);
		}
		uint lastPlayStage = instance.lastPlayStage;
		if (lastPlayStage != 0u)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(lastPlayStage, writer);
		}
		bool lastPlayStageClear = instance.lastPlayStageClear;
		if (lastPlayStageClear)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(lastPlayStageClear, writer);
		}
		// Each dictionary entry becomes a separate occurrence of field 4, wrapped in
		// StartSubItem/EndSubItem so that the pair is length-prefixed. Passing null to
		// StartSubItem means the pair itself is not reference-tracked. An empty dictionary writes
		// nothing, just like a null one.
		Dictionary<QuestInformation.Popup, List<QuestInformation>> dictionary = instance.releaseHistory;
		if (dictionary != null)
		{
			// Dictionary enumeration order decides the order of entries on the wire, so equal
			// dictionaries are not guaranteed to produce identical bytes.
			foreach (KeyValuePair<QuestInformation.Popup, List<QuestInformation>> item in dictionary)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		string userCardIdOnFinalChallengeChapter = instance.userCardIdOnFinalChallengeChapter;
		if (userCardIdOnFinalChallengeChapter != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(userCardIdOnFinalChallengeChapter, writer);
		}
		long openQuestSelectPageTime = instance.openQuestSelectPageTime;
		// The value is written as a signed 64-bit varint. Zero is omitted, and the reader leaves
		// its default 0 in place.
		if (openQuestSelectPageTime != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(openQuestSelectPageTime, writer);
		}
	}

	/// <summary>
	/// Decodes the six fields written above. Field 4 can appear many times, and every occurrence
	/// adds an entry to releaseHistory.
	/// </summary>
	private static QuestLocalCache Read(QuestLocalCache instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (instance == null)
									{
										QuestLocalCache questLocalCache = new QuestLocalCache();
										ProtoReader.NoteObject(questLocalCache, reader);
										instance = questLocalCache;
									}
									reader.SkipField();
								}
								else
								{
									if (instance == null)
									{
										QuestLocalCache questLocalCache2 = new QuestLocalCache();
										ProtoReader.NoteObject(questLocalCache2, reader);
										instance = questLocalCache2;
									}
									instance.openQuestSelectPageTime = reader.ReadInt64();
								}
							}
							else
							{
								if (instance == null)
								{
									QuestLocalCache questLocalCache3 = new QuestLocalCache();
									ProtoReader.NoteObject(questLocalCache3, reader);
									instance = questLocalCache3;
								}
								string text = reader.ReadString();
								if (text != null)
								{
									instance.userCardIdOnFinalChallengeChapter = text;
								}
							}
						}
						else
						{
							if (instance == null)
							{
								QuestLocalCache questLocalCache4 = new QuestLocalCache();
								ProtoReader.NoteObject(questLocalCache4, reader);
								instance = questLocalCache4;
							}
							// If releaseHistory already exists it is reused, so decoded entries
							// merge into it. Otherwise a new dictionary is created.
							QuestLocalCache questLocalCache5 = instance;
							Dictionary<QuestInformation.Popup, List<QuestInformation>> dictionary = questLocalCache5.releaseHistory;
							if (questLocalCache5.releaseHistory == null)
							{
								dictionary = new Dictionary<QuestInformation.Popup, List<QuestInformation>>();
							}
							// The current field number is remembered so that TryReadFieldHeader
							// consumes the next header only when it repeats field 4. This lets a
							// run of entries be read in one loop. A later, non-adjacent field 4
							// re-enters this branch through the outer loop and adds to the same
							// dictionary.
							int num = reader.FieldNumber;
							do
							{
								// The sub-item token limits the reader to one pair's bytes.
								// EndSubItem must follow the pair read, or the outer loop would
								// continue reading inside the entry.
								SubItemToken token = ProtoReader.StartSubItem(reader);
								KeyValuePair<QuestInformation.Popup, List<QuestInformation>> item = default(KeyValuePair<QuestInformation.Popup, List<QuestInformation>>);
								item = Read(item, reader);
								ProtoReader.EndSubItem(token, reader);
								// Dictionary.Add throws ArgumentException on a key that is already
								// present. This happens if the stream holds the same Popup twice,
								// or if the merged dictionary already contains that key.
								dictionary.Add(item.Key, item.Value);
							}
							while (reader.TryReadFieldHeader(num));
							// The property is assigned only when a new dictionary was created. A
							// reused dictionary was filled in place and needs no reassignment.
							Dictionary<QuestInformation.Popup, List<QuestInformation>> dictionary2 = ((questLocalCache5.releaseHistory != dictionary) ? dictionary : null);
							if (dictionary2 != null)
							{
								questLocalCache5.releaseHistory = dictionary2;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							QuestLocalCache questLocalCache6 = new QuestLocalCache();
							ProtoReader.NoteObject(questLocalCache6, reader);
							instance = questLocalCache6;
						}
						instance.lastPlayStageClear = reader.ReadBoolean();
					}
				}
				else
				{
					if (instance == null)
					{
						QuestLocalCache questLocalCache7 = new QuestLocalCache();
						ProtoReader.NoteObject(questLocalCache7, reader);
						instance = questLocalCache7;
					}
					instance.lastPlayStage = reader.ReadUInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					QuestLocalCache questLocalCache8 = new QuestLocalCache();
					ProtoReader.NoteObject(questLocalCache8, reader);
					instance = questLocalCache8;
				}
				instance.previousStageModelId = reader.ReadUInt32();
			}
		}
		if (instance == null)
		{
			QuestLocalCache questLocalCache9 = new QuestLocalCache();
			ProtoReader.NoteObject(questLocalCache9, reader);
			instance = questLocalCache9;
		}
		return instance;
	}

	/// <summary>
	/// Writes Race as field 10, and only when it is non-zero.
	/// </summary>
	private static void Write(RaceConditionData instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(RaceConditionData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RaceConditionData), instance.GetType());
		}
		uint race = instance.Race;
		if (race != 0u)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(race, writer);
		}
	}

	/// <summary>
	/// Reads field 10 into Race and skips all other fields.
	/// </summary>
	private static RaceConditionData Read(RaceConditionData instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 10)
			{
				if (instance == null)
				{
					RaceConditionData raceConditionData = new RaceConditionData();
					ProtoReader.NoteObject(raceConditionData, reader);
					instance = raceConditionData;
				}
				reader.SkipField();
			}
			else
			{
				if (instance == null)
				{
					RaceConditionData raceConditionData2 = new RaceConditionData();
					ProtoReader.NoteObject(raceConditionData2, reader);
					instance = raceConditionData2;
				}
				instance.Race = reader.ReadUInt32();
			}
		}
		if (instance == null)
		{
			RaceConditionData raceConditionData3 = new RaceConditionData();
			ProtoReader.NoteObject(raceConditionData3, reader);
			instance = raceConditionData3;
		}
		return instance;
	}

	/// <summary>
	/// Writes the isReset flag as field 1 and userId as field 2, each only when non-default.
	/// </summary>
	private static void Write(ResetUserData instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(ResetUserData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResetUserData), instance.GetType());
		}
		bool isReset = instance.isReset;
		if (isReset)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isReset, writer);
		}
		uint userId = instance.userId;
		if (userId != 0u)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(userId, writer);
		}
	}

	/// <summary>
	/// Field 1 sets isReset, field 2 sets userId, and other fields are skipped.
	/// </summary>
	private static ResetUserData Read(ResetUserData instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (instance == null)
					{
						ResetUserData resetUserData = new ResetUserData();
						ProtoReader.NoteObject(resetUserData, reader);
						instance = resetUserData;
					}
					reader.SkipField();
				}
				else
				{
					if (instance == null)
					{
						ResetUserData resetUserData2 = new ResetUserData();
						ProtoReader.NoteObject(resetUserData2, reader);
						instance = resetUserData2;
					}
					instance.userId = reader.ReadUInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					ResetUserData resetUserData3 = new ResetUserData();
					ProtoReader.NoteObject(resetUserData3, reader);
					instance = resetUserData3;
				}
				instance.isReset = reader.ReadBoolean();
			}
		}
		if (instance == null)
		{
			ResetUserData resetUserData4 = new ResetUserData();
			ProtoReader.NoteObject(resetUserData4, reader);
			instance = resetUserData4;
		}
		return instance;
	}

	/// <summary>
	/// RotationCount and TurnCount use field numbers 10 and 20, and PokerHandCount uses 30. Each
	/// dictionary entry is written as its own length-delimited field 30 sub-item.
	/// </summary>
	private static void Write(ResumeBattleStatisticsData instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(ResumeBattleStatisticsData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResumeBattleStatisticsData), instance.GetType());
		}
		int rotationCount = instance.RotationCount;
		if (rotationCount != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rotationCount, writer);
		}
		int turnCount = instance.TurnCount;
		if (turnCount != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(turnCount, writer);
		}
		Dictionary<int, int> pokerHandCount = instance.PokerHandCount;
		// A null dictionary and an empty one both produce no field 30 bytes, so the two cases
		// cannot be told apart once encoded.
		if (pokerHandCount != null)
		{
			foreach (KeyValuePair<int, int> item in pokerHandCount)
			{
				ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				// Each int-to-int pair is written through the KeyValuePair<int, int> overload of
				// Write, inside its own sub-item.
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
}
