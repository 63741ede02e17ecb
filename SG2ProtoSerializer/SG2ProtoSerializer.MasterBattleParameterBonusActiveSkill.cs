/*
 * Hand-written protobuf-net read and write routines, one overload pair per message type, covering
 * battle parameters, their minimum-damage rules, bonus data, card accessory limits and
 * active-skill data. Each Read loops over field headers and dispatches on the field number. It
 * creates its target only when it is handed null, and registers that new object with the reader.
 * Each Write refuses derived types, then emits only the non-zero numbers, non-null strings and
 * non-null nested objects, each under a header. Nested messages are framed by paired
 * StartSubItem/EndSubItem calls, and the Read and Write overloads call each other by type to
 * descend into child messages.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using JALNORO;

public sealed partial class SG2ProtoSerializer : TypeModel
{
    /// <summary>
    /// Fills a (or a new object when a is null) from the current message. Field numbers map as
    /// follows: 1 critical, 2 fluctuationPercent, 3 minDamage, 4 maxDamage, 5 debuff, 6
    /// relationship, 7 frontAbsencePenaltyDamageUpPercent, 8 handParameters entries, 9
    /// attackCoefficientPercent, 10 defenseCoefficientPercent. Fields missing from the stream keep
    /// whatever value a already had, so reading into an existing object merges rather than
    /// replaces.
    /// </summary>
    private static MasterBattleParameterData Read(MasterBattleParameterData a, ProtoReader b)
    {
        // One token variable is reused by every nested read below; each StartSubItem is matched by
        // its EndSubItem before the next one starts.
        SubItemToken subItemToken;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // is how a nested Read knows to stop without knowing its own length.
        while (b.ReadFieldHeader() > 0)
        {
            int num = b.FieldNumber;
            // The nested ifs work as a switch on the field number, checked in ascending order; the
            // innermost else branch handles any number outside 1 to 10.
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
                                                if (num != 10)
                                                {
                                                    // An unknown field still forces the object into
                                                    // existence, so the caller gets an instance even
                                                    // when the message held nothing it recognises.
                                                    if (a == null)
                                                    {
                                                        MasterBattleParameterData value;
                                                        a = (value = new MasterBattleParameterData());
                                                        ProtoReader.NoteObject(value, b);
                                                    }
                                                    // SkipField consumes the unknown payload according
                                                    // to its wire type; without it the next
                                                    // ReadFieldHeader would misread the payload bytes as
                                                    // a header.
                                                    b.SkipField();
                                                }
                                                else
                                                {
                                                    if (a == null)
                                                    {
                                                        MasterBattleParameterData value;
                                                        a = (value = new MasterBattleParameterData());
                                                        ProtoReader.NoteObject(value, b);
                                                    }
                                                    // Field 10 is read as an unsigned varint; a later
                                                    // occurrence of the same field overwrites an earlier
                                                    // one.
                                                    a.defenseCoefficientPercent = b.ReadUInt32();
                                                }
                                            }
                                            else
                                            {
                                                if (a == null)
                                                {
                                                    MasterBattleParameterData value;
                                                    a = (value = new MasterBattleParameterData());
                                                    ProtoReader.NoteObject(value, b);
                                                }
                                                a.attackCoefficientPercent = b.ReadUInt32();
                                            }
                                        }
                                        else
                                        {
                                            if (a == null)
                                            {
                                                MasterBattleParameterData value;
                                                a = (value = new MasterBattleParameterData());
                                                ProtoReader.NoteObject(value, b);
                                            }
                                            // Field 8 is a repeated map entry. The existing map is
                                            // reused so that entries accumulate across
                                            // occurrences, and a new map is made only when the
                                            // field is still null.
                                            MasterBattleParameterData pHandParameters = a;
                                            MasterBattleHandParameterDataMap handParameters = pHandParameters.handParameters;
                                            MasterBattleHandParameterDataMap pDictionary = handParameters;
                                            if (handParameters == null)
                                            {
                                                handParameters = new MasterBattleHandParameterDataMap();
                                            }
                                            // The field number is captured so that
                                            // TryReadFieldHeader below consumes the next header
                                            // only when it repeats field 8; a different header is
                                            // left in place for the outer loop to read.
                                            int fieldNumber = b.FieldNumber;
                                            do
                                            {
                                                MasterBattleHandParameterDataMap obj = handParameters;
                                                // Each entry is a length-delimited sub-item holding
                                                // one key/value pair, decoded by the KeyValuePair
                                                // overload of Read starting from a default pair.
                                                subItemToken = ProtoReader.StartSubItem(b);
                                                var keyValuePair = Read(default(KeyValuePair<uint, MasterBattleHandParameterData>), b);
                                                ProtoReader.EndSubItem(subItemToken, b);
                                                ((ICollection<KeyValuePair<uint, MasterBattleHandParameterData>>)obj).Add(keyValuePair);
                                            }
                                            while (b.TryReadFieldHeader(fieldNumber));
                                            // The map is written back only when it was created
                                            // here; when the object already owned a map, the
                                            // entries were added to it in place.
                                            if (!object.ReferenceEquals(pDictionary, handParameters))
                                            {
                                                pHandParameters.handParameters = handParameters;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (a == null)
                                        {
                                            MasterBattleParameterData value;
                                            a = (value = new MasterBattleParameterData());
                                            ProtoReader.NoteObject(value, b);
                                        }
                                        // Field 7, unsigned varint.
                                        a.frontAbsencePenaltyDamageUpPercent = b.ReadUInt32();
                                    }
                                }
                                else
                                {
                                    if (a == null)
                                    {
                                        MasterBattleParameterData value;
                                        a = (value = new MasterBattleParameterData());
                                        ProtoReader.NoteObject(value, b);
                                    }
                                    // Field 6 passes the current relationship into the nested Read
                                    // so an existing instance is filled in place; the result is
                                    // stored only when it is non-null, so a null result never
                                    // clears the field.
                                    MasterBattleParameterData pRelationship = a;
                                    MasterRelationParameter pValue6 = pRelationship.relationship;
                                    subItemToken = ProtoReader.StartSubItem(b);
                                    MasterRelationParameter value6 = Read(pValue6, b);
                                    ProtoReader.EndSubItem(subItemToken, b);
                                    if (value6 != null)
                                    {
                                        pRelationship.relationship = value6;
                                    }
                                }
                            }
                            else
                            {
                                if (a == null)
                                {
                                    MasterBattleParameterData value;
                                    a = (value = new MasterBattleParameterData());
                                    ProtoReader.NoteObject(value, b);
                                }
                                // Field 5 follows the same merge-into-existing pattern as field 6,
                                // for debuff.
                                MasterBattleParameterData pDebuff = a;
                                MasterDebuffParameter pValue5 = pDebuff.debuff;
                                subItemToken = ProtoReader.StartSubItem(b);
                                MasterDebuffParameter value5 = Read(pValue5, b);
                                ProtoReader.EndSubItem(subItemToken, b);
                                if (value5 != null)
                                {
                                    pDebuff.debuff = value5;
                                }
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                MasterBattleParameterData value;
                                a = (value = new MasterBattleParameterData());
                                ProtoReader.NoteObject(value, b);
                            }
                            // Field 4, unsigned varint.
                            a.maxDamage = b.ReadUInt32();
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            MasterBattleParameterData value;
                            a = (value = new MasterBattleParameterData());
                            ProtoReader.NoteObject(value, b);
                        }
                        // Field 3 is decoded by the MasterBattleParameterMinDamageData overload
                        // below, reusing any minDamage object already present.
                        MasterBattleParameterData pMinDamage = a;
                        MasterBattleParameterMinDamageData pValue3 = pMinDamage.minDamage;
                        subItemToken = ProtoReader.StartSubItem(b);
                        MasterBattleParameterMinDamageData value3 = Read(pValue3, b);
                        ProtoReader.EndSubItem(subItemToken, b);
                        if (value3 != null)
                        {
                            pMinDamage.minDamage = value3;
                        }
                    }
                }
                else
                {
                    if (a == null)
                    {
                        MasterBattleParameterData value;
                        a = (value = new MasterBattleParameterData());
                        ProtoReader.NoteObject(value, b);
                    }
                    // Field 2, unsigned varint.
                    a.fluctuationPercent = b.ReadUInt32();
                }
            }
            else
            {
                if (a == null)
                {
                    MasterBattleParameterData value;
                    a = (value = new MasterBattleParameterData());
                    ProtoReader.NoteObject(value, b);
                }
                // Field 1 merges into the existing critical object through the nested Read,
                // keeping the old reference when nothing non-null comes back.
                MasterBattleParameterData pCritical2 = a;
                MasterCriticalParameter pCritical3 = pCritical2.critical;
                subItemToken = ProtoReader.StartSubItem(b);
                MasterCriticalParameter critical = Read(pCritical3, b);
                ProtoReader.EndSubItem(subItemToken, b);
                if (critical != null)
                {
                    pCritical2.critical = critical;
                }
            }
        }
        // An empty message (for example a zero-length sub-item) never enters the loop, so this
        // step is what turns it into a default-valued object instead of a null return.
        if (a == null)
        {
            MasterBattleParameterData value;
            a = (value = new MasterBattleParameterData());
            ProtoReader.NoteObject(value, b);
        }
        return a;
    }

	/// <summary>
	/// Writes toUser as field 1 and each toEnemy element as its own field 2, every one of them a
	/// length-prefixed sub-message. Because an empty list produces no bytes, a reader sees no field
	/// 2 and leaves toEnemy as the target object already had it.
	/// </summary>
	private static void Write(MasterBattleParameterMinDamageData a, ProtoWriter b)
	{
		// Only the exact type is accepted; for a derived instance, ThrowUnexpectedSubtype raises
		// an error before any bytes are written.
		if (a.GetType() != typeof(MasterBattleParameterMinDamageData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MasterBattleParameterMinDamageData), a.GetType());
		}
		MasterBattleParameterMinDamageToUser toUser = a.toUser;
		if (toUser != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			// StartSubItem reserves the length prefix for the nested message and EndSubItem
			// completes it, so the token must be closed before another field header is written.
			SubItemToken token = ProtoWriter.StartSubItem(toUser, b);
			Write(toUser, b);
			ProtoWriter.EndSubItem(token, b);
		}
		List<MasterBattleParameterMinDamageToEnemy> toEnemy = a.toEnemy;
		if (toEnemy != null)
		{
			List<MasterBattleParameterMinDamageToEnemy> list = toEnemy;
			int i = 0;
			// The elements are written unpacked, one header per element, matching the reader's
			// loop, which expects consecutive field 2 headers.
			int count = list.Count;
			while (i < count)
			{
				MasterBattleParameterMinDamageToEnemy masterBattleParameterMinDamageToEnemy = list[i];
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				SubItemToken token2 = ProtoWriter.StartSubItem(masterBattleParameterMinDamageToEnemy, b);
				Write(masterBattleParameterMinDamageToEnemy, b);
				ProtoWriter.EndSubItem(token2, b);
				i++;
			}
		}
	}

	/// <summary>
	/// Reads toUser from field 1 by merging into any existing instance, and appends toEnemy
	/// elements from field 2. As an example, a stream carrying field 2 three times adds three new
	/// elements to the list, after any elements it already held.
	/// </summary>
	private static MasterBattleParameterMinDamageData Read(MasterBattleParameterMinDamageData a, ProtoReader b)
	{
		MasterBattleParameterMinDamageToUser proper;
		MasterBattleParameterMinDamageToEnemy masterBattleParameterMinDamageToEnemy;
		SubItemToken subItemToken;
		while (b.ReadFieldHeader() > 0)
		{
			int fieldNumber = b.FieldNumber;
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (a == null)
					{
                        MasterBattleParameterMinDamageData value;
						a = value = new MasterBattleParameterMinDamageData();
						ProtoReader.NoteObject(value, b);
					}
					b.SkipField();
				}
				else
				{
					if (a == null)
					{
                        MasterBattleParameterMinDamageData value;
						a = value = new MasterBattleParameterMinDamageData();
						ProtoReader.NoteObject(value, b);
					}
					// The existing list is kept and appended to, so reading into a populated
					// object adds elements rather than replacing them.
					List<MasterBattleParameterMinDamageToEnemy> toEnemy = a.toEnemy;
					List<MasterBattleParameterMinDamageToEnemy> properHolder = toEnemy;
					if (toEnemy == null)
					{
						toEnemy = new List<MasterBattleParameterMinDamageToEnemy>();
					}
					int fieldNumber2 = b.FieldNumber;
					do
					{
						List<MasterBattleParameterMinDamageToEnemy> list = toEnemy;
						subItemToken = ProtoReader.StartSubItem(b);
						// Each element is read with a null target, so every entry is a new object
						// rather than a merge into an existing element.
						masterBattleParameterMinDamageToEnemy = Read((MasterBattleParameterMinDamageToEnemy)null, b);
						ProtoReader.EndSubItem(subItemToken, b);
						list.Add(masterBattleParameterMinDamageToEnemy);
					}
					while (b.TryReadFieldHeader(fieldNumber2));
					if (!object.ReferenceEquals(properHolder, toEnemy))
					{
						a.toEnemy = toEnemy;
					}
				}
			}
			else
			{
				if (a == null)
				{
                    MasterBattleParameterMinDamageData value;
					a = value = new MasterBattleParameterMinDamageData();
					ProtoReader.NoteObject(value, b);
				}
				MasterBattleParameterMinDamageData masterBattleParameterMinDamageData = a;
				MasterBattleParameterMinDamageToUser toUser = masterBattleParameterMinDamageData.toUser;
				subItemToken = ProtoReader.StartSubItem(b);
				// The nested Read receives the current toUser, so values already set on it survive
				// unless the stream overwrites them.
				proper = Read(toUser, b);
				ProtoReader.EndSubItem(subItemToken, b);
				if (proper != null)
				{
					masterBattleParameterMinDamageData.toUser = proper;
				}
			}
		}
		// With no fields present, a new default object is returned rather than null.
		if (a == null)
        {
            MasterBattleParameterMinDamageData value;
			a = value = new MasterBattleParameterMinDamageData();
			ProtoReader.NoteObject(value, b);
		}
		return a;
	}

	/// <summary>
	/// Writes four unsigned varints as fields 1 to 4 and omits any that are zero. Reading back into
	/// a target whose field already holds 5 therefore keeps 5 when the written value was 0, because
	/// nothing was emitted to overwrite it.
	/// </summary>
	private static void Write(MasterBattleParameterMinDamageToEnemy a, ProtoWriter b)
	{
		if (a.GetType() != typeof(MasterBattleParameterMinDamageToEnemy))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MasterBattleParameterMinDamageToEnemy), a.GetType());
		}
		uint enemyHitpointTo = a.enemyHitpointTo;
		if (enemyHitpointTo != 0U)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt32(enemyHitpointTo, b);
		}
		uint hitpointCoefficient = a.hitpointCoefficient;
		if (hitpointCoefficient != 0U)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteUInt32(hitpointCoefficient, b);
		}
		uint attackCoefficient = a.attackCoefficient;
		if (attackCoefficient != 0U)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteUInt32(attackCoefficient, b);
		}
		uint coefficientValueType = a.coefficientValueType;
		if (coefficientValueType != 0U)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteUInt32(coefficientValueType, b);
		}
	}

	/// <summary>
	/// Reads fields 1 to 4 as unsigned varints into enemyHitpointTo, hitpointCoefficient,
	/// attackCoefficient and coefficientValueType, and skips any other field.
	/// </summary>
	private static MasterBattleParameterMinDamageToEnemy Read(MasterBattleParameterMinDamageToEnemy a, ProtoReader b)
	{
		while (b.ReadFieldHeader() > 0)
		{
			int fieldNumber = b.FieldNumber;
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (a == null)
							{
                                MasterBattleParameterMinDamageToEnemy value;
								a = value = new MasterBattleParameterMinDamageToEnemy();
								ProtoReader.NoteObject(value, b);
							}
							b.SkipField();
						}
						else
						{
							if (a == null)
							{
								MasterBattleParameterMinDamageToEnemy value;
								a = value = new MasterBattleParameterMinDamageToEnemy();
								ProtoReader.NoteObject(value, b);
							}
							a.coefficientValueType = b.ReadUInt32();
						}
					}
					else
					{
						if (a == null)
						{
							MasterBattleParameterMinDamageToEnemy value;
							a = value = new MasterBattleParameterMinDamageToEnemy();
							ProtoReader.NoteObject(value, b);
						}
						a.attackCoefficient = b.ReadUInt32();
					}
				}
				else
				{
					if (a == null)
					{
						MasterBattleParameterMinDamageToEnemy value;
						a = value = new MasterBattleParameterMinDamageToEnemy();
						ProtoReader.NoteObject(value, b);
					}
					a.hitpointCoefficient = b.ReadUInt32();
				}
			}
			else
			{
				if (a == null)
				{
                    MasterBattleParameterMinDamageToEnemy value;
					a = value = new MasterBattleParameterMinDamageToEnemy();
					ProtoReader.NoteObject(value, b);
				}
				a.enemyHitpointTo = b.ReadUInt32();
			}
		}
		// Guarantees a non-null result for an empty sub-message.
		if (a == null)
		{
            MasterBattleParameterMinDamageToEnemy value;
			a = value = new MasterBattleParameterMinDamageToEnemy();
			ProtoReader.NoteObject(value, b);
		}
		return a;
	}

	/// <summary>
	/// Writes fixedDamage, defenseCoefficient and coefficientValueType as fields 1 to 3, skipping
	/// zeros in the same way as the enemy-side writer.
	/// </summary>
	private static void Write(MasterBattleParameterMinDamageToUser a, ProtoWriter b)
	{
		if (a.GetType() != typeof(MasterBattleParameterMinDamageToUser))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MasterBattleParameterMinDamageToUser), a.GetType());
		}
		uint fixedDamage = a.fixedDamage;
		if (fixedDamage != 0U)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt32(fixedDamage, b);
		}
		uint defenseCoefficient = a.defenseCoefficient;
		if (defenseCoefficient != 0U)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteUInt32(defenseCoefficient, b);
		}
		uint coefficientValueType = a.coefficientValueType;
		if (coefficientValueType != 0U)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteUInt32(coefficientValueType, b);
		}
	}

	/// <summary>
	/// Reads fields 1 to 3 as the writer numbers them; repeated occurrences of a field leave the
	/// last value read.
	/// </summary>
	private static MasterBattleParameterMinDamageToUser Read(MasterBattleParameterMinDamageToUser a, ProtoReader b)
	{
		while (b.ReadFieldHeader() > 0)
		{
			int fieldNumber = b.FieldNumber;
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (a == null)
						{
							MasterBattleParameterMinDamageToUser value;
							a = (value = new MasterBattleParameterMinDamageToUser());
							ProtoReader.NoteObject(value, b);
						}
						b.SkipField();
					}
					else
					{
						if (a == null)
						{
							MasterBattleParameterMinDamageToUser value;
							a = (value = new MasterBattleParameterMinDamageToUser());
							ProtoReader.NoteObject(value, b);
						}
						a.coefficientValueType = b.ReadUInt32();
					}
				}
				else
				{
					if (a == null)
					{
						MasterBattleParameterMinDamageToUser value;
						a = (value = new MasterBattleParameterMinDamageToUser());
						ProtoReader.NoteObject(value, b);
					}
					a.defenseCoefficient = b.ReadUInt32();
				}
			}
			else
			{
				if (a == null)
				{
					MasterBattleParameterMinDamageToUser value;
					a = (value = new MasterBattleParameterMinDamageToUser());
					ProtoReader.NoteObject(value, b);
				}
				a.fixedDamage = b.ReadUInt32();
			}
		}
		// Guarantees a non-null result for an empty sub-message.
		if (a == null)
		{
			MasterBattleParameterMinDamageToUser value;
			a = (value = new MasterBattleParameterMinDamageToUser());
			ProtoReader.NoteObject(value, b);
		}
		return a;
	}

	/// <summary>
	/// Writes bonusType, valueType and value as fields 1 to 3. A bonus with all three at 0 produces
	/// no bytes, and it decodes back to a default object through the reader's final null check.
	/// </summary>
	private static void Write(MasterBonusData a, ProtoWriter b)
	{
		if (a.GetType() != typeof(MasterBonusData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MasterBonusData), a.GetType());
		}
		uint bonusType = a.bonusType;
		if (bonusType != 0U)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt32(bonusType, b);
		}
		uint valueType = a.valueType;
		if (valueType != 0U)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteUInt32(valueType, b);
		}
		uint value = a.value;
		if (value != 0U)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteUInt32(value, b);
		}
	}

	/// <summary>
	/// Reads fields 1 to 3 into bonusType, valueType and value, and skips any other field so that
	/// the stream stays aligned.
	/// </summary>
	private static MasterBonusData Read(MasterBonusData a, ProtoReader b)
	{
		while (b.ReadFieldHeader() > 0)
		{
			int fieldNumber = b.FieldNumber;
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (a == null)
						{
							MasterBonusData value;
							a = (value = new MasterBonusData());
							ProtoReader.NoteObject(value, b);
						}
						b.SkipField();
					}
					else
					{
						if (a == null)
						{
							MasterBonusData value;
							a = (value = new MasterBonusData());
							ProtoReader.NoteObject(value, b);
						}
						a.value = b.ReadUInt32();
					}
				}
				else
				{
					if (a == null)
					{
						MasterBonusData value;
						a = (value = new MasterBonusData());
						ProtoReader.NoteObject(value, b);
					}
					a.valueType = b.ReadUInt32();
				}
			}
			else
			{
				if (a == null)
				{
					MasterBonusData value;
					a = (value = new MasterBonusData());
					ProtoReader.NoteObject(value, b);
				}
				a.bonusType = b.ReadUInt32();
			}
		}
		// Ensures an empty bonus message still yields an object.
		if (a == null)
		{
			MasterBonusData value;
			a = (value = new MasterBonusData());
			ProtoReader.NoteObject(value, b);
		}
		return a;
	}

	/// <summary>
	/// Writes maxLimit as field 1 and initLimit as field 2, omitting zero values.
	/// </summary>
	private static void Write(MasterCardAccessoryLimitData a, ProtoWriter b)
	{
		if (a.GetType() != typeof(MasterCardAccessoryLimitData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MasterCardAccessoryLimitData), a.GetType());
		}
		uint maxLimit = a.maxLimit;
		if (maxLimit != 0U)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt32(maxLimit, b);
		}
		uint initLimit = a.initLimit;
		if (initLimit != 0U)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteUInt32(initLimit, b);
		}
	}

	/// <summary>
	/// Reads maxLimit from field 1 and initLimit from field 2; any other field is skipped after the
	/// object is created.
	/// </summary>
	private static MasterCardAccessoryLimitData Read(MasterCardAccessoryLimitData a, ProtoReader b)
	{
		while (b.ReadFieldHeader() > 0)
		{
			int fieldNumber = b.FieldNumber;
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (a == null)
					{
                        MasterCardAccessoryLimitData value;
						a = value = new MasterCardAccessoryLimitData();
						ProtoReader.NoteObject(value, b);
					}
					b.SkipField();
				}
				else
				{
					if (a == null)
					{
                        MasterCardAccessoryLimitData value;
						a = value = new MasterCardAccessoryLimitData();
						ProtoReader.NoteObject(value, b);
					}
					a.initLimit = b.ReadUInt32();
				}
			}
			else
			{
				if (a == null)
				{
                    MasterCardAccessoryLimitData value;
					a = value = new MasterCardAccessoryLimitData();
					ProtoReader.NoteObject(value, b);
				}
				a.maxLimit = b.ReadUInt32();
			}
		}
		// Ensures an empty message still yields an object.
		if (a == null)
		{
            MasterCardAccessoryLimitData value;
			a = value = new MasterCardAccessoryLimitData();
			ProtoReader.NoteObject(value, b);
		}
		return a;
	}

	/// <summary>
	/// Strings are tested for null rather than emptiness, so an empty name is still written as
	/// field 1 with zero length, while a null name is left out entirely. Each detail is written as
	/// a separate field 3 sub-message.
	/// </summary>
	private static void Write(MasterCardActiveSkillData a, ProtoWriter b)
	{
		if (a.GetType() != typeof(MasterCardActiveSkillData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MasterCardActiveSkillData), a.GetType());
		}
		string name = a.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(name, b);
		}
		string description = a.description;
		if (description != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(description, b);
		}
		List<MasterCardActiveSkillDetail> detailList = a.detailList;
		if (detailList != null)
		{
			List<MasterCardActiveSkillDetail> list = detailList;
			int i = 0;
			int count = list.Count;
			while (i < count)
			{
				MasterCardActiveSkillDetail masterCardActiveSkillDetail = list[i];
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(masterCardActiveSkillDetail, b);
				Write(masterCardActiveSkillDetail, b);
				ProtoWriter.EndSubItem(token, b);
				i++;
			}
		}
	}

	/// <summary>
	/// Reads name from field 1 and description from field 2, assigning each only when the decoded
	/// string is non-null. It appends the field 3 details to any existing detailList.
	/// </summary>
	private static MasterCardActiveSkillData Read(MasterCardActiveSkillData a, ProtoReader b)
	{
		MasterCardActiveSkillDetail item;
		while (b.ReadFieldHeader() > 0)
		{
			int fieldNumber = b.FieldNumber;
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (a == null)
						{
                            MasterCardActiveSkillData value;
							a = value = new MasterCardActiveSkillData();
							ProtoReader.NoteObject(value, b);
						}
						b.SkipField();
					}
					else
					{
						if (a == null)
						{
						    MasterCardActiveSkillData value;
							a = value = new MasterCardActiveSkillData();
							ProtoReader.NoteObject(value, b);
						}
						MasterCardActiveSkillData masterCardActiveSkillData = a;
						List<MasterCardActiveSkillDetail> detailList = masterCardActiveSkillData.detailList;
						List<MasterCardActiveSkillDetail> proper = detailList;
						if (detailList == null)
						{
							detailList = new List<MasterCardActiveSkillDetail>();
						}
						// Captured so that the loop below consumes only consecutive field 3
						// headers; a detail appearing again later in the stream re-enters this
						// branch and appends to the same list.
						int fieldNumber2 = b.FieldNumber;
						do
						{
							List<MasterCardActiveSkillDetail> obj = detailList;
							SubItemToken token = ProtoReader.StartSubItem(b);
							// Each detail is decoded into a new object, because the nested Read is
							// given null.
							item = Read((MasterCardActiveSkillDetail)null, b);
							ProtoReader.EndSubItem(token, b);
							obj.Add(item);
						}
						while (b.TryReadFieldHeader(fieldNumber2));
						// Only a list created here needs to be assigned back; an existing list was
						// already extended in place.
						if (!object.ReferenceEquals(proper, detailList))
						{
							masterCardActiveSkillData.detailList = detailList;
						}
					}
				}
				else
				{
					if (a == null)
					{
                        MasterCardActiveSkillData value;
						a = value = new MasterCardActiveSkillData();
						ProtoReader.NoteObject(value, b);
					}
					MasterCardActiveSkillData masterCardActiveSkillData2 = a;
					// Field 2 is decoded as a string, and only a non-null result replaces the
					// current description.
					string text = b.ReadString();
					if (text != null)
					{
						masterCardActiveSkillData2.description = text;
					}
				}
			}
			else
			{
				if (a == null)
				{
				    MasterCardActiveSkillData value;
					a = value = new MasterCardActiveSkillData();
					ProtoReader.NoteObject(value, b);
				}
				MasterCardActiveSkillData masterCardActiveSkillData3 = a;
				string text = b.ReadString();
				if (text != null)
				{
					masterCardActiveSkillData3.name = text;
				}
			}
		}
		// Returns a default skill object when the message has no fields at all.
		if (a == null)
		{
            MasterCardActiveSkillData value;
			a = value = new MasterCardActiveSkillData();
			ProtoReader.NoteObject(value, b);
		}
		return a;
	}
}
