/*
 * Converts stage-end request and response messages, and a stage helper list request, to and from
 * protobuf wire format using protobuf-net's ProtoWriter and ProtoReader. Each Write emits only the
 * fields that are non-null or non-default. Nested messages and map entries go into
 * length-delimited blocks, each opened by StartSubItem and closed by the matching EndSubItem, and
 * the static type of the value picks which Write or Read overload runs inside the block. Each Read
 * loops over field headers and merges into the instance it is given, or creates one on the first
 * field. It returns a non-null object even when the input has no fields.
 */
using System.Collections.Generic;
using System;
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class SG2ProtoSerializer : TypeModel {
	/// <summary>
	/// Writes a StageEndRequest as two optional fields: method as a string under 15001, and data as
	/// a nested Data message under 15002. A null field is left out, so the reader keeps whatever
	/// value it already had for it.
	/// </summary>
	static void Write(JALNORO.StageEndRequest @this, ProtoWriter dest) {
		// The instance must be non-null and of exactly this type. Only the fields below are
		// written, so a derived instance would lose its extra members; any other runtime type goes
		// to ThrowUnexpectedSubtype before anything is written.
		if (@this.GetType() != typeof(JALNORO.StageEndRequest)) ThrowUnexpectedSubtype(typeof(JALNORO.StageEndRequest), @this.GetType());
		var currentsubtype = @this.method; if (currentsubtype != null) {
			// StageHelperListRequest uses the same field numbers 15001 and 15002, so the two
			// request types share one envelope layout on the wire.
			ProtoWriter.WriteFieldHeader(15001, WireType.String, dest);
			ProtoWriter.WriteString(currentsubtype, dest);
		}
		var currentsubtype_657_11 = @this.data; if (currentsubtype_657_11 != null) {
			ProtoWriter.WriteFieldHeader(15002, WireType.String, dest);
			// The nested Write must run between StartSubItem and EndSubItem with the same token,
			// so the writer can close the length-delimited block around the Data fields.
			var token = ProtoWriter.StartSubItem(currentsubtype_657_11, dest);
			Write(currentsubtype_657_11, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}
	static JALNORO.StageEndRequest Read(JALNORO.StageEndRequest @this, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
			case 15001:
				// The instance is created lazily on the first field, and NoteObject registers it
				// with the reader. Every case repeats this step because any field may arrive
				// first.
				if (@this == null) { @this = new JALNORO.StageEndRequest(); ProtoReader.NoteObject(@this, source);
				}
				var return1 = @this;
				// A null string from the reader leaves the existing method value unchanged.
				var currentsubtype1 = source.ReadString(); if (currentsubtype1 != null) return1.method = currentsubtype1;
				break;
			case 15002:
				if (@this == null) { @this = new JALNORO.StageEndRequest(); ProtoReader.NoteObject(@this, source);
				}
				var return2 = @this;
				// The current data is passed into the nested Read so a second 15002 block merges
				// into it instead of replacing it. The field is assigned only when the result is
				// non-null.
				var oldsubtype = @this.data; var token2 = ProtoReader.StartSubItem(source);  var return660_12 = Read(oldsubtype, source);  ProtoReader.EndSubItem(token2, source); var currentsubtype2 = return660_12; if (currentsubtype2 != null) return2.data = currentsubtype2;
;
				break;
			default:
				// Unknown field numbers still create the instance, and SkipField then consumes
				// their payload so the next header is read at the right position.
				if (@this == null) { @this = new JALNORO.StageEndRequest(); ProtoReader.NoteObject(@this, source);
				}
				source.SkipField();
				break;
		}
		// A message with no fields at all still yields a fresh instance, so this method never
		// returns null.
		if (@this == null) { @this = new JALNORO.StageEndRequest(); ProtoReader.NoteObject(@this, source);
		}
		return @this;
	}

	/// <summary>
	/// Writes Data fields 1 to 5. Scalars equal to their default (stageId 0, clear false) are left
	/// out, so a reader sees the same value as if they had been sent.
	/// </summary>
	static void Write(JALNORO.StageEndRequest.Data @this, ProtoWriter dest) {
		if (@this.GetType() != typeof(JALNORO.StageEndRequest.Data)) ThrowUnexpectedSubtype(typeof(JALNORO.StageEndRequest.Data), @this.GetType());
		if (@this.stageId != default(uint) ) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(@this.stageId, dest);
		}
		var currentsubtype = @this.token; if (currentsubtype != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(currentsubtype, dest);
		}
		if (@this.clear != default(bool) ) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(@this.clear, dest);
		}
		// The achievement list is written unpacked, with one field-4 header per element. For
		// example, [3, 7] becomes two separate field-4 varints. The Read below accepts this form
		// as well as the packed form.
		var currentsubtype_670_3 = @this.achievement; if (currentsubtype_670_3 != null) {
			foreach (var subitem in currentsubtype_670_3) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(subitem, dest);
			}
		}
		// handCount is written as a nested sub-message under field 5, using the same StartSubItem
		// and EndSubItem pairing as the request's data field.
		var currentsubtype_671_11 = @this.handCount; if (currentsubtype_671_11 != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(currentsubtype_671_11, dest);
			Write(currentsubtype_671_11, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}
	/// <summary>
	/// Mirrors the Data writer. Each case first ensures an instance exists, then merges its field
	/// into it, and unknown fields are skipped.
	/// </summary>
	static JALNORO.StageEndRequest.Data Read(JALNORO.StageEndRequest.Data @this, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
			case 1:
				if (@this == null) { @this = new JALNORO.StageEndRequest.Data(); ProtoReader.NoteObject(@this, source);
				}
				// If field 1 appears more than once, each read overwrites the last, so the final
				// occurrence wins.
				@this.stageId = source.ReadUInt32();
				break;
			case 2:
				if (@this == null) { @this = new JALNORO.StageEndRequest.Data(); ProtoReader.NoteObject(@this, source);
				}
				var return1 = @this;
				var currentsubtype1 = source.ReadString(); if (currentsubtype1 != null) return1.token = currentsubtype1;
				break;
			case 3:
				if (@this == null) { @this = new JALNORO.StageEndRequest.Data(); ProtoReader.NoteObject(@this, source);
				}
				@this.clear = source.ReadBoolean();
				break;
			case 4:
				if (@this == null) { @this = new JALNORO.StageEndRequest.Data(); ProtoReader.NoteObject(@this, source);
				}
				var return2 = @this;
				var currentsubtype2 = @this.achievement;

// BEGIN PACKED ARRAY
List<uint> currentsubtype2_o = currentsubtype2;
if (currentsubtype2 == null)
{
currentsubtype2 = (new List<uint>());
}
    // A non-String wire type means unpacked encoding. The first value is read, then
    // TryReadFieldHeader consumes any directly following headers with the same field number. For
    // example, field 4 = 3 followed by field 4 = 7 adds both values in one pass.
    if ((source.WireType != global::ProtoBuf.WireType.String))
    {
        var num2 = source.FieldNumber;
        
        do
        {
            currentsubtype2.Add(source.ReadUInt32());
        }
        while (source.TryReadFieldHeader(num2));
    }
    else
    {
        // A String wire type means packed encoding: one length-delimited block of varints.
        // HasSubValue keeps returning true until that block is used up.
        var token = ProtoReader.StartSubItem(source);
        while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
        {
            currentsubtype2.Add(source.ReadUInt32());
        }
        
        ProtoReader.EndSubItem(token, source);
    }
// The list is assigned back only when it was newly created. If achievement was null, the new list
// [3, 7] is stored; if it was already [1], it becomes [1, 3, 7] in place and nothing is assigned.
var num3 = (object)currentsubtype2_o == (object)currentsubtype2 ? null : currentsubtype2; if (num3 != null) return2.achievement = num3;
;
// END PACKED ARRAY

				break;
			case 5:
				if (@this == null) { @this = new JALNORO.StageEndRequest.Data(); ProtoReader.NoteObject(@this, source);
				}
				var return3 = @this;
				// The existing handCount is passed in so repeated field-5 blocks merge into the
				// same object.
				var oldsubtype = @this.handCount; var token2 = ProtoReader.StartSubItem(source);  var return668_13 = Read(oldsubtype, source);  ProtoReader.EndSubItem(token2, source); var currentsubtype3 = return668_13; if (currentsubtype3 != null) return3.handCount = currentsubtype3;

				break;
			default:
				if (@this == null) { @this = new JALNORO.StageEndRequest.Data(); ProtoReader.NoteObject(@this, source);
				}
				source.SkipField();
				break;
		}
		if (@this == null) { @this = new JALNORO.StageEndRequest.Data(); ProtoReader.NoteObject(@this, source);
		}
		return @this;
	}

	/// <summary>
	/// Writes StageEndResponse fields 1 to 14. Collections emit one length-delimited sub-item per
	/// element under a shared field number, single nested objects emit one sub-item, and the final
	/// scalar is left out when it is zero.
	/// </summary>
	static void Write(JALNORO.StageEndResponse @this, ProtoWriter dest) {
		if (@this.GetType() != typeof(JALNORO.StageEndResponse)) ThrowUnexpectedSubtype(typeof(JALNORO.StageEndResponse), @this.GetType());
		var currentsubtype = @this.userStages; if (currentsubtype != null) {
			foreach (var subitem in currentsubtype) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// Unlike stageRewards, no object is passed to StartSubItem for the elements of
				// userStages, userCollections, userCards, userAccessories and
				// userEvolutionMaterials.
				var token = ProtoWriter.StartSubItem(null, dest);
				Write(subitem, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		var currentsubtype_681_3 = @this.stageRewards; if (currentsubtype_681_3 != null) {
			foreach (var subitem in currentsubtype_681_3) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				// Each reward element is passed to StartSubItem before its own Write runs inside
				// the block.
				var token = ProtoWriter.StartSubItem(subitem, dest);
				Write(subitem, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		var currentsubtype_686_11 = @this.exp; if (currentsubtype_686_11 != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(currentsubtype_686_11, dest);
			Write(currentsubtype_686_11, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		var currentsubtype_691_11 = @this.friendLimit; if (currentsubtype_691_11 != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(currentsubtype_691_11, dest);
			Write(currentsubtype_691_11, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		var currentsubtype_696_11 = @this.rank; if (currentsubtype_696_11 != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(currentsubtype_696_11, dest);
			Write(currentsubtype_696_11, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		var currentsubtype_701_11 = @this.stamina; if (currentsubtype_701_11 != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(currentsubtype_701_11, dest);
			Write(currentsubtype_701_11, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		var currentsubtype_706_11 = @this.zkStone; if (currentsubtype_706_11 != null) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(currentsubtype_706_11, dest);
			Write(currentsubtype_706_11, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		var currentsubtype_711_3 = @this.userCollections; if (currentsubtype_711_3 != null) {
			foreach (var subitem in currentsubtype_711_3) {
				ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				var token = ProtoWriter.StartSubItem(null, dest);
				Write(subitem, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		var currentsubtype_716_3 = @this.userCards; if (currentsubtype_716_3 != null) {
			foreach (var subitem in currentsubtype_716_3) {
				ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
				var token = ProtoWriter.StartSubItem(null, dest);
				Write(subitem, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		var currentsubtype_727_11 = @this.gachaPoint; if (currentsubtype_727_11 != null) {
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(currentsubtype_727_11, dest);
			Write(currentsubtype_727_11, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		var currentsubtype_735_3 = @this.userAccessories; if (currentsubtype_735_3 != null) {
			foreach (var subitem in currentsubtype_735_3) {
				ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
				var token = ProtoWriter.StartSubItem(null, dest);
				Write(subitem, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		var currentsubtype_744_3 = @this.userEvolutionMaterials; if (currentsubtype_744_3 != null) {
			foreach (var subitem in currentsubtype_744_3) {
				ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
				var token = ProtoWriter.StartSubItem(null, dest);
				Write(subitem, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		var currentsubtype_749_11 = @this.userStone; if (currentsubtype_749_11 != null) {
			ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(currentsubtype_749_11, dest);
			Write(currentsubtype_749_11, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// A zero clearedAchievementMissionId is not written, so a reader leaves its value
		// unchanged.
		if (@this.clearedAchievementMissionId != default(uint) ) {
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(@this.clearedAchievementMissionId, dest);
		}
	}
	static JALNORO.StageEndResponse Read(JALNORO.StageEndResponse @this, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
			case 1:
				if (@this == null) { @this = new JALNORO.StageEndResponse(); ProtoReader.NoteObject(@this, source);
				}
				var return1 = @this;
				// The userStages map is reused if present; otherwise a new map is created and
				// assigned only after all consecutive entries are read.
				var currentsubtype1 = @this.userStages;
var currentsubtype1_o = currentsubtype1;if (currentsubtype1 == null) {
						currentsubtype1 = new JALNORO.UserStageDataMap();
					}
					// num2 holds the current field number, so the do-while keeps reading entries
					// for as long as the next header repeats field 1.
					var num2 = source.FieldNumber; do { // BEGIN REPEATED
// Each entry is its own sub-item, and the KeyValuePair Read overload builds the key and value from
// it. The entry is added through the ICollection of key/value pairs interface.
var entryToken = ProtoReader.StartSubItem(source); var entry = Read(default(KeyValuePair<uint, JALNORO.UserStageData>), source); ProtoReader.EndSubItem(entryToken, source);
((ICollection<KeyValuePair<uint, JALNORO.UserStageData>>)currentsubtype1).Add(entry);
// END REPEATED
} while (source.TryReadFieldHeader(num2)); var return681_35 = (object)currentsubtype1_o == (object)currentsubtype1 ? null : currentsubtype1; if (return681_35 != null) return1.userStages = return681_35;
 
break;
			case 2:

				if (@this == null) { @this = new JALNORO.StageEndResponse(); ProtoReader.NoteObject(@this, source);
				}
				var return2 = @this;
				var currentsubtype2 = @this.stageRewards;
var currentsubtype2_o = currentsubtype2;if (currentsubtype2 == null) {
						currentsubtype2 = new List<JALNORO.MasterRewardData>();
					}
					var num3 = source.FieldNumber; do { // BEGIN REPEATED
// Each reward is read with a null seed, so every block produces a new object that is appended to
// the list rather than merged into an existing one.
var entryToken = ProtoReader.StartSubItem(source); var entry = Read((JALNORO.MasterRewardData)null, source); ProtoReader.EndSubItem(entryToken, source);
currentsubtype2.Add(entry);
// END REPEATED
} while (source.TryReadFieldHeader(num3)); var return686_35 = (object)currentsubtype2_o == (object)currentsubtype2 ? null : currentsubtype2; if (return686_35 != null) return2.stageRewards = return686_35;
 
break;

			case 3:
				if (@this == null) { @this = new JALNORO.StageEndResponse(); ProtoReader.NoteObject(@this, source);
				}
				var return3 = @this;
				// exp and the other single nested fields in cases 4 to 7, 10 and 13 pass the
				// current value into Read, so repeated blocks merge, and a null result is ignored.
				var oldsubtype = @this.exp; var token2 = ProtoReader.StartSubItem(source);  var return687_12 = Read(oldsubtype, source);  ProtoReader.EndSubItem(token2, source); var currentsubtype3 = return687_12; if (currentsubtype3 != null) return3.exp = currentsubtype3;

				break;
			case 4:
				if (@this == null) { @this = new JALNORO.StageEndResponse(); ProtoReader.NoteObject(@this, source);
				}
				var return4 = @this;
				var oldsubtype_start_693_13 = @this.friendLimit; var token_start_693_13 = ProtoReader.StartSubItem(source);  var return693_12 = Read(oldsubtype_start_693_13, source);  ProtoReader.EndSubItem(token_start_693_13, source); var currentsubtype4 = return693_12; if (currentsubtype4 != null) return4.friendLimit = currentsubtype4;

				break;
			case 5:
				if (@this == null) { @this = new JALNORO.StageEndResponse(); ProtoReader.NoteObject(@this, source);
				}
				var return5 = @this;
				var oldsubtype_start_698_13 = @this.rank; var token_start_698_13 = ProtoReader.StartSubItem(source);  var return698_12 = Read(oldsubtype_start_698_13, source);  ProtoReader.EndSubItem(token_start_698_13, source); var currentsubtype5 = return698_12; if (currentsubtype5 != null) return5.rank = currentsubtype5;

				break;
			case 6:
				if (@this == null) { @this = new JALNORO.StageEndResponse(); ProtoReader.NoteObject(@this, source);
				}
				var return6 = @this;
				var oldsubtype_start_703_13 = @this.stamina; var token_start_703_13 = ProtoReader.StartSubItem(source);  var return703_12 = Read(oldsubtype_start_703_13, source);  ProtoReader.EndSubItem(token_start_703_13, source); var currentsubtype6 = return703_12; if (currentsubtype6 != null) return6.stamina = currentsubtype6;

				break;
			case 7:
				if (@this == null) { @this = new JALNORO.StageEndResponse(); ProtoReader.NoteObject(@this, source);
				}
				var return7 = @this;
				var oldsubtype_start_708_13 = @this.zkStone; var token_start_708_13 = ProtoReader.StartSubItem(source);  var return708_12 = Read(oldsubtype_start_708_13, source);  ProtoReader.EndSubItem(token_start_708_13, source); var currentsubtype7 = return708_12; if (currentsubtype7 != null) return7.zkStone = currentsubtype7;

				break;
			case 8:
				if (@this == null) { @this = new JALNORO.StageEndResponse(); ProtoReader.NoteObject(@this, source);
				}

				var return8 = @this;
				var currentsubtype8 = @this.userCollections;
var currentsubtype8_o = currentsubtype8;if(currentsubtype8 == null) {
						currentsubtype8 = new JALNORO.UserCollectionDataMap();
					}
					var num4 = source.FieldNumber; do { // BEGIN REPEATED
// The userCollections entries are read the same way as userStages, with a uint key, into a map
// created only if the field was null.
var entryToken = ProtoReader.StartSubItem(source); var entry = Read(default(KeyValuePair<uint, JALNORO.UserCollectionData>), source); ProtoReader.EndSubItem(entryToken, source);
((ICollection<KeyValuePair<uint, JALNORO.UserCollectionData>>)currentsubtype8).Add(entry);
// END REPEATED
} while (source.TryReadFieldHeader(num4)); var return713_35 = (object)currentsubtype8_o == (object)currentsubtype8 ? null : currentsubtype8; if (return713_35 != null) return8.userCollections = return713_35;
 
break;


			case 9:
				if (@this == null) { @this = new JALNORO.StageEndResponse(); ProtoReader.NoteObject(@this, source);
				}

				var return9 = @this;
				var currentsubtype9 = @this.userCards;
var currentsubtype9_o = currentsubtype9;if(currentsubtype9 == null) {
						currentsubtype9 = new JALNORO.UserCardDataMap();
					}
					var num5 = source.FieldNumber; do { // BEGIN REPEATED
// userCards and userAccessories use string keys; otherwise the entry loop and assign-only-if-new
// rule match the uint-keyed maps.
var entryToken = ProtoReader.StartSubItem(source); var entry = Read(default(KeyValuePair<string, JALNORO.UserCardData>), source); ProtoReader.EndSubItem(entryToken, source);
((ICollection<KeyValuePair<string, JALNORO.UserCardData>>)currentsubtype9).Add(entry);
// END REPEATED
} while (source.TryReadFieldHeader(num5)); var return718_35 = (object)currentsubtype9_o == (object)currentsubtype9 ? null : currentsubtype9; if (return718_35 != null) return9.userCards = return718_35;
 
break;

			case 10:
				if (@this == null) { @this = new JALNORO.StageEndResponse(); ProtoReader.NoteObject(@this, source);
				}
				var return10 = @this;
				var oldsubtype_start_729_13 = @this.gachaPoint; var token_start_729_13 = ProtoReader.StartSubItem(source);  var return729_12 = Read(oldsubtype_start_729_13, source);  ProtoReader.EndSubItem(token_start_729_13, source); var currentsubtype10 = return729_12; if (currentsubtype10 != null) return10.gachaPoint = currentsubtype10;

				break;
			case 11:
				if (@this == null) { @this = new JALNORO.StageEndResponse(); ProtoReader.NoteObject(@this, source);
				}

				var return11 = @this;
				var currentsubtype11 = @this.userAccessories;
var currentsubtype11_o = currentsubtype11;if(currentsubtype11 == null) {
						currentsubtype11 = new JALNORO.UserAccessoryDataMap();
					}
					var num6 = source.FieldNumber; do { // BEGIN REPEATED
var entryToken = ProtoReader.StartSubItem(source); var entry = Read(default(KeyValuePair<string, JALNORO.UserAccessoryData>), source); ProtoReader.EndSubItem(entryToken, source);
((ICollection<KeyValuePair<string, JALNORO.UserAccessoryData>>)currentsubtype11).Add(entry);
// END REPEATED
} while (source.TryReadFieldHeader(num6)); var return737_35 = (object)currentsubtype11_o == (object)currentsubtype11 ? null : currentsubtype11; if (return737_35 != null) return11.userAccessories = return737_35;
 
break;


			case 12:
				if (@this == null) { @this = new JALNORO.StageEndResponse(); ProtoReader.NoteObject(@this, source);
				}

				var return12 = @this;
				var currentsubtype12 = @this.userEvolutionMaterials;
var currentsubtype12_o = currentsubtype12;if(currentsubtype12 == null) {
						currentsubtype12 = new JALNORO.UserEvolutionMaterialDataMap();
					}
					var num7 = source.FieldNumber; do { // BEGIN REPEATED
// userEvolutionMaterials entries have uint keys, and consecutive field-12 headers are all consumed
// by this one loop.
var entryToken = ProtoReader.StartSubItem(source); var entry = Read(default(KeyValuePair<uint, JALNORO.UserEvolutionMaterialData>), source); ProtoReader.EndSubItem(entryToken, source);
((ICollection<KeyValuePair<uint, JALNORO.UserEvolutionMaterialData>>)currentsubtype12).Add(entry);
// END REPEATED
} while (source.TryReadFieldHeader(num7)); var return746_35 = (object)currentsubtype12_o == (object)currentsubtype12 ? null : currentsubtype12; if (return746_35 != null) return12.userEvolutionMaterials = return746_35;
 
break;

			case 13:
				if (@this == null) { @this = new JALNORO.StageEndResponse(); ProtoReader.NoteObject(@this, source);
				}
				var return13 = @this;
				var oldsubtype_start_751_13 = @this.userStone; var token_start_751_13 = ProtoReader.StartSubItem(source);  var return751_12 = Read(oldsubtype_start_751_13, source);  ProtoReader.EndSubItem(token_start_751_13, source); var currentsubtype13 = return751_12; if (currentsubtype13 != null) return13.userStone = currentsubtype13;

				break;
			case 14:
				if (@this == null) { @this = new JALNORO.StageEndResponse(); ProtoReader.NoteObject(@this, source);
				}
				// When field 14 repeats, the last value read wins.
				@this.clearedAchievementMissionId = source.ReadUInt32();
				break;
			default:
				if (@this == null) { @this = new JALNORO.StageEndResponse(); ProtoReader.NoteObject(@this, source);
				}
				// Unrecognised fields are skipped after the instance is created, so newer fields
				// do not break parsing.
				source.SkipField();
				break;
		}
		// With no fields in the input, a new empty response is returned rather than null.
		if (@this == null) { @this = new JALNORO.StageEndResponse(); ProtoReader.NoteObject(@this, source);
		}
		return @this;
	}
	/// <summary>
	/// Writes StageHelperListRequest with the same 15001 and 15002 layout as StageEndRequest. The
	/// nested Write is chosen by the static type of this class's data field, not by
	/// StageEndRequest's.
	/// </summary>
	static void Write(JALNORO.StageHelperListRequest @this, ProtoWriter dest) {
		if (@this.GetType() != typeof(JALNORO.StageHelperListRequest)) ThrowUnexpectedSubtype(typeof(JALNORO.StageHelperListRequest), @this.GetType());
		var currentsubtype = @this.method; if (currentsubtype != null) {
			ProtoWriter.WriteFieldHeader(15001, WireType.String, dest);
			ProtoWriter.WriteString(currentsubtype, dest);
		}
		var currentsubtype_93_11 = @this.data; if (currentsubtype_93_11 != null) {
			ProtoWriter.WriteFieldHeader(15002, WireType.String, dest);
			var token = ProtoWriter.StartSubItem(currentsubtype_93_11, dest);
			Write(currentsubtype_93_11, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}
}
