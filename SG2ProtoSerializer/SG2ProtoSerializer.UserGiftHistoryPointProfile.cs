    public sealed partial class SG2ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes a gift-history record as protobuf fields 1 to 6 in ascending order, leaving out
        /// each field whose value is null or default. A record with only giftId set produces a
        /// single field-1 entry. The writer b must already be inside the enclosing message or
        /// sub-item. a must not be null, because calling GetType on null throws before anything is
        /// written.
        /// </summary>
        private static void Write(JALNORO.UserGiftHistoryData a, global::ProtoBuf.ProtoWriter b) {
            // This compares exact types, so an instance of a derived class is rejected through
            // ThrowUnexpectedSubtype. This method writes only the members declared here and has no
            // layout for extra subclass data.
            if ((object)((object)a).GetType() != typeof(JALNORO.UserGiftHistoryData)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.UserGiftHistoryData), ((object)a).GetType());
            }
            string h = a.giftId;
            // A null giftId writes nothing at all, so on reading, the target keeps whatever giftId
            // it already held. Wire type String marks a length-delimited value: a length prefix
            // followed by the UTF-8 bytes.
            if (h != default(string)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(h, b);
            }
            string i = a.name;
            // The same null rule applies to name and description. These are fields 2 and 3 and
            // must keep the numbers the Read overload below dispatches on.
            if (i != default(string)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(i, b);
            }
            string j = a.description;
            if (j != default(string)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(j, b);
            }
            // Each condition becomes its own field-4 entry rather than one packed block. A list of
            // three conditions yields three field-4 headers, each followed by one length-delimited
            // nested message.
            global::System.Collections.Generic.List<JALNORO.MasterConditionData> k = a.conditions;
            if (k != null) {
                global::System.Collections.Generic.List<JALNORO.MasterConditionData> c = k;
                // On a List, Count and ElementAt use the list's Count and indexer, so the loop
                // walks items 0 to d-1 by position. An empty list writes nothing, the same as a
                // null list.
                int d = global::System.Linq.Enumerable.Count<JALNORO.MasterConditionData>(c);
                for (int e = 0; e < d; ++e) {
                    JALNORO.MasterConditionData f = global::System.Linq.Enumerable.ElementAt<JALNORO.MasterConditionData>(c, e);
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                    // StartSubItem reserves the length prefix for the nested condition, and
                    // EndSubItem fills it in once the body written by the recursive Write is
                    // known. The token g pairs the two calls, so they must stay balanced around
                    // the Write.
                    global::ProtoBuf.SubItemToken g = global::ProtoBuf.ProtoWriter.StartSubItem((object)f, b);
                    Write(f, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(g, b);
                }
            }
            // Rewards follow the same repeated, unpacked pattern as conditions, under field number
            // 5.
            global::System.Collections.Generic.List<JALNORO.MasterRewardData> l = a.rewards;
            if (l != null) {
                global::System.Collections.Generic.List<JALNORO.MasterRewardData> m = l;
                int n = global::System.Linq.Enumerable.Count<JALNORO.MasterRewardData>(m);
                for (int o = 0; o < n; ++o) {
                    JALNORO.MasterRewardData p = global::System.Linq.Enumerable.ElementAt<JALNORO.MasterRewardData>(m, o);
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.SubItemToken q = global::ProtoBuf.ProtoWriter.StartSubItem((object)p, b);
                    Write(p, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(q, b);
                }
            }
            JALNORO.UserCreateTimeData r = a.time;
            // time is written last as field 6. When it equals its default, it is left out entirely
            // rather than written as an empty sub-message.
            if (r != default(JALNORO.UserCreateTimeData)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken s = global::ProtoBuf.ProtoWriter.StartSubItem((object)r, b);
                Write(r, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(s, b);
            }
        }

        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0 at the end of the current message or
        /// sub-item, merging them into a. If a is non-null, its existing values survive for any
        /// field absent from the stream. If a is null, a fresh instance is created on the first
        /// field, or at the end if there were none, so the method does not return null.
        /// </summary>
        private static JALNORO.UserGiftHistoryData Read(JALNORO.UserGiftHistoryData a, global::ProtoBuf.ProtoReader b) {
            int c;
            // The nested if/else chain dispatches on field number c. The branches for fields 1 to
            // 6 end in continue, so only numbers outside 1 to 6 reach the skip at the bottom of
            // the loop.
            while ((c = b.ReadFieldHeader()) > 0) {
                // d holds the field number of a repeated field while a run of its entries is being
                // consumed.
                int d;
                if (c != 1) {
                    if (c != 2) {
                        if (c != 3) {
                            if (c != 4) {
                                if (c == 5) {
                                    // The instance is created lazily and registered with the
                                    // reader through NoteObject before any of its content is read.
                                    // The same three-line block opens every branch of this method.
                                    if ((object)a == null) {
                                        JALNORO.UserGiftHistoryData t = new JALNORO.UserGiftHistoryData();
                                        global::ProtoBuf.ProtoReader.NoteObject((object)t, b);
                                        a = t;
                                    }
                                    JALNORO.UserGiftHistoryData u = a;
                                    global::System.Collections.Generic.List<JALNORO.MasterRewardData> e = u.rewards;
                                    // f keeps the list reference as it was found, so after the
                                    // loop the code can tell whether a new list was allocated and
                                    // must be stored back.
                                    global::System.Collections.Generic.List<JALNORO.MasterRewardData> f = e;
                                    if (e == null) {
                                        // An existing list is appended to in place, not replaced.
                                        // Reading two field-5 entries into an instance that
                                        // already holds one reward leaves three rewards in the
                                        // same list object.
                                        e = new global::System.Collections.Generic.List<JALNORO.MasterRewardData>();
                                    }
                                    d = b.FieldNumber;
                                    // The do/while consumes a run of adjacent field-5 entries in
                                    // one pass. TryReadFieldHeader(d) advances only when the next
                                    // header carries the same field number, so the loop stops at
                                    // the first different field. A later, non-adjacent field-5
                                    // entry comes back through the outer loop and appends to the
                                    // list that is by then stored on u.
                                    do {
                                        global::System.Collections.Generic.List<JALNORO.MasterRewardData> v = e;
                                        global::ProtoBuf.SubItemToken w = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                        // Each reward is read into a new object (null target),
                                        // added in stream order, and bounded by its own sub-item
                                        // so the nested reader stops at the reward's length
                                        // prefix.
                                        JALNORO.MasterRewardData x = Read((JALNORO.MasterRewardData)null, b);
                                        global::ProtoBuf.ProtoReader.EndSubItem(w, b);
                                        v.Add(x);
                                    } while (b.TryReadFieldHeader(d));
                                    // y is non-null only when the list was created above. A list
                                    // that already existed was mutated in place and needs no
                                    // reassignment.
                                    global::System.Collections.Generic.List<JALNORO.MasterRewardData> y = (object)f == e ? null : e;
                                    if (y != null) {
                                        u.rewards = y;
                                    }
                                    continue;
                                } else if (c == 6) {
                                    if ((object)a == null) {
                                        JALNORO.UserGiftHistoryData z = new JALNORO.UserGiftHistoryData();
                                        global::ProtoBuf.ProtoReader.NoteObject((object)z, b);
                                        a = z;
                                    }
                                    JALNORO.UserGiftHistoryData aa = a;
                                    // The current time object is handed to Read, so an incoming
                                    // field 6 merges into it instead of replacing it. If two
                                    // field-6 entries arrive, the second updates the result of the
                                    // first.
                                    JALNORO.UserCreateTimeData ab = a.time;
                                    global::ProtoBuf.SubItemToken ac = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                    JALNORO.UserCreateTimeData ad = Read(ab, b);
                                    global::ProtoBuf.ProtoReader.EndSubItem(ac, b);
                                    // time is assigned only when Read produced an object, so a
                                    // non-null existing value is never cleared here.
                                    if ((object)ad != null) {
                                        aa.time = ad;
                                    }
                                    continue;
                                }
                            } else {
                                if ((object)a == null) {
                                    JALNORO.UserGiftHistoryData g = new JALNORO.UserGiftHistoryData();
                                    global::ProtoBuf.ProtoReader.NoteObject((object)g, b);
                                    a = g;
                                }
                                JALNORO.UserGiftHistoryData h = a;
                                // Conditions use the same append-in-place pattern as rewards,
                                // keyed on field number 4. Example: three consecutive field-4
                                // entries on an instance with a null list produce a new three-item
                                // list that is then stored on h.
                                global::System.Collections.Generic.List<JALNORO.MasterConditionData> i = h.conditions;
                                global::System.Collections.Generic.List<JALNORO.MasterConditionData> j = i;
                                if (i == null) {
                                    i = new global::System.Collections.Generic.List<JALNORO.MasterConditionData>();
                                }
                                d = b.FieldNumber;
                                do {
                                    global::System.Collections.Generic.List<JALNORO.MasterConditionData> k = i;
                                    global::ProtoBuf.SubItemToken l = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                    JALNORO.MasterConditionData m = Read((JALNORO.MasterConditionData)null, b);
                                    global::ProtoBuf.ProtoReader.EndSubItem(l, b);
                                    k.Add(m);
                                } while (b.TryReadFieldHeader(d));
                                global::System.Collections.Generic.List<JALNORO.MasterConditionData> n = (object)j == i ? null : i;
                                if (n != null) {
                                    h.conditions = n;
                                }
                                continue;
                            }
                        } else {
                            if ((object)a == null) {
                                JALNORO.UserGiftHistoryData o = new JALNORO.UserGiftHistoryData();
                                global::ProtoBuf.ProtoReader.NoteObject((object)o, b);
                                a = o;
                            }
                            JALNORO.UserGiftHistoryData p = a;
                            // description is replaced only by a non-null string. When field 3
                            // appears more than once, the last occurrence wins.
                            string q = b.ReadString();
                            if (q != default(string)) {
                                p.description = q;
                            }
                            continue;
                        }
                    } else {
                        if ((object)a == null) {
                            JALNORO.UserGiftHistoryData r = new JALNORO.UserGiftHistoryData();
                            global::ProtoBuf.ProtoReader.NoteObject((object)r, b);
                            a = r;
                        }
                        JALNORO.UserGiftHistoryData s = a;
                        // name (field 2) follows the same last-non-null-wins rule.
                        string t = b.ReadString();
                        if (t != default(string)) {
                            s.name = t;
                        }
                        continue;
                    }
                } else {
                    if ((object)a == null) {
                        JALNORO.UserGiftHistoryData u = new JALNORO.UserGiftHistoryData();
                        global::ProtoBuf.ProtoReader.NoteObject((object)u, b);
                        a = u;
                    }
                    JALNORO.UserGiftHistoryData v = a;
                    // giftId (field 1) follows the same rule. Field 1 sits in the outermost else
                    // because the chain tests c != 1 first.
                    string w = b.ReadString();
                    if (w != default(string)) {
                        v.giftId = w;
                    }
                    continue;
                }
                // Field numbers 7 and above, and any other number not handled above, still create
                // the instance. SkipField then discards the value according to its wire type, so
                // data carrying extra fields reads without error.
                if ((object)a == null) {
                    JALNORO.UserGiftHistoryData x = new JALNORO.UserGiftHistoryData();
                    global::ProtoBuf.ProtoReader.NoteObject((object)x, b);
                    a = x;
                }
                b.SkipField();
            }
            // An empty message, where the loop body never ran, still yields a fresh registered
            // instance rather than null.
            if ((object)a == null) {
                JALNORO.UserGiftHistoryData y = new JALNORO.UserGiftHistoryData();
                global::ProtoBuf.ProtoReader.NoteObject((object)y, b);
                a = y;
            }
            return a;
        }

        /// <summary>
        /// Writes count as field 1 and time as field 2, each only when non-default. A count of 0
        /// and a missing count therefore read back the same way.
        /// </summary>
        private static void Write(JALNORO.UserMedalExchangeData a, global::ProtoBuf.ProtoWriter b) {
            if ((object)((object)a).GetType() != typeof(JALNORO.UserMedalExchangeData)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.UserMedalExchangeData), ((object)a).GetType());
            }
            uint c = a.count;
            if (c != default(uint)) {
                // Wire type Variant sends the uint as a base-128 varint, so 5 takes one byte and
                // 300 takes two.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
            }
            JALNORO.UserTimeData d = a.time;
            // time is a UserTimeData written by its own overload inside a length-delimited
            // sub-item. It is left out when it equals its default.
            if (d != default(JALNORO.UserTimeData)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken e = global::ProtoBuf.ProtoWriter.StartSubItem((object)d, b);
                Write(d, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(e, b);
            }
        }

        /// <summary>
        /// Uses the same lazy-create-then-merge pattern as the gift-history reader, but without
        /// continue: each branch simply finishes the loop iteration. Fields other than 1 and 2 are
        /// skipped.
        /// </summary>
        private static JALNORO.UserMedalExchangeData Read(JALNORO.UserMedalExchangeData a, global::ProtoBuf.ProtoReader b) {
            int c;
            while ((c = b.ReadFieldHeader()) > 0) {
                if (c != 1) {
                    if (c != 2) {
                        if ((object)a == null) {
                            JALNORO.UserMedalExchangeData f = new JALNORO.UserMedalExchangeData();
                            global::ProtoBuf.ProtoReader.NoteObject((object)f, b);
                            a = f;
                        }
                        b.SkipField();
                    } else {
                        if ((object)a == null) {
                            JALNORO.UserMedalExchangeData g = new JALNORO.UserMedalExchangeData();
                            global::ProtoBuf.ProtoReader.NoteObject((object)g, b);
                            a = g;
                        }
                        JALNORO.UserMedalExchangeData h = a;
                        JALNORO.UserTimeData i = a.time;
                        global::ProtoBuf.SubItemToken j = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // The existing time is passed in so the nested fields merge into it. The
                        // result is assigned back only when Read returned an object.
                        JALNORO.UserTimeData k = Read(i, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(j, b);
                        if ((object)k != null) {
                            h.time = k;
                        }
                    }
                } else {
                    if ((object)a == null) {
                        JALNORO.UserMedalExchangeData l = new JALNORO.UserMedalExchangeData();
                        global::ProtoBuf.ProtoReader.NoteObject((object)l, b);
                        a = l;
                    }
                    // A numeric field is assigned unconditionally, unlike the strings elsewhere.
                    // An explicit 0 in the stream does reset count, and a repeated field 1 keeps
                    // the last value.
                    a.count = b.ReadUInt32();
                }
            }
            if ((object)a == null) {
                JALNORO.UserMedalExchangeData m = new JALNORO.UserMedalExchangeData();
                global::ProtoBuf.ProtoReader.NoteObject((object)m, b);
                a = m;
            }
            return a;
        }

        /// <summary>
        /// Writes five scalar fields, each left out at zero: three uints and two longs, all
        /// varint-encoded.
        /// </summary>
        private static void Write(JALNORO.UserPointData a, global::ProtoBuf.ProtoWriter b) {
            if ((object)((object)a).GetType() != typeof(JALNORO.UserPointData)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.UserPointData), ((object)a).GetType());
            }
            uint c = a.current;
            if (c != default(uint)) {
                // Fields 1, 2 and 3 carry current, max and min in that order. The Read overload
                // below relies on this numbering.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
            }
            uint d = a.max;
            if (d != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteUInt32(d, b);
            }
            uint e = a.min;
            if (e != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteUInt32(e, b);
            }
            // lastDecreased is a signed long written with WriteInt64 as a plain varint, not
            // zigzag-encoded. A negative value such as -1 costs ten bytes, while small positive
            // values stay short.
            long f = a.lastDecreased;
            if (f != default(long)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt64(f, b);
            }
            long g = a.lastRecovered;
            // lastRecovered uses the same long encoding under field 5. It is left out at 0, which
            // means a reader keeps the target's previous value.
            if (g != default(long)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt64(g, b);
            }
        }

        /// <summary>
        /// Maps field numbers 1 to 5 onto current, max, min, lastDecreased and lastRecovered. Each
        /// read overwrites the member directly. The values are not compared with one another, so
        /// nothing here checks that min, current and max are in order.
        /// </summary>
        private static JALNORO.UserPointData Read(JALNORO.UserPointData a, global::ProtoBuf.ProtoReader b) {
            int c;
            while ((c = b.ReadFieldHeader()) > 0) {
                if (c != 1) {
                    if (c != 2) {
                        if (c != 3) {
                            if (c != 4) {
                                if (c != 5) {
                                    if ((object)a == null) {
                                        JALNORO.UserPointData f = new JALNORO.UserPointData();
                                        global::ProtoBuf.ProtoReader.NoteObject((object)f, b);
                                        a = f;
                                    }
                                    // Unknown fields still force the instance to exist before
                                    // SkipField discards them.
                                    b.SkipField();
                                } else {
                                    if ((object)a == null) {
                                        JALNORO.UserPointData g = new JALNORO.UserPointData();
                                        global::ProtoBuf.ProtoReader.NoteObject((object)g, b);
                                        a = g;
                                    }
                                    // ReadInt64 on field 5 pairs with the WriteInt64 used for
                                    // lastRecovered above. Both sides must change together if the
                                    // encoding changes.
                                    a.lastRecovered = b.ReadInt64();
                                }
                            } else {
                                if ((object)a == null) {
                                    JALNORO.UserPointData h = new JALNORO.UserPointData();
                                    global::ProtoBuf.ProtoReader.NoteObject((object)h, b);
                                    a = h;
                                }
                                a.lastDecreased = b.ReadInt64();
                            }
                        } else {
                            if ((object)a == null) {
                                JALNORO.UserPointData i = new JALNORO.UserPointData();
                                global::ProtoBuf.ProtoReader.NoteObject((object)i, b);
                                a = i;
                            }
                            a.min = b.ReadUInt32();
                        }
                    } else {
                        if ((object)a == null) {
                            JALNORO.UserPointData j = new JALNORO.UserPointData();
                            global::ProtoBuf.ProtoReader.NoteObject((object)j, b);
                            a = j;
                        }
                        a.max = b.ReadUInt32();
                    }
                } else {
                    if ((object)a == null) {
                        JALNORO.UserPointData k = new JALNORO.UserPointData();
                        global::ProtoBuf.ProtoReader.NoteObject((object)k, b);
                        a = k;
                    }
                    // The first field is handled in the outermost else, as in every reader here,
                    // because the chain starts by testing c != 1.
                    a.current = b.ReadUInt32();
                }
            }
            // A message with no fields returns a new UserPointData with all members at their
            // defaults.
            if ((object)a == null) {
                JALNORO.UserPointData l = new JALNORO.UserPointData();
                global::ProtoBuf.ProtoReader.NoteObject((object)l, b);
                a = l;
            }
            return a;
        }

        /// <summary>
        /// Writes fourteen fields in ascending order. Strings and nested records are
        /// length-delimited; numbers and flags are varints. The two id lists and the accessory map
        /// are repeated fields with one header per element. The nested records (leader, friend,
        /// favorite, time, requested) each go through their own Write overload inside a sub-item.
        /// </summary>
        private static void Write(JALNORO.UserProfile a, global::ProtoBuf.ProtoWriter b) {
            if ((object)((object)a).GetType() != typeof(JALNORO.UserProfile)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.UserProfile), ((object)a).GetType());
            }
            // name is left out when null. The same null rule applies to message under field 7.
            string h = a.name;
            if (h != default(string)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(h, b);
            }
            // rank is left out at 0. A profile with rank 0 and one with no rank decode
            // identically.
            uint i = a.rank;
            if (i != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteUInt32(i, b);
            }
            JALNORO.UserCardData j = a.leader;
            if (j != default(JALNORO.UserCardData)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken k = global::ProtoBuf.ProtoWriter.StartSubItem((object)j, b);
                Write(j, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(k, b);
            }
            // friend, favorite and requested share the UserCreateTimeData writer. Only their field
            // numbers 4, 5 and 8 keep them apart on the wire.
            JALNORO.UserCreateTimeData l = a.friend;
            if (l != default(JALNORO.UserCreateTimeData)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken m = global::ProtoBuf.ProtoWriter.StartSubItem((object)l, b);
                Write(l, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(m, b);
            }
            JALNORO.UserCreateTimeData n = a.favorite;
            if (n != default(JALNORO.UserCreateTimeData)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken o = global::ProtoBuf.ProtoWriter.StartSubItem((object)n, b);
                Write(n, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(o, b);
            }
            JALNORO.UserProfileTimeData p = a.time;
            if (p != default(JALNORO.UserProfileTimeData)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken q = global::ProtoBuf.ProtoWriter.StartSubItem((object)p, b);
                Write(p, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(q, b);
            }
            string r = a.message;
            if (r != default(string)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(r, b);
            }
            JALNORO.UserCreateTimeData s = a.requested;
            if (s != default(JALNORO.UserCreateTimeData)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken t = global::ProtoBuf.ProtoWriter.StartSubItem((object)s, b);
                Write(s, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(t, b);
            }
            // Booleans are written only when true, so false and absent are indistinguishable on
            // the wire. On read, a missing flag keeps the target's current value.
            bool u = a.isPending;
            if (u) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteBoolean(u, b);
            }
            bool v = a.isNpc;
            if (v) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteBoolean(v, b);
            }
            // Each passive-skill id gets its own field-11 header (unpacked form). Three ids 4, 7
            // and 9 produce three one-byte headers, each followed by a one-byte varint. The Read
            // overload accepts this form as well as the packed form.
            global::System.Collections.Generic.List<uint> w = a.leaderPassiveSkillIds;
            if (w != null) {
                global::System.Collections.Generic.List<uint> x = w;
                int y = global::System.Linq.Enumerable.Count<uint>(x);
                for (int z = 0; z < y; ++z) {
                    uint aa = global::System.Linq.Enumerable.ElementAt<uint>(x, z);
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(aa, b);
                }
            }
            // UserAccessoryDataMap converts implicitly to Dictionary<string, UserAccessoryData>,
            // so it is enumerated as key/value pairs. Each pair becomes one field-12 sub-message
            // written by the KeyValuePair overload of Write, in the dictionary's enumeration
            // order.
            JALNORO.UserAccessoryDataMap ab = a.leaderAccessories;
            if (ab != null) {
                System.Collections.Generic.Dictionary<string, JALNORO.UserAccessoryData> ac = ab;
                foreach (System.Collections.Generic.KeyValuePair<string, JALNORO.UserAccessoryData> ad in ac) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, b);
                    // The sub-item is started with null as its object because the pair is a value
                    // type with no object identity to pass along. Only the length prefix is
                    // needed.
                    global::ProtoBuf.SubItemToken ae = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, b);
                    Write(ad, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(ae, b);
                }
            }
            // Deck card ids use the same unpacked repeated layout as the skill ids, under field
            // 13.
            global::System.Collections.Generic.List<uint> af = a.deckCardMasterIds;
            if (af != null) {
                global::System.Collections.Generic.List<uint> ag = af;
                int ah = global::System.Linq.Enumerable.Count<uint>(ag);
                for (int ai = 0; ai < ah; ++ai) {
                    uint aj = global::System.Linq.Enumerable.ElementAt<uint>(ag, ai);
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(aj, b);
                }
            }
            // isFriendLimit is field 14. Its header byte is (14 << 3) | 0 = 112, which still fits
            // in a single byte, as it does for every field number up to 15.
            bool ak = a.isFriendLimit;
            if (ak) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteBoolean(ak, b);
            }
        }

        /// <summary>
        /// Dispatches on field numbers 1 to 14 through a nested if/else chain and skips anything
        /// else. Numbers and flags overwrite, strings overwrite only when non-null, and nested
        /// records merge into the existing object. The two lists and the map append to the
        /// collections already present.
        /// </summary>
        private static JALNORO.UserProfile Read(JALNORO.UserProfile a, global::ProtoBuf.ProtoReader b) {
            int c;
            while ((c = b.ReadFieldHeader()) > 0) {
                if (c != 1) {
                    if (c != 2) {
                        if (c != 3) {
                            if (c != 4) {
                                if (c != 5) {
                                    if (c != 6) {
                                        if (c != 7) {
                                            if (c != 8) {
                                                if (c != 9) {
                                                    if (c != 10) {
                                                        if (c != 11) {
                                                            if (c != 12) {
                                                                if (c != 13) {
                                                                    if (c != 14) {
                                                                        // Unknown fields create the profile if needed and
                                                                        // are then discarded by SkipField.
                                                                        if ((object)a == null) {
                                                                            JALNORO.UserProfile o = new JALNORO.UserProfile();
                                                                            global::ProtoBuf.ProtoReader.NoteObject((object)o, b);
                                                                            a = o;
                                                                        }
                                                                        b.SkipField();
                                                                    } else {
                                                                        if ((object)a == null) {
                                                                            JALNORO.UserProfile p = new JALNORO.UserProfile();
                                                                            global::ProtoBuf.ProtoReader.NoteObject((object)p, b);
                                                                            a = p;
                                                                        }
                                                                        // Flags are assigned as read, so an explicit false
                                                                        // in the stream clears a true already on the target.
                                                                        a.isFriendLimit = b.ReadBoolean();
                                                                    }
                                                                } else {
                                                                    if ((object)a == null) {
                                                                        JALNORO.UserProfile q = new JALNORO.UserProfile();
                                                                        global::ProtoBuf.ProtoReader.NoteObject((object)q, b);
                                                                        a = q;
                                                                    }
                                                                    // s remembers the deck list as found, so a list
                                                                    // created below can be detected and stored back at
                                                                    // the end.
                                                                    global::System.Collections.Generic.List<uint> r = a.deckCardMasterIds;
                                                                    global::System.Collections.Generic.List<uint> s = r;
                                                                    if (r == null) {
                                                                        r = new global::System.Collections.Generic.List<uint>();
                                                                    }
                                                                    // Accepts both encodings of a repeated uint. Wire
                                                                    // type Variant means unpacked entries, read as a run
                                                                    // of adjacent field-13 headers. Wire type String
                                                                    // means a packed block whose length prefix bounds
                                                                    // the values. A packed block holding the varints 1,
                                                                    // 2 and 3 adds three ids from a single header.
                                                                    if (b.WireType != global::ProtoBuf.WireType.String) {
                                                                        int t = b.FieldNumber;
                                                                        do {
                                                                            r.Add(b.ReadUInt32());
                                                                        } while (b.TryReadFieldHeader(t));
                                                                    } else {
                                                                        global::ProtoBuf.SubItemToken u = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                                                        // HasSubValue stays true while bytes remain inside
                                                                        // the packed block. The loop therefore ends exactly
                                                                        // at the block's end, before EndSubItem closes it.
                                                                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b)) {
                                                                            r.Add(b.ReadUInt32());
                                                                        }
                                                                        global::ProtoBuf.ProtoReader.EndSubItem(u, b);
                                                                    }
                                                                    // The list is reassigned only when it was created
                                                                    // here. An existing list was appended to in place.
                                                                    global::System.Collections.Generic.List<uint> v = (object)s == r ? null : r;
                                                                    if (v != null) {
                                                                        a.deckCardMasterIds = v;
                                                                    }
                                                                }
                                                            } else {
                                                                if ((object)a == null) {
                                                                    JALNORO.UserProfile w = new JALNORO.UserProfile();
                                                                    global::ProtoBuf.ProtoReader.NoteObject((object)w, b);
                                                                    a = w;
                                                                }
                                                                JALNORO.UserProfile x = a;
                                                                // z keeps the map as found, so a newly created map
                                                                // can be told apart and stored back after the loop.
                                                                JALNORO.UserAccessoryDataMap y = x.leaderAccessories;
                                                                JALNORO.UserAccessoryDataMap z = y;
                                                                if (y == null) {
                                                                    y = new JALNORO.UserAccessoryDataMap();
                                                                }
                                                                int aa = b.FieldNumber;
                                                                // Consumes a run of adjacent field-12 entries. Each
                                                                // one is a nested message decoded into a single
                                                                // key/value pair by the KeyValuePair overload of
                                                                // Read.
                                                                do {
                                                                    JALNORO.UserAccessoryDataMap ab = y;
                                                                    // Each entry starts from a default pair, with a null
                                                                    // key and a null value, which the pair reader fills
                                                                    // from the nested fields.
                                                                    System.Collections.Generic.KeyValuePair<string, JALNORO.UserAccessoryData> ac = default(System.Collections.Generic.KeyValuePair<string, JALNORO.UserAccessoryData>);
                                                                    global::ProtoBuf.SubItemToken ad = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                                                    System.Collections.Generic.KeyValuePair<string, JALNORO.UserAccessoryData> ae = Read(ac, b);
                                                                    // The pair is then added through
                                                                    // ICollection<KeyValuePair>.Add, which on a
                                                                    // Dictionary throws ArgumentException if the key is
                                                                    // already present. A stream that repeats a key, or
                                                                    // carries a key already in an existing map, makes
                                                                    // the read fail at that entry.
                                                                    global::ProtoBuf.ProtoReader.EndSubItem(ad, b);
                                                                    ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, JALNORO.UserAccessoryData>>)ab).Add(ae);
                                                                } while (b.TryReadFieldHeader(aa));
                                                                // The map is assigned back only when it was created
                                                                // above. Entries added to an existing map are
                                                                // already in place.
                                                                JALNORO.UserAccessoryDataMap af = (object)z == y ? null : y;
                                                                if (af != null) {
                                                                    x.leaderAccessories = af;
                                                                }
                                                            }
                                                        } else {
                                                            if ((object)a == null) {
                                                                JALNORO.UserProfile ag = new JALNORO.UserProfile();
                                                                global::ProtoBuf.ProtoReader.NoteObject((object)ag, b);
                                                                a = ag;
                                                            }
                                                            JALNORO.UserProfile ah = a;
                                                            global::System.Collections.Generic.List<uint> ai = ah.leaderPassiveSkillIds;
                                                            global::System.Collections.Generic.List<uint> aj = ai;
                                                            if (ai == null) {
                                                                ai = new global::System.Collections.Generic.List<uint>();
                                                            }
                                                            // The passive-skill ids use the same dual
                                                            // packed/unpacked handling as the deck ids, under
                                                            // field 11.
                                                            if (b.WireType != global::ProtoBuf.WireType.String) {
                                                                int ak = b.FieldNumber;
                                                                do {
                                                                    ai.Add(b.ReadUInt32());
                                                                } while (b.TryReadFieldHeader(ak));
                                                            } else {
                                                                global::ProtoBuf.SubItemToken al = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b)) {
                                                                    ai.Add(b.ReadUInt32());
                                                                }
                                                                global::ProtoBuf.ProtoReader.EndSubItem(al, b);
                                                            }
                                                            // As with the deck ids, the skill list is stored
                                                            // back only when it was newly allocated.
                                                            global::System.Collections.Generic.List<uint> am = (object)aj == ai ? null : ai;
                                                            if (am != null) {
                                                                ah.leaderPassiveSkillIds = am;
                                                            }
                                                        }
                                                    } else {
                                                        if ((object)a == null) {
                                                            JALNORO.UserProfile an = new JALNORO.UserProfile();
                                                            global::ProtoBuf.ProtoReader.NoteObject((object)an, b);
                                                            a = an;
                                                        }
                                                        // isNpc (field 10) overwrites like the other flags;
                                                        // a stream that omits it leaves the target's value
                                                        // untouched.
                                                        a.isNpc = b.ReadBoolean();
                                                    }
                                                } else {
                                                    if ((object)a == null) {
                                                        JALNORO.UserProfile ao = new JALNORO.UserProfile();
                                                        global::ProtoBuf.ProtoReader.NoteObject((object)ao, b);
                                                        a = ao;
                                                    }
                                                    // isPending (field 9) follows the same overwrite
                                                    // rule.
                                                    a.isPending = b.ReadBoolean();
                                                }
                                            } else {
                                                if ((object)a == null) {
                                                    JALNORO.UserProfile ap = new JALNORO.UserProfile();
                                                    global::ProtoBuf.ProtoReader.NoteObject((object)ap, b);
                                                    a = ap;
                                                }
                                                JALNORO.UserProfile aq = a;
                                                JALNORO.UserCreateTimeData ar = a.requested;
                                                global::ProtoBuf.SubItemToken ad = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                                // The existing requested value is passed in so
                                                // incoming fields merge into it. The identifier is
                                                // escaped with @ because as is a C# keyword.
                                                JALNORO.UserCreateTimeData @as = Read(ar, b);
                                                global::ProtoBuf.ProtoReader.EndSubItem(ad, b);
                                                if ((object)@as != null) {
                                                    aq.requested = @as;
                                                }
                                            }
                                        } else {
                                            if ((object)a == null) {
                                                JALNORO.UserProfile at = new JALNORO.UserProfile();
                                                global::ProtoBuf.ProtoReader.NoteObject((object)at, b);
                                                a = at;
                                            }
                                            JALNORO.UserProfile au = a;
                                            // message (field 7) changes only when a non-null
                                            // string is read. A later field 7 replaces an earlier
                                            // one.
                                            string av = b.ReadString();
                                            if (av != default(string)) {
                                                au.message = av;
                                            }
                                        }
                                    } else {
                                        if ((object)a == null) {
                                            JALNORO.UserProfile aw = new JALNORO.UserProfile();
                                            global::ProtoBuf.ProtoReader.NoteObject((object)aw, b);
                                            a = aw;
                                        }
                                        JALNORO.UserProfile ax = a;
                                        JALNORO.UserProfileTimeData ay = a.time;
                                        global::ProtoBuf.SubItemToken az = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                        // time is read as a UserProfileTimeData merged into the
                                        // current value, so fields absent from this occurrence
                                        // keep their earlier contents.
                                        JALNORO.UserProfileTimeData ba = Read(ay, b);
                                        global::ProtoBuf.ProtoReader.EndSubItem(az, b);
                                        if ((object)ba != null) {
                                            ax.time = ba;
                                        }
                                    }
                                } else {
                                    if ((object)a == null) {
                                        JALNORO.UserProfile bb = new JALNORO.UserProfile();
                                        global::ProtoBuf.ProtoReader.NoteObject((object)bb, b);
                                        a = bb;
                                    }
                                    JALNORO.UserProfile bc = a;
                                    JALNORO.UserCreateTimeData bd = a.favorite;
                                    global::ProtoBuf.SubItemToken be = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                    // favorite (field 5) merges into the existing
                                    // UserCreateTimeData and is assigned only when the reader
                                    // returns an object.
                                    JALNORO.UserCreateTimeData bf = Read(bd, b);
                                    global::ProtoBuf.ProtoReader.EndSubItem(be, b);
                                    if ((object)bf != null) {
                                        bc.favorite = bf;
                                    }
                                }
                            } else {
                                if ((object)a == null) {
                                    JALNORO.UserProfile bg = new JALNORO.UserProfile();
                                    global::ProtoBuf.ProtoReader.NoteObject((object)bg, b);
                                    a = bg;
                                }
                                JALNORO.UserProfile bh = a;
                                JALNORO.UserCreateTimeData bi = a.friend;
                                global::ProtoBuf.SubItemToken be = global::ProtoBuf.ProtoReader.StartSubItem(b);
                                // friend (field 4) uses the same merge-then-assign step. Only the
                                // field number separates it from favorite and requested.
                                JALNORO.UserCreateTimeData bj = Read(bi, b);
                                global::ProtoBuf.ProtoReader.EndSubItem(be, b);
                                if ((object)bj != null) {
                                    bh.friend = bj;
                                }
                            }
                        } else {
                            if ((object)a == null) {
                                JALNORO.UserProfile bk = new JALNORO.UserProfile();
                                global::ProtoBuf.ProtoReader.NoteObject((object)bk, b);
                                a = bk;
                            }
                            JALNORO.UserProfile bl = a;
                            JALNORO.UserCardData bm = a.leader;
                            global::ProtoBuf.SubItemToken be = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            // leader (field 3) is a UserCardData merged into the existing card
                            // when one is present.
                            JALNORO.UserCardData bn = Read(bm, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(be, b);
                            if ((object)bn != null) {
                                bl.leader = bn;
                            }
                        }
                    } else {
                        if ((object)a == null) {
                            JALNORO.UserProfile bo = new JALNORO.UserProfile();
                            global::ProtoBuf.ProtoReader.NoteObject((object)bo, b);
                            a = bo;
                        }
                        // rank (field 2) is assigned directly from the varint, so a 0 in the
                        // stream clears an earlier rank.
                        a.rank = b.ReadUInt32();
                    }
                } else {
                    if ((object)a == null) {
                        JALNORO.UserProfile bp = new JALNORO.UserProfile();
                        global::ProtoBuf.ProtoReader.NoteObject((object)bp, b);
                        a = bp;
                    }
                    JALNORO.UserProfile bq = a;
                    // name (field 1) is replaced only by a non-null string.
                    string br = b.ReadString();
                    if (br != default(string)) {
                        bq.name = br;
                    }
                }
            }
            // A message with no fields still returns a new, registered profile.
            if ((object)a == null) {
                JALNORO.UserProfile bs = new JALNORO.UserProfile();
                global::ProtoBuf.ProtoReader.NoteObject((object)bs, b);
                a = bs;
            }
            return a;
        }

        /// <summary>
        /// Writes the three long timestamps create, update and access as fields 1 to 3. Each is
        /// left out at 0 and otherwise varint-encoded with WriteInt64, so a negative value takes
        /// ten bytes.
        /// </summary>
        private static void Write(JALNORO.UserProfileTimeData a, global::ProtoBuf.ProtoWriter b) {
            if ((object)((object)a).GetType() != typeof(JALNORO.UserProfileTimeData)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JALNORO.UserProfileTimeData), ((object)a).GetType());
            }
            long c = a.create;
            if (c != default(long)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt64(c, b);
            }
            long d = a.update;
            if (d != default(long)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt64(d, b);
            }
            long e = a.access;
            if (e != default(long)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt64(e, b);
            }
        }

        /// <summary>
        /// Reads fields 1 to 3 into create, update and access, overwriting each as it arrives; any
        /// other field number is skipped. If none arrive, the result has all three at 0 unless a
        /// was passed in with values already set.
        /// </summary>
        private static JALNORO.UserProfileTimeData Read(JALNORO.UserProfileTimeData a, global::ProtoBuf.ProtoReader b) {
            int c;
            while ((c = b.ReadFieldHeader()) > 0) {
                if (c != 1) {
                    if (c != 2) {
                        if (c != 3) {
                            if ((object)a == null) {
                                JALNORO.UserProfileTimeData g = new JALNORO.UserProfileTimeData();
                                global::ProtoBuf.ProtoReader.NoteObject((object)g, b);
                                a = g;
                            }
                            b.SkipField();
                        } else {
                            if ((object)a == null) {
                                JALNORO.UserProfileTimeData h = new JALNORO.UserProfileTimeData();
                                global::ProtoBuf.ProtoReader.NoteObject((object)h, b);
                                a = h;
                            }
                            a.access = b.ReadInt64();
                        }
                    } else {
                        if ((object)a == null) {
                            JALNORO.UserProfileTimeData i = new JALNORO.UserProfileTimeData();
                            global::ProtoBuf.ProtoReader.NoteObject((object)i, b);
                            a = i;
                        }
                        a.update = b.ReadInt64();
                    }
                } else {
                    if ((object)a == null) {
                        JALNORO.UserProfileTimeData j = new JALNORO.UserProfileTimeData();
                        global::ProtoBuf.ProtoReader.NoteObject((object)j, b);
                        a = j;
                    }
                    // create is field 1. The three fields can arrive in any order, since each
                    // iteration dispatches on its own header.
                    a.create = b.ReadInt64();
                }
            }
            // An empty nested message still produces an instance. This is why callers that merge a
            // time record always get a non-null result to assign.
            if ((object)a == null) {
                JALNORO.UserProfileTimeData k = new JALNORO.UserProfileTimeData();
                global::ProtoBuf.ProtoReader.NoteObject((object)k, b);
                a = k;
            }
            return a;
        }
    }
