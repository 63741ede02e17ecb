/*
 * Converts friend-related request and response messages to and from the protobuf wire format
 * through paired static Write and Read overloads, one pair per message type. Requests carry a
 * string at field 15001 and a nested data message at field 15002, which the outer Write and Read
 * pass to the nested type's own overload inside a length-delimited sub-item. Responses carry two
 * uint-to-UserProfile maps at fields 1 and 2, and each map entry travels as its own sub-message
 * through the KeyValuePair overloads of Write and Read. Every Read merges into the instance it is
 * given, or creates one lazily, and never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using JALNORO;
using System.Collections.Generic;

public sealed partial class SG2ProtoSerializer : TypeModel
{
  /// <summary>
  /// Merges wire fields into obj and returns it. The loop stops when ReadFieldHeader returns 0,
  /// which happens at the end of the current message or sub-item. Field 1 feeds friend and field 2
  /// feeds unapproved. Both are appended to any maps obj already holds rather than replacing them,
  /// so reading twice into one object accumulates entries.
  /// </summary>
  private static FriendApproveResponse Read( FriendApproveResponse obj, ProtoReader source )
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {

      switch(num)
      {

      case /* friend, friend, UserProfileMap, friend */ (int)1: 
      {

        // The instance is created on the first field seen, so a caller-supplied obj is kept and
        // filled in place. NoteObject registers a newly made object with the reader.
        if(obj == null)
        {

          FriendApproveResponse tmp11 = new FriendApproveResponse(); ProtoReader.NoteObject( tmp11, source ); obj = tmp11;
        }

        FriendApproveResponse tmp12 = obj;
        UserProfileMap tmp13 = tmp12.friend;
        // x keeps the map reference as it was before reading, so the code after the loop can tell
        // whether a new map had to be made.
        UserProfileMap x = tmp13;

        if( tmp13 == null ) tmp13 = new UserProfileMap();

        // The field number is captured so that TryReadFieldHeader continues only while the next
        // header repeats it. For the order 1,1,2,1, the first two entries are read in one pass of
        // this loop. The last entry comes back through this case later, when friend already holds
        // the map.
        int num14 = source.FieldNumber;
        do
        {

          UserProfileMap tmp17 = tmp13;
          KeyValuePair< uint, UserProfile > defaultValue18 = default(KeyValuePair< uint, UserProfile >);
          KeyValuePair< uint, UserProfile > tmp19 = defaultValue18;

          // Each map entry is a length-delimited sub-message. StartSubItem limits reading to that
          // entry's length, and EndSubItem returns to the enclosing message before the next header
          // is read.
          SubItemToken tmp21 = ProtoReader.StartSubItem( source );
          // A default pair is the starting value for the entry reader. The result is then added
          // through ICollection.Add. When the map is a Dictionary, a key already present makes
          // that Add throw instead of overwriting the entry.
          KeyValuePair< uint, UserProfile > tmp15 = Read( tmp19, source );
          ProtoReader.EndSubItem( tmp21, source );

          ((ICollection< KeyValuePair< uint, UserProfile > >)tmp17).Add( tmp15 );
        } while( source.TryReadFieldHeader( num14 ) );

        // The map is assigned only when it was newly created here. When obj already had a map, the
        // entries went into it in place and the field keeps its reference.
        UserProfileMap tmp25 = object.ReferenceEquals( x, tmp13 ) ? (UserProfileMap)null : tmp13; if( tmp25 != null ) { tmp12.friend = tmp25; }
        break;
      }
      case /* unapproved, unapproved, UserProfileMap, unapproved */ (int)2: 
      {

        if(obj == null)
        {

          FriendApproveResponse tmp27 = new FriendApproveResponse(); ProtoReader.NoteObject( tmp27, source ); obj = tmp27;
        }

        FriendApproveResponse tmp28 = obj;
        UserProfileMap tmp29 = tmp28.unapproved;
        UserProfileMap x = tmp29;

        if( tmp29 == null ) tmp29 = new UserProfileMap();

        int num30 = source.FieldNumber;
        do
        {

          UserProfileMap tmp33 = tmp29;
          KeyValuePair< uint, UserProfile > defaultValue34 = default(KeyValuePair< uint, UserProfile >);
          KeyValuePair< uint, UserProfile > tmp35 = defaultValue34;

          SubItemToken tmp37 = ProtoReader.StartSubItem( source );
          KeyValuePair< uint, UserProfile > tmp31 = Read( tmp35, source );
          ProtoReader.EndSubItem( tmp37, source );

          ((ICollection< KeyValuePair< uint, UserProfile > >)tmp33).Add( tmp31 );
        } while( source.TryReadFieldHeader( num30 ) );

        UserProfileMap tmp41 = object.ReferenceEquals( x, tmp29 ) ? (UserProfileMap)null : tmp29; if( tmp41 != null ) { tmp28.unapproved = tmp41; }
        break;
      }
      // Unknown field numbers are still read past with SkipField, so a message carrying fields
      // this reader does not know decodes without error.
      default: 
      {

        if(obj == null)
        {

          FriendApproveResponse tmp43 = new FriendApproveResponse(); ProtoReader.NoteObject( tmp43, source ); obj = tmp43;
        }

        source.SkipField();
        break;
      }
      }}

    // An empty message never enters the loop, so the object is created here and an empty input
    // yields an empty response rather than null.
    if(obj == null)
    {

      FriendApproveResponse tmp44 = new FriendApproveResponse(); ProtoReader.NoteObject( tmp44, source ); obj = tmp44;
    }


    FriendApproveResponse tmp46 = obj; return tmp46;
  }
  /// <summary>
  /// Writes the method string and then the nested data. A null field is simply left out, and the
  /// matching Read then leaves that field untouched.
  /// </summary>
  private static void Write( FriendFavoriteSetRequest obj, ProtoWriter dest )
  {

    // Only the exact runtime type is accepted: a subclass is rejected through
    // ThrowUnexpectedSubtype. obj must not be null, because GetType is called on it.
    if(((object)obj).GetType() != typeof( FriendFavoriteSetRequest ))
    {

      TypeModel.ThrowUnexpectedSubtype( typeof( FriendFavoriteSetRequest ), ((object)obj).GetType() );
    }

    string tmp4 = obj.method;

    if( tmp4 != null )
    {

      // Length-delimited header for field 15001: the tag is 15001*8+2 = 120010, which encodes as
      // the three varint bytes CA A9 07, followed by the UTF-8 byte length and then the bytes.
      ProtoWriter.WriteFieldHeader( 15001, WireType.String, dest );
      ProtoWriter.WriteString( tmp4, dest );
    }


    FriendFavoriteSetRequest.Data tmp8 = obj.data;

    if( tmp8 != null )
    {

      ProtoWriter.WriteFieldHeader( 15002, WireType.String, dest );
      // The nested data is written between StartSubItem and EndSubItem, which supply its length
      // prefix. The instance is passed here, whereas the map entries pass null.
      SubItemToken token = ProtoWriter.StartSubItem( tmp8, dest );
      Write( tmp8, dest );
      ProtoWriter.EndSubItem( token, dest );
    }

  }
  /// <summary>
  /// Reads a request. A repeated method field overwrites the earlier value, and a repeated data
  /// field merges into the existing data object.
  /// </summary>
  private static FriendFavoriteSetRequest Read( FriendFavoriteSetRequest obj, ProtoReader source )
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {

      switch(num)
      {

      case /* method, method, , method */ (int)15001: 
      {

        if(obj == null)
        {

          FriendFavoriteSetRequest tmp10 = new FriendFavoriteSetRequest(); ProtoReader.NoteObject( tmp10, source ); obj = tmp10;
        }

        FriendFavoriteSetRequest tmp11 = obj;
        // A null from ReadString leaves any earlier method value in place.
        string tmp12 = source.ReadString(); if( tmp12 != null ) { tmp11.method = tmp12; }
        break;
      }
      case /* data, data, , data */ (int)15002: 
      {

        if(obj == null)
        {

          FriendFavoriteSetRequest tmp15 = new FriendFavoriteSetRequest(); ProtoReader.NoteObject( tmp15, source ); obj = tmp15;
        }

        FriendFavoriteSetRequest tmp16 = obj;
        // The current data, possibly null, is handed to the nested Read. That Read merges into it
        // or creates a new one, so split data records combine into one object.
        FriendFavoriteSetRequest.Data tmp17 = obj.data;

        SubItemToken token = ProtoReader.StartSubItem( source );
        FriendFavoriteSetRequest.Data tmp18 = Read( tmp17, source );
        ProtoReader.EndSubItem( token, source );

        // The nested Read always returns an instance, so this assignment replaces data only with
        // that merged result.
        if( tmp18 != null )
        {

          tmp16.data = tmp18;
        }

        break;
      }
      default: 
      {

        if(obj == null)
        {

          FriendFavoriteSetRequest tmp25 = new FriendFavoriteSetRequest(); ProtoReader.NoteObject( tmp25, source ); obj = tmp25;
        }

        source.SkipField();
        break;
      }
      }}

    if(obj == null)
    {

      FriendFavoriteSetRequest tmp26 = new FriendFavoriteSetRequest(); ProtoReader.NoteObject( tmp26, source ); obj = tmp26;
    }


    FriendFavoriteSetRequest tmp28 = obj; return tmp28;
  }
  /// <summary>
  /// Writes the single targetUserId field. It omits the field when the value is 0, so a zero id and
  /// an absent id look the same on the wire.
  /// </summary>
  private static void Write( FriendFavoriteSetRequest.Data obj, ProtoWriter dest )
  {

    if(((object)obj).GetType() != typeof( FriendFavoriteSetRequest.Data ))
    {

      TypeModel.ThrowUnexpectedSubtype( typeof( FriendFavoriteSetRequest.Data ), ((object)obj).GetType() );
    }

    uint tmp3 = obj.targetUserId;
    if( tmp3 != 0 )
    {

      ProtoWriter.WriteFieldHeader( 1, WireType.Variant, dest );
      // Varint encoding: for targetUserId 300, the header byte is 08 and the value bytes are AC
      // 02, giving three bytes in all.
      ProtoWriter.WriteUInt32( tmp3, dest );
    }

  }
  /// <summary>
  /// Reads targetUserId. The last occurrence wins, and when the field is absent a newly created
  /// object keeps the value 0.
  /// </summary>
  private static FriendFavoriteSetRequest.Data Read( FriendFavoriteSetRequest.Data obj, ProtoReader source )
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {

      switch(num)
      {

      case /* targetUserId, targetUserId, , targetUserId */ (int)1: 
      {

        if(obj == null)
        {

          FriendFavoriteSetRequest.Data tmp10 = new FriendFavoriteSetRequest.Data(); ProtoReader.NoteObject( tmp10, source ); obj = tmp10;
        }

        FriendFavoriteSetRequest.Data tmp11 = obj;
        // ReadUInt32 consumes a varint. The value replaces whatever obj held, with no merging for
        // scalars.
        tmp11.targetUserId = source.ReadUInt32();
        break;
      }
      default: 
      {

        if(obj == null)
        {

          FriendFavoriteSetRequest.Data tmp14 = new FriendFavoriteSetRequest.Data(); ProtoReader.NoteObject( tmp14, source ); obj = tmp14;
        }

        source.SkipField();
        break;
      }
      }}

    if(obj == null)
    {

      FriendFavoriteSetRequest.Data tmp17 = new FriendFavoriteSetRequest.Data(); ProtoReader.NoteObject( tmp17, source ); obj = tmp17;
    }


    FriendFavoriteSetRequest.Data tmp19 = obj; return tmp19;
  }
  /// <summary>
  /// Writes the friend map as repeated field 1 records and then the unapproved map as repeated
  /// field 2 records, one sub-message per entry. A map of three entries therefore produces three
  /// headers, and an empty or null map produces none.
  /// </summary>
  private static void Write( FriendFavoriteSetResponse obj, ProtoWriter dest )
  {

    if(((object)obj).GetType() != typeof( FriendFavoriteSetResponse ))
    {

      TypeModel.ThrowUnexpectedSubtype( typeof( FriendFavoriteSetResponse ), ((object)obj).GetType() );
    }


    UserProfileMap tmp3 = obj.friend;

    if( tmp3 != null )
    {

      IDictionary< uint, UserProfile > key = tmp3;
      // The map is cast to Dictionary<uint, UserProfile> for enumeration, so the object must be a
      // Dictionary or a subclass of one, or the cast throws. Entries are emitted in the
      // dictionary's enumeration order.
      foreach( KeyValuePair< uint, UserProfile > item in (Dictionary< uint, UserProfile >)key )
      {

        ProtoWriter.WriteFieldHeader( 1, WireType.String, dest );
        // A null instance is passed because each entry is a value pair with no object of its own.
        // The entry content comes from the KeyValuePair overload of Write.
        SubItemToken token = ProtoWriter.StartSubItem( null, dest );
        Write( item, dest );
        ProtoWriter.EndSubItem( token, dest );
      }}


    // The unapproved entries follow all friend entries. The reader does not depend on this
    // grouping, since scattered records for either field are appended to the same map.
    UserProfileMap tmp10 = obj.unapproved;

    if( tmp10 != null )
    {

      IDictionary< uint, UserProfile > key = tmp10;
      foreach( KeyValuePair< uint, UserProfile > item in (Dictionary< uint, UserProfile >)key )
      {

        ProtoWriter.WriteFieldHeader( 2, WireType.String, dest );
        SubItemToken token = ProtoWriter.StartSubItem( null, dest );
        Write( item, dest );
        ProtoWriter.EndSubItem( token, dest );
      }
    }

  }
  /// <summary>
  /// Reads the set response with the same merge rules as the approve response reader. Entries are
  /// added to existing maps, a map is assigned only when newly created, and unknown fields are
  /// skipped.
  /// </summary>
  private static FriendFavoriteSetResponse Read( FriendFavoriteSetResponse obj, ProtoReader source )
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {

      switch(num)
      {

      case /* friend, friend, UserProfileMap, friend */ (int)1: 
      {

        if(obj == null)
        {

          FriendFavoriteSetResponse tmp11 = new FriendFavoriteSetResponse(); ProtoReader.NoteObject( tmp11, source ); obj = tmp11;
        }

        FriendFavoriteSetResponse tmp12 = obj;
        UserProfileMap tmp13 = tmp12.friend;
        UserProfileMap x = tmp13;

        if( tmp13 == null ) tmp13 = new UserProfileMap();

        // The loop stays on field 1 only while the headers repeat consecutively. Any field 1 entry
        // that appears after a field 2 entry is appended on a later pass of this case.
        int num14 = source.FieldNumber;
        do
        {

          UserProfileMap tmp17 = tmp13;
          KeyValuePair< uint, UserProfile > defaultValue18 = default(KeyValuePair< uint, UserProfile >);
          KeyValuePair< uint, UserProfile > tmp19 = defaultValue18;

          SubItemToken tmp21 = ProtoReader.StartSubItem( source );
          KeyValuePair< uint, UserProfile > tmp15 = Read( tmp19, source );
          ProtoReader.EndSubItem( tmp21, source );

          ((ICollection< KeyValuePair< uint, UserProfile > >)tmp17).Add( tmp15 );
        } while( source.TryReadFieldHeader( num14 ) );

        // When friend was null, the freshly built map is stored here. Otherwise the entries have
        // already gone into the existing map.
        UserProfileMap tmp25 = object.ReferenceEquals( x, tmp13 ) ? (UserProfileMap)null : tmp13; if( tmp25 != null ) { tmp12.friend = tmp25; }
        break;
      }
      case /* unapproved, unapproved, UserProfileMap, unapproved */ (int)2: 
      {

        if(obj == null)
        {

          FriendFavoriteSetResponse tmp27 = new FriendFavoriteSetResponse(); ProtoReader.NoteObject( tmp27, source ); obj = tmp27;
        }

        FriendFavoriteSetResponse tmp28 = obj;
        UserProfileMap tmp29 = tmp28.unapproved;
        UserProfileMap x = tmp29;

        if( tmp29 == null ) tmp29 = new UserProfileMap();

        // Same consecutive-run handling for field 2 as for field 1 above.
        int num30 = source.FieldNumber;
        do
        {

          UserProfileMap tmp33 = tmp29;
          KeyValuePair< uint, UserProfile > defaultValue34 = default(KeyValuePair< uint, UserProfile >);
          KeyValuePair< uint, UserProfile > tmp35 = defaultValue34;

          SubItemToken tmp37 = ProtoReader.StartSubItem( source );
          KeyValuePair< uint, UserProfile > tmp31 = Read( tmp35, source );
          ProtoReader.EndSubItem( tmp37, source );

          ((ICollection< KeyValuePair< uint, UserProfile > >)tmp33).Add( tmp31 );
        } while( source.TryReadFieldHeader( num30 ) );

        // Stores unapproved only when the map was created during this read.
        UserProfileMap tmp41 = object.ReferenceEquals( x, tmp29 ) ? (UserProfileMap)null : tmp29; if( tmp41 != null ) { tmp28.unapproved = tmp41; }
        break;
      }
      default: 
      {

        if(obj == null)
        {

          FriendFavoriteSetResponse tmp43 = new FriendFavoriteSetResponse(); ProtoReader.NoteObject( tmp43, source ); obj = tmp43;
        }

        source.SkipField();
        break;
      }
      }}

    // An input with no fields still returns a new, empty response.
    if(obj == null)
    {

      FriendFavoriteSetResponse tmp44 = new FriendFavoriteSetResponse(); ProtoReader.NoteObject( tmp44, source ); obj = tmp44;
    }


    FriendFavoriteSetResponse tmp46 = obj; return tmp46;
  }
  /// <summary>
  /// Writes the unset request in the same layout as the set request: method at 15001, then data at
  /// 15002 as a sub-message. Null fields are omitted.
  /// </summary>
  private static void Write( FriendFavoriteUnsetRequest obj, ProtoWriter dest )
  {

    // Exact-type check: a subclass instance is rejected before anything is written.
    if(((object)obj).GetType() != typeof( FriendFavoriteUnsetRequest ))
    {

      TypeModel.ThrowUnexpectedSubtype( typeof( FriendFavoriteUnsetRequest ), ((object)obj).GetType() );
    }

    string tmp4 = obj.method;

    if( tmp4 != null )
    {

      ProtoWriter.WriteFieldHeader( 15001, WireType.String, dest );
      ProtoWriter.WriteString( tmp4, dest );
    }


    FriendFavoriteUnsetRequest.Data tmp8 = obj.data;

    if( tmp8 != null )
    {

      ProtoWriter.WriteFieldHeader( 15002, WireType.String, dest );
      // The data sub-item gets its length prefix from the StartSubItem and EndSubItem pair around
      // the nested Write.
      SubItemToken token = ProtoWriter.StartSubItem( tmp8, dest );
      Write( tmp8, dest );
      ProtoWriter.EndSubItem( token, dest );
    }

  }
  /// <summary>
  /// Reads the unset request. The method string overwrites, and data merges through the nested Read
  /// of the unset request's data type.
  /// </summary>
  private static FriendFavoriteUnsetRequest Read( FriendFavoriteUnsetRequest obj, ProtoReader source )
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {

      switch(num)
      {

      case /* method, method, , method */ (int)15001: 
      {

        if(obj == null)
        {

          FriendFavoriteUnsetRequest tmp10 = new FriendFavoriteUnsetRequest(); ProtoReader.NoteObject( tmp10, source ); obj = tmp10;
        }

        FriendFavoriteUnsetRequest tmp11 = obj;
        // Null from ReadString leaves the previous method value as it was.
        string tmp12 = source.ReadString(); if( tmp12 != null ) { tmp11.method = tmp12; }
        break;
      }
      case /* data, data, , data */ (int)15002: 
      {

        if(obj == null)
        {

          FriendFavoriteUnsetRequest tmp15 = new FriendFavoriteUnsetRequest(); ProtoReader.NoteObject( tmp15, source ); obj = tmp15;
        }

        FriendFavoriteUnsetRequest tmp16 = obj;
        // The existing data is passed so that several 15002 records merge into one object.
        FriendFavoriteUnsetRequest.Data tmp17 = obj.data;

        SubItemToken token = ProtoReader.StartSubItem( source );
        FriendFavoriteUnsetRequest.Data tmp18 = Read( tmp17, source );
        ProtoReader.EndSubItem( token, source );

        if( tmp18 != null )
        {

          tmp16.data = tmp18;
        }

        break;
      }
      default: 
      {

        if(obj == null)
        {

          FriendFavoriteUnsetRequest tmp25 = new FriendFavoriteUnsetRequest(); ProtoReader.NoteObject( tmp25, source ); obj = tmp25;
        }

        source.SkipField();
        break;
      }
      }}

    if(obj == null)
    {

      FriendFavoriteUnsetRequest tmp26 = new FriendFavoriteUnsetRequest(); ProtoReader.NoteObject( tmp26, source ); obj = tmp26;
    }


    FriendFavoriteUnsetRequest tmp28 = obj; return tmp28;
  }
  /// <summary>
  /// Writes targetUserId at field 1 as a varint, skipping the value 0.
  /// </summary>
  private static void Write( FriendFavoriteUnsetRequest.Data obj, ProtoWriter dest )
  {

    if(((object)obj).GetType() != typeof( FriendFavoriteUnsetRequest.Data ))
    {

      TypeModel.ThrowUnexpectedSubtype( typeof( FriendFavoriteUnsetRequest.Data ), ((object)obj).GetType() );
    }

    uint tmp3 = obj.targetUserId;
    if( tmp3 != 0 )
    {

      ProtoWriter.WriteFieldHeader( 1, WireType.Variant, dest );
      ProtoWriter.WriteUInt32( tmp3, dest );
    }

  }
  /// <summary>
  /// Reads the unset data. Only field 1 is recognized, and every other field is skipped.
  /// </summary>
  private static FriendFavoriteUnsetRequest.Data Read( FriendFavoriteUnsetRequest.Data obj, ProtoReader source )
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {

      switch(num)
      {

      case /* targetUserId, targetUserId, , targetUserId */ (int)1: 
      {

        if(obj == null)
        {

          FriendFavoriteUnsetRequest.Data tmp10 = new FriendFavoriteUnsetRequest.Data(); ProtoReader.NoteObject( tmp10, source ); obj = tmp10;
        }

        FriendFavoriteUnsetRequest.Data tmp11 = obj;
        // A repeated field 1 overwrites, so the last value on the wire is kept.
        tmp11.targetUserId = source.ReadUInt32();
        break;
      }
      default: 
      {

        if(obj == null)
        {

          FriendFavoriteUnsetRequest.Data tmp14 = new FriendFavoriteUnsetRequest.Data(); ProtoReader.NoteObject( tmp14, source ); obj = tmp14;
        }

        source.SkipField();
        break;
      }
      }}

    if(obj == null)
    {

      FriendFavoriteUnsetRequest.Data tmp17 = new FriendFavoriteUnsetRequest.Data(); ProtoReader.NoteObject( tmp17, source ); obj = tmp17;
    }


    FriendFavoriteUnsetRequest.Data tmp19 = obj; return tmp19;
  }
  /// <summary>
  /// Writes both maps of the unset response as repeated entry sub-messages at fields 1 and 2. This
  /// relies on the same Dictionary cast as the other response writers.
  /// </summary>
  private static void Write( FriendFavoriteUnsetResponse obj, ProtoWriter dest )
  {

    if(((object)obj).GetType() != typeof( FriendFavoriteUnsetResponse ))
    {

      TypeModel.ThrowUnexpectedSubtype( typeof( FriendFavoriteUnsetResponse ), ((object)obj).GetType() );
    }


    UserProfileMap tmp3 = obj.friend;

    if( tmp3 != null )
    {

      IDictionary< uint, UserProfile > key = tmp3;
      // Enumeration order of the dictionary decides entry order on the wire, and readers do not
      // depend on it.
      foreach( KeyValuePair< uint, UserProfile > item in (Dictionary< uint, UserProfile >)key )
      {

        ProtoWriter.WriteFieldHeader( 1, WireType.String, dest );
        SubItemToken token = ProtoWriter.StartSubItem( null, dest );
        Write( item, dest );
        ProtoWriter.EndSubItem( token, dest );
      }}


    UserProfileMap tmp10 = obj.unapproved;

    if( tmp10 != null )
    {

      IDictionary< uint, UserProfile > key = tmp10;
      foreach( KeyValuePair< uint, UserProfile > item in (Dictionary< uint, UserProfile >)key )
      {

        ProtoWriter.WriteFieldHeader( 2, WireType.String, dest );
        SubItemToken token = ProtoWriter.StartSubItem( null, dest );
        Write( item, dest );
        ProtoWriter.EndSubItem( token, dest );
      }
    }

  }
  /// <summary>
  /// Reads the unset response, appending entries into existing maps and creating a map only when
  /// the field was null.
  /// </summary>
  private static FriendFavoriteUnsetResponse Read( FriendFavoriteUnsetResponse obj, ProtoReader source )
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {

      switch(num)
      {

      case /* friend, friend, UserProfileMap, friend */ (int)1: 
      {

        if(obj == null)
        {

          FriendFavoriteUnsetResponse tmp11 = new FriendFavoriteUnsetResponse(); ProtoReader.NoteObject( tmp11, source ); obj = tmp11;
        }

        FriendFavoriteUnsetResponse tmp12 = obj;
        UserProfileMap tmp13 = tmp12.friend;
        UserProfileMap x = tmp13;

        if( tmp13 == null ) tmp13 = new UserProfileMap();

        // Consecutive field 1 headers are consumed in this loop. A later non-adjacent field 1
        // record re-enters this case and extends the same map.
        int num14 = source.FieldNumber;
        do
        {

          UserProfileMap tmp17 = tmp13;
          KeyValuePair< uint, UserProfile > defaultValue18 = default(KeyValuePair< uint, UserProfile >);
          KeyValuePair< uint, UserProfile > tmp19 = defaultValue18;

          SubItemToken tmp21 = ProtoReader.StartSubItem( source );
          KeyValuePair< uint, UserProfile > tmp15 = Read( tmp19, source );
          ProtoReader.EndSubItem( tmp21, source );

          ((ICollection< KeyValuePair< uint, UserProfile > >)tmp17).Add( tmp15 );
        } while( source.TryReadFieldHeader( num14 ) );

        // Reference comparison against x decides whether friend needs assigning.
        UserProfileMap tmp25 = object.ReferenceEquals( x, tmp13 ) ? (UserProfileMap)null : tmp13; if( tmp25 != null ) { tmp12.friend = tmp25; }
        break;
      }
      case /* unapproved, unapproved, UserProfileMap, unapproved */ (int)2: 
      {

        if(obj == null)
        {

          FriendFavoriteUnsetResponse tmp27 = new FriendFavoriteUnsetResponse(); ProtoReader.NoteObject( tmp27, source ); obj = tmp27;
        }

        FriendFavoriteUnsetResponse tmp28 = obj;
        UserProfileMap tmp29 = tmp28.unapproved;
        UserProfileMap x = tmp29;

        if( tmp29 == null ) tmp29 = new UserProfileMap();

        int num30 = source.FieldNumber;
        do
        {

          UserProfileMap tmp33 = tmp29;
          KeyValuePair< uint, UserProfile > defaultValue34 = default(KeyValuePair< uint, UserProfile >);
          KeyValuePair< uint, UserProfile > tmp35 = defaultValue34;

          SubItemToken tmp37 = ProtoReader.StartSubItem( source );
          KeyValuePair< uint, UserProfile > tmp31 = Read( tmp35, source );
          ProtoReader.EndSubItem( tmp37, source );

          ((ICollection< KeyValuePair< uint, UserProfile > >)tmp33).Add( tmp31 );
        } while( source.TryReadFieldHeader( num30 ) );

        // Same rule for unapproved: the field is assigned only when the map was newly created.
        UserProfileMap tmp41 = object.ReferenceEquals( x, tmp29 ) ? (UserProfileMap)null : tmp29; if( tmp41 != null ) { tmp28.unapproved = tmp41; }
        break;
      }
      default: 
      {

        if(obj == null)
        {

          FriendFavoriteUnsetResponse tmp43 = new FriendFavoriteUnsetResponse(); ProtoReader.NoteObject( tmp43, source ); obj = tmp43;
        }

        source.SkipField();
        break;
      }
      }}

    // Empty input still yields a new, empty response object.
    if(obj == null)
    {

      FriendFavoriteUnsetResponse tmp44 = new FriendFavoriteUnsetResponse(); ProtoReader.NoteObject( tmp44, source ); obj = tmp44;
    }


    FriendFavoriteUnsetResponse tmp46 = obj; return tmp46;
  }
  /// <summary>
  /// Writes the list request's method at 15001 and its data at 15002. The data type has no fields,
  /// so it is sent as an empty sub-item whenever it is non-null.
  /// </summary>
  private static void Write( FriendListRequest obj, ProtoWriter dest )
  {

    if(((object)obj).GetType() != typeof( FriendListRequest ))
    {

      TypeModel.ThrowUnexpectedSubtype( typeof( FriendListRequest ), ((object)obj).GetType() );
    }

    string tmp4 = obj.method;

    if( tmp4 != null )
    {

      ProtoWriter.WriteFieldHeader( 15001, WireType.String, dest );
      ProtoWriter.WriteString( tmp4, dest );
    }


    FriendListRequest.Data tmp8 = obj.data;

    if( tmp8 != null )
    {

      // Even with no fields inside, the header and a zero length are written. The reader can then
      // tell present but empty data from absent data, which stays null.
      ProtoWriter.WriteFieldHeader( 15002, WireType.String, dest );
      SubItemToken token = ProtoWriter.StartSubItem( tmp8, dest );
      Write( tmp8, dest );
      ProtoWriter.EndSubItem( token, dest );
    }

  }
  /// <summary>
  /// Reads the list request. A present 15002 record always leaves a non-null data, because the
  /// nested Read creates one even from zero bytes.
  /// </summary>
  private static FriendListRequest Read( FriendListRequest obj, ProtoReader source )
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {

      switch(num)
      {

      case /* method, method, , method */ (int)15001: 
      {

        if(obj == null)
        {

          FriendListRequest tmp10 = new FriendListRequest(); ProtoReader.NoteObject( tmp10, source ); obj = tmp10;
        }

        FriendListRequest tmp11 = obj;
        string tmp12 = source.ReadString(); if( tmp12 != null ) { tmp11.method = tmp12; }
        break;
      }
      case /* data, data, , data */ (int)15002: 
      {

        if(obj == null)
        {

          FriendListRequest tmp15 = new FriendListRequest(); ProtoReader.NoteObject( tmp15, source ); obj = tmp15;
        }

        FriendListRequest tmp16 = obj;
        FriendListRequest.Data tmp17 = obj.data;

        SubItemToken token = ProtoReader.StartSubItem( source );
        // The nested Read skips every field inside the sub-item, so this call yields an object
        // with nothing set.
        FriendListRequest.Data tmp18 = Read( tmp17, source );
        ProtoReader.EndSubItem( token, source );

        if( tmp18 != null )
        {

          tmp16.data = tmp18;
        }

        break;
      }
      default: 
      {

        if(obj == null)
        {

          FriendListRequest tmp25 = new FriendListRequest(); ProtoReader.NoteObject( tmp25, source ); obj = tmp25;
        }

        source.SkipField();
        break;
      }
      }}

    if(obj == null)
    {

      FriendListRequest tmp26 = new FriendListRequest(); ProtoReader.NoteObject( tmp26, source ); obj = tmp26;
    }


    FriendListRequest tmp28 = obj; return tmp28;
  }
  /// <summary>
  /// After the exact-type check nothing is written, so the sub-item has length 0.
  /// </summary>
  private static void Write( FriendListRequest.Data obj, ProtoWriter dest )
  {

    if(((object)obj).GetType() != typeof( FriendListRequest.Data ))
    {

      TypeModel.ThrowUnexpectedSubtype( typeof( FriendListRequest.Data ), ((object)obj).GetType() );
    }

  }
  /// <summary>
  /// The list request's data has no known fields. Every field is skipped, and the result carries
  /// only what obj already held.
  /// </summary>
  private static FriendListRequest.Data Read( FriendListRequest.Data obj, ProtoReader source )
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {

      switch(num)
      {

      default: 
      {

        if(obj == null)
        {

          FriendListRequest.Data tmp9 = new FriendListRequest.Data(); ProtoReader.NoteObject( tmp9, source ); obj = tmp9;
        }

        source.SkipField();
        break;
      }
      }}

    // Reached directly for a zero-length sub-item, which is the normal case for this type.
    if(obj == null)
    {

      FriendListRequest.Data tmp13 = new FriendListRequest.Data(); ProtoReader.NoteObject( tmp13, source ); obj = tmp13;
    }


    FriendListRequest.Data tmp15 = obj; return tmp15;
  }
  /// <summary>
  /// Writes the list response's friend map at field 1 and its unapproved map at field 2, one
  /// length-delimited entry record per pair.
  /// </summary>
  private static void Write( FriendListResponse obj, ProtoWriter dest )
  {

    if(((object)obj).GetType() != typeof( FriendListResponse ))
    {

      TypeModel.ThrowUnexpectedSubtype( typeof( FriendListResponse ), ((object)obj).GetType() );
    }


    UserProfileMap tmp3 = obj.friend;

    if( tmp3 != null )
    {

      IDictionary< uint, UserProfile > key = tmp3;
      // Cast to Dictionary for enumeration, so the map object must be a Dictionary or derive from
      // one.
      foreach( KeyValuePair< uint, UserProfile > item in (Dictionary< uint, UserProfile >)key )
      {

        ProtoWriter.WriteFieldHeader( 1, WireType.String, dest );
        // A null instance is passed to StartSubItem for the value-pair entry, as in the other
        // response writers.
        SubItemToken token = ProtoWriter.StartSubItem( null, dest );
        Write( item, dest );
        ProtoWriter.EndSubItem( token, dest );
      }}


    UserProfileMap tmp10 = obj.unapproved;

    if( tmp10 != null )
    {

      IDictionary< uint, UserProfile > key = tmp10;
      foreach( KeyValuePair< uint, UserProfile > item in (Dictionary< uint, UserProfile >)key )
      {

        ProtoWriter.WriteFieldHeader( 2, WireType.String, dest );
        SubItemToken token = ProtoWriter.StartSubItem( null, dest );
        Write( item, dest );
        ProtoWriter.EndSubItem( token, dest );
      }
    }

  }
  /// <summary>
  /// Reads the list response. Map entries accumulate into the maps already on obj, and unknown
  /// fields are skipped.
  /// </summary>
  private static FriendListResponse Read( FriendListResponse obj, ProtoReader source )
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {

      switch(num)
      {

      case /* friend, friend, UserProfileMap, friend */ (int)1: 
      {

        if(obj == null)
        {

          FriendListResponse tmp11 = new FriendListResponse(); ProtoReader.NoteObject( tmp11, source ); obj = tmp11;
        }

        FriendListResponse tmp12 = obj;
        UserProfileMap tmp13 = tmp12.friend;
        UserProfileMap x = tmp13;

        if( tmp13 == null ) tmp13 = new UserProfileMap();

        // The captured number lets TryReadFieldHeader keep reading while consecutive friend
        // entries follow.
        int num14 = source.FieldNumber;
        do
        {

          UserProfileMap tmp17 = tmp13;
          KeyValuePair< uint, UserProfile > defaultValue18 = default(KeyValuePair< uint, UserProfile >);
          KeyValuePair< uint, UserProfile > tmp19 = defaultValue18;

          SubItemToken tmp21 = ProtoReader.StartSubItem( source );
          KeyValuePair< uint, UserProfile > tmp15 = Read( tmp19, source );
          ProtoReader.EndSubItem( tmp21, source );

          ((ICollection< KeyValuePair< uint, UserProfile > >)tmp17).Add( tmp15 );
        } while( source.TryReadFieldHeader( num14 ) );

        // Stores friend only when it was null before this read and a new map was built.
        UserProfileMap tmp25 = object.ReferenceEquals( x, tmp13 ) ? (UserProfileMap)null : tmp13; if( tmp25 != null ) { tmp12.friend = tmp25; }
        break;
      }
      case /* unapproved, unapproved, UserProfileMap, unapproved */ (int)2: 
      {

        if(obj == null)
        {

          FriendListResponse tmp27 = new FriendListResponse(); ProtoReader.NoteObject( tmp27, source ); obj = tmp27;
        }

        FriendListResponse tmp28 = obj;
        UserProfileMap tmp29 = tmp28.unapproved;
        UserProfileMap x = tmp29;

        if( tmp29 == null ) tmp29 = new UserProfileMap();

        // Same consecutive-run handling for the unapproved entries.
        int num30 = source.FieldNumber;
        do
        {

          UserProfileMap tmp33 = tmp29;
          KeyValuePair< uint, UserProfile > defaultValue34 = default(KeyValuePair< uint, UserProfile >);
          KeyValuePair< uint, UserProfile > tmp35 = defaultValue34;

          SubItemToken tmp37 = ProtoReader.StartSubItem( source );
          KeyValuePair< uint, UserProfile > tmp31 = Read( tmp35, source );
          ProtoReader.EndSubItem( tmp37, source );

          ((ICollection< KeyValuePair< uint, UserProfile > >)tmp33).Add( tmp31 );
        } while( source.TryReadFieldHeader( num30 ) );

        // Stores unapproved only when the map was newly created.
        UserProfileMap tmp41 = object.ReferenceEquals( x, tmp29 ) ? (UserProfileMap)null : tmp29; if( tmp41 != null ) { tmp28.unapproved = tmp41; }
        break;
      }
      default: 
      {

        if(obj == null)
        {

          FriendListResponse tmp43 = new FriendListResponse(); ProtoReader.NoteObject( tmp43, source ); obj = tmp43;
        }

        source.SkipField();
        break;
      }
      }}

    // A message with no fields still produces a new, empty list response rather than null.
    if(obj == null)
    {

      FriendListResponse tmp44 = new FriendListResponse(); ProtoReader.NoteObject( tmp44, source ); obj = tmp44;
    }


    FriendListResponse tmp46 = obj; return tmp46;
  }
}
