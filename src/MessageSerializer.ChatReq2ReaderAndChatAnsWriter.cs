/*
 * Reads a ChatReq2 message from a protobuf-net ProtoReader and writes a ChatAns message to a
 * ProtoWriter, as two static members of the partial MessageSerializer type model. Read loops over
 * field headers until the reader reports no more fields, and dispatches on the field number: 1 is
 * a string, 2 is an enum sent as a varint, 3 is an unsigned 32-bit value, and any other number is
 * skipped. Write always emits field 1 (the error code) and then field 2 (the chat category), each
 * as a varint header followed by an explicit enum-to-integer table. Both directions translate
 * enums through switch tables rather than casts, so a wire integer or enum member outside the
 * table raises an enum exception instead of passing through.
 */
using System . Collections . Generic ;
using ProtoBuf . Meta ;
using ProtoBuf ;
using obritia . Comm ;
public sealed partial class MessageSerializer : TypeModel {
  /// <summary>
  /// Fills the obj passed in if there is one; otherwise it creates a ChatReq2 the first time any
  /// field arrives, or at the end if none do. A field absent from the stream leaves whatever value
  /// obj already held. The result is never null: empty input yields a freshly constructed instance,
  /// or the passed instance unchanged.
  /// </summary>
  private static obritia . Comm . ChatReq2 Read ( obritia . Comm . ChatReq2 obj , ProtoReader source ) {
    // Declared outside the loop and assigned only in case 2. If field 2 appears more than once,
    // each occurrence overwrites obj.category in turn, so the last one wins.
    obritia . Comm . ChatType category = default ( obritia . Comm . ChatType ) ;
      int num ;
      // ReadFieldHeader returns the next field number, or zero at the end of the message, which
      // ends the loop. Each case must consume its field's payload so that the next header read
      // starts at the right position.
      while ( ( num = source . ReadFieldHeader ( ) ) > 0 ) {
        switch ( num ) {
          case 1 : {
            // Every case repeats this lazy creation because obj may still be null at whichever
            // field comes first. NoteObject hands the new instance to the reader before any value
            // is stored on it.
            if ( obj == null ) ProtoReader . NoteObject ( obj = new obritia . Comm . ChatReq2 ( ) , source ) ;
            // For field 1 the payload is length-prefixed text, and ReadString consumes the whole
            // of it.
            string message = source . ReadString ( ) ;
            // A null string is not stored, so obj.message keeps its previous value rather than
            // being cleared.
            if ( message != null ) obj . message = message ;
            break ;
          }
          // Field 2 carries the chat category as a plain integer on the wire, which is translated
          // by the table below.
          case 2 : {
            if ( obj == null ) ProtoReader . NoteObject ( obj = new obritia . Comm . ChatReq2 ( ) , source ) ;
            // The raw varint is read as a signed 32-bit integer. For example, a wire value of 5
            // selects Alliance, and 8 selects Horse.
            int val = source . ReadInt32 ( ) ;
            // The table lists 0, 1, 2, 4, 5, 6, 7 and 8. Any other value, such as 3, 9 or a
            // negative number, falls through to the default branch.
            switch ( val ) {
              case 0 : category = obritia . Comm . ChatType . World ; break ;
              case 1 : category = obritia . Comm . ChatType . City ; break ;
              case 2 : category = obritia . Comm . ChatType . Reserved ; break ;
              case 4 : category = obritia . Comm . ChatType . Check ; break ;
              case 5 : category = obritia . Comm . ChatType . Alliance ; break ;
              case 6 : category = obritia . Comm . ChatType . Private ; break ;
              case 7 : category = obritia . Comm . ChatType . Animal ; break ;
              case 8 : category = obritia . Comm . ChatType . Horse ; break ;
              // ThrowEnumException reports both the enum type and the offending raw value, so
              // decoding stops at the first unknown category.
              default : source . ThrowEnumException ( typeof ( obritia . Comm . ChatType  ) , val ) ; break ;
            }
            // The store happens after the switch, so it only takes a value that the table mapped.
            obj . category = category ;
            break ;
          }
          // Field 3 is the target number, read as an unsigned 32-bit varint.
          case 3 : {
            if ( obj == null ) ProtoReader . NoteObject ( obj = new obritia . Comm . ChatReq2 ( ) , source ) ;
            // ReadUInt32 stores straight into the field with no range check beyond what the reader
            // itself applies.
            obj . targetCsn = source . ReadUInt32 ( ) ;
            break ;
          }
          // Unknown field numbers still create obj, so a message holding only unrecognised fields
          // decodes to a non-null ChatReq2.
          default : if ( obj == null ) ProtoReader . NoteObject ( obj = new obritia . Comm . ChatReq2 ( ) , source ) ;
          // SkipField consumes the payload according to the field's wire type, which keeps the
          // reader aligned on the next header.
          source . SkipField ( ) ;
          break ;
        }
      }
      // Covers the empty-message case, where the loop never ran and obj was passed in as null.
      if ( obj == null ) ProtoReader . NoteObject ( obj = new obritia . Comm . ChatReq2 ( ) , source ) ;
      return obj ;
  }
  /// <summary>
  /// Always writes exactly two fields, in the order 1 then 2, even when they hold default values;
  /// for example, ErrorCode.NONE is still written as field 1 with value 0. Only these two members
  /// of obj are written here.
  /// </summary>
  private static void Write ( obritia . Comm . ChatAns obj , ProtoWriter dest ) {
    // Requires the exact runtime type, so an instance of a class derived from ChatAns is rejected
    // before any bytes are written. This writer only knows ChatAns's own fields.
    if ( obj . GetType (  ) != typeof ( obritia . Comm . ChatAns ) ) TypeModel . ThrowUnexpectedSubtype ( typeof ( obritia . Comm . ChatAns ) , obj . GetType (  ) ) ;
    // The error code is read into a local once, so the switch and the default branch both see the
    // same value.
    obritia . Common . ErrorCode errorCode = obj . errorCode ;
    // The header is written before the value is known to be valid. If the switch below throws,
    // dest is left holding a header with no value.
    ProtoWriter . WriteFieldHeader ( 1 , WireType . Variant , dest ) ;
    // Each enum member is written through this table, not through a cast. The number on the wire
    // is therefore fixed by the table itself. For example, INVALID_ARGUMENTS writes 2,
    // NEED_FULL_HP writes 99, and NAME_POLICY_VIOLATION writes 101, because no member here maps to
    // 100.
    switch ( errorCode ) {
      // NONE maps to 0, the value a protobuf varint reader sees first. It is written explicitly
      // like every other member, with no omission for the default value.
      case obritia . Common . ErrorCode . NONE : ProtoWriter . WriteInt32 ( ( int ) ( 0 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_MSG : ProtoWriter . WriteInt32 ( ( int ) ( 1 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_ARGUMENTS : ProtoWriter . WriteInt32 ( ( int ) ( 2 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ERR_000003 : ProtoWriter . WriteInt32 ( ( int ) ( 3 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ERR_000004 : ProtoWriter . WriteInt32 ( ( int ) ( 4 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . TOO_BIG : ProtoWriter . WriteInt32 ( ( int ) ( 5 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . DATA_CORRUPT : ProtoWriter . WriteInt32 ( ( int ) ( 6 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . DATA_LOST : ProtoWriter . WriteInt32 ( ( int ) ( 7 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . DATA_ERROR : ProtoWriter . WriteInt32 ( ( int ) ( 8 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . TOO_DEEP : ProtoWriter . WriteInt32 ( ( int ) ( 9 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . TOO_SHORT : ProtoWriter . WriteInt32 ( ( int ) ( 10 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_VALUE : ProtoWriter . WriteInt32 ( ( int ) ( 11 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . DISCONNECTED : ProtoWriter . WriteInt32 ( ( int ) ( 12 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ERR_000013 : ProtoWriter . WriteInt32 ( ( int ) ( 13 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . COMMUNICATION_ERROR : ProtoWriter . WriteInt32 ( ( int ) ( 14 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ACCESS_DENIED : ProtoWriter . WriteInt32 ( ( int ) ( 15 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . OVERLOADED : ProtoWriter . WriteInt32 ( ( int ) ( 16 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . UPDATE_REQUIRED : ProtoWriter . WriteInt32 ( ( int ) ( 17 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ERR_000018 : ProtoWriter . WriteInt32 ( ( int ) ( 18 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ERR_000019 : ProtoWriter . WriteInt32 ( ( int ) ( 19 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . OUT_OF_BOUND : ProtoWriter . WriteInt32 ( ( int ) ( 20 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ERR_000021 : ProtoWriter . WriteInt32 ( ( int ) ( 21 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ALREADY_EXISTS : ProtoWriter . WriteInt32 ( ( int ) ( 22 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ERR_000023 : ProtoWriter . WriteInt32 ( ( int ) ( 23 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . LOGIN_FAILED : ProtoWriter . WriteInt32 ( ( int ) ( 24 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_NAME : ProtoWriter . WriteInt32 ( ( int ) ( 25 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . NAME_SIZE_LIMIT : ProtoWriter . WriteInt32 ( ( int ) ( 26 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_LV : ProtoWriter . WriteInt32 ( ( int ) ( 27 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . LV_MISMATCH : ProtoWriter . WriteInt32 ( ( int ) ( 28 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . LV_MAX : ProtoWriter . WriteInt32 ( ( int ) ( 29 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . RENAME_CARD_FEW : ProtoWriter . WriteInt32 ( ( int ) ( 30 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . TOO_FAST : ProtoWriter . WriteInt32 ( ( int ) ( 31 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . NOT_GATHERING : ProtoWriter . WriteInt32 ( ( int ) ( 32 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . DEST_CSN_ALREADY_GATHERING : ProtoWriter . WriteInt32 ( ( int ) ( 33 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ALREADY_GATHERING : ProtoWriter . WriteInt32 ( ( int ) ( 34 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . NOT_GATHER_TIME : ProtoWriter . WriteInt32 ( ( int ) ( 35 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . NOT_ATTACH_TIME : ProtoWriter . WriteInt32 ( ( int ) ( 36 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . GATHERING_LIST : ProtoWriter . WriteInt32 ( ( int ) ( 37 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . GATHER_FAILED : ProtoWriter . WriteInt32 ( ( int ) ( 38 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . HAS_MOVING_UNIT : ProtoWriter . WriteInt32 ( ( int ) ( 39 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ALREADY_HERE : ProtoWriter . WriteInt32 ( ( int ) ( 40 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ALREADY_MOVING : ProtoWriter . WriteInt32 ( ( int ) ( 41 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . NOT_IDLE : ProtoWriter . WriteInt32 ( ( int ) ( 42 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . MOVE_FAILED : ProtoWriter . WriteInt32 ( ( int ) ( 43 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . NOT_MOVING : ProtoWriter . WriteInt32 ( ( int ) ( 44 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . BACK_FAILED : ProtoWriter . WriteInt32 ( ( int ) ( 45 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INSUFFICIENT_FORCE : ProtoWriter . WriteInt32 ( ( int ) ( 46 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INSUFFICIENT_RESOURCE : ProtoWriter . WriteInt32 ( ( int ) ( 47 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INSUFFICIENT_HENCH : ProtoWriter . WriteInt32 ( ( int ) ( 48 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . QUEUE_FULL : ProtoWriter . WriteInt32 ( ( int ) ( 49 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ASSIGN_LIST : ProtoWriter . WriteInt32 ( ( int ) ( 50 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . UNASSIGN_LIST : ProtoWriter . WriteInt32 ( ( int ) ( 51 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ALLY_HERE : ProtoWriter . WriteInt32 ( ( int ) ( 52 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ALREADY_ASSIGNED : ProtoWriter . WriteInt32 ( ( int ) ( 53 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . SAME_CSN_UNIT_ASSIGNED : ProtoWriter . WriteInt32 ( ( int ) ( 54 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ASSIGNED_FACIL : ProtoWriter . WriteInt32 ( ( int ) ( 55 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . MIGRATION_FAILED : ProtoWriter . WriteInt32 ( ( int ) ( 56 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INSUFFICIENT_ROYAL_JELLY : ProtoWriter . WriteInt32 ( ( int ) ( 57 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INSUFFICIENT_HP : ProtoWriter . WriteInt32 ( ( int ) ( 58 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . MISS_YOUR_MOVING : ProtoWriter . WriteInt32 ( ( int ) ( 59 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ENEMY_INVADE : ProtoWriter . WriteInt32 ( ( int ) ( 60 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . BATTLE_STATE : ProtoWriter . WriteInt32 ( ( int ) ( 61 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . MISS_YOUR_REINFORCE : ProtoWriter . WriteInt32 ( ( int ) ( 62 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . MISS_YOUR_CARAVAN : ProtoWriter . WriteInt32 ( ( int ) ( 63 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_TILE : ProtoWriter . WriteInt32 ( ( int ) ( 64 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_SIZE : ProtoWriter . WriteInt32 ( ( int ) ( 65 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_FACIL : ProtoWriter . WriteInt32 ( ( int ) ( 66 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_NEST : ProtoWriter . WriteInt32 ( ( int ) ( 67 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_DEPLOY : ProtoWriter . WriteInt32 ( ( int ) ( 68 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ERR_000069 : ProtoWriter . WriteInt32 ( ( int ) ( 69 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_TERMINAL_TYPE : ProtoWriter . WriteInt32 ( ( int ) ( 70 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ALREADY_ENEMY : ProtoWriter . WriteInt32 ( ( int ) ( 71 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ALREADY_ALLY : ProtoWriter . WriteInt32 ( ( int ) ( 72 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ALREADY_NEUTRAL : ProtoWriter . WriteInt32 ( ( int ) ( 73 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_SAFE_ZONE : ProtoWriter . WriteInt32 ( ( int ) ( 74 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_ENEMY : ProtoWriter . WriteInt32 ( ( int ) ( 75 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_REPLY : ProtoWriter . WriteInt32 ( ( int ) ( 76 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_DECLINE : ProtoWriter . WriteInt32 ( ( int ) ( 77 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . OUT_OF_CAPACITY : ProtoWriter . WriteInt32 ( ( int ) ( 78 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . UNMATCHED_FORCE : ProtoWriter . WriteInt32 ( ( int ) ( 79 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . TOO_HEAVY : ProtoWriter . WriteInt32 ( ( int ) ( 80 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . TRANSPORT_FAILED : ProtoWriter . WriteInt32 ( ( int ) ( 81 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_TRANSFER : ProtoWriter . WriteInt32 ( ( int ) ( 82 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . SECTION_EXPAND_FAILED : ProtoWriter . WriteInt32 ( ( int ) ( 83 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . NOT_SECTION_LEADER : ProtoWriter . WriteInt32 ( ( int ) ( 84 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . LEADER_CANT_MIGRATION : ProtoWriter . WriteInt32 ( ( int ) ( 85 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_SECTION_MEMBER : ProtoWriter . WriteInt32 ( ( int ) ( 86 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . MORE_MEMBER_THEN_EXPECT : ProtoWriter . WriteInt32 ( ( int ) ( 87 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ALREADY_LACK_PRODUCED : ProtoWriter . WriteInt32 ( ( int ) ( 88 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INSUFFICIENT_FACILITY_COST : ProtoWriter . WriteInt32 ( ( int ) ( 89 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ERR_000090 : ProtoWriter . WriteInt32 ( ( int ) ( 90 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . NO_QUEST : ProtoWriter . WriteInt32 ( ( int ) ( 91 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ALREADY_COMPLETED_QUEST : ProtoWriter . WriteInt32 ( ( int ) ( 92 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_PREREQUISITE : ProtoWriter . WriteInt32 ( ( int ) ( 93 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . NOT_COMPLETED_QUEST : ProtoWriter . WriteInt32 ( ( int ) ( 94 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ALREADY_ENHANCED : ProtoWriter . WriteInt32 ( ( int ) ( 95 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . NOT_ENHANCE_CSN : ProtoWriter . WriteInt32 ( ( int ) ( 96 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . EMPTY_CADDIE : ProtoWriter . WriteInt32 ( ( int ) ( 97 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . MISS_YOUR_CLICK : ProtoWriter . WriteInt32 ( ( int ) ( 98 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . NEED_FULL_HP : ProtoWriter . WriteInt32 ( ( int ) ( 99 ) , dest ) ; break ;
      // The table skips 100. Numbering resumes at 101 for the three name-related codes that
      // follow.
      case obritia . Common . ErrorCode . NAME_POLICY_VIOLATION : ProtoWriter . WriteInt32 ( ( int ) ( 101 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . NAME_SPECIAL_CHARACTER : ProtoWriter . WriteInt32 ( ( int ) ( 102 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . NAME_SIZE_OVER : ProtoWriter . WriteInt32 ( ( int ) ( 103 ) , dest ) ; break ;
      // The range from 1000 upward is a second block of codes. RENAMED_CSN writes 1000 and
      // OUT_OF_CITY writes 1001, and the values then rise by one per member until 1049.
      case obritia . Common . ErrorCode . RENAMED_CSN : ProtoWriter . WriteInt32 ( ( int ) ( 1000 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . OUT_OF_CITY : ProtoWriter . WriteInt32 ( ( int ) ( 1001 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . OUT_OF_WOOD : ProtoWriter . WriteInt32 ( ( int ) ( 1002 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . OUT_OF_HORSE : ProtoWriter . WriteInt32 ( ( int ) ( 1003 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . OUT_OF_ANIMAL : ProtoWriter . WriteInt32 ( ( int ) ( 1004 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INSUFFICIENT_FEED : ProtoWriter . WriteInt32 ( ( int ) ( 1005 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . SHOULD_SAME_ALLIANCE : ProtoWriter . WriteInt32 ( ( int ) ( 1006 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . NO_INTERNET : ProtoWriter . WriteInt32 ( ( int ) ( 1007 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ALREADY_ALLIED : ProtoWriter . WriteInt32 ( ( int ) ( 1008 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . OUT_OF_CHROME : ProtoWriter . WriteInt32 ( ( int ) ( 1009 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . TOO_BIG_WARHORSE : ProtoWriter . WriteInt32 ( ( int ) ( 1010 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . TOO_BIG_FORCE : ProtoWriter . WriteInt32 ( ( int ) ( 1011 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_PROVIDE : ProtoWriter . WriteInt32 ( ( int ) ( 1012 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_MAX_SIZE : ProtoWriter . WriteInt32 ( ( int ) ( 1013 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ALREADY_MAX_SIZE : ProtoWriter . WriteInt32 ( ( int ) ( 1014 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . OUT_OF_EXTEND_RUBY : ProtoWriter . WriteInt32 ( ( int ) ( 1015 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . EXTEND_FAILED : ProtoWriter . WriteInt32 ( ( int ) ( 1016 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ASSIGN_FAILED : ProtoWriter . WriteInt32 ( ( int ) ( 1017 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ALREADY_MOVING_CSN : ProtoWriter . WriteInt32 ( ( int ) ( 1018 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . MOVED_CSN : ProtoWriter . WriteInt32 ( ( int ) ( 1019 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_STATUS : ProtoWriter . WriteInt32 ( ( int ) ( 1020 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_DUTY : ProtoWriter . WriteInt32 ( ( int ) ( 1021 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . EXISTANCE : ProtoWriter . WriteInt32 ( ( int ) ( 1022 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . SAME_DUTY : ProtoWriter . WriteInt32 ( ( int ) ( 1023 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_RESOURCE : ProtoWriter . WriteInt32 ( ( int ) ( 1024 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_DIRECTION : ProtoWriter . WriteInt32 ( ( int ) ( 1025 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . NEED_AT_LEAST_TWO_MEMBERS : ProtoWriter . WriteInt32 ( ( int ) ( 1026 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . EXIST_DIRECTION : ProtoWriter . WriteInt32 ( ( int ) ( 1027 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . EXIST_CAPTAIN : ProtoWriter . WriteInt32 ( ( int ) ( 1028 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . TOO_LONG_NAME : ProtoWriter . WriteInt32 ( ( int ) ( 1029 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_STOP : ProtoWriter . WriteInt32 ( ( int ) ( 1030 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . FULLED_EXTEND : ProtoWriter . WriteInt32 ( ( int ) ( 1031 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . AVAILABLE_RESOURCE : ProtoWriter . WriteInt32 ( ( int ) ( 1032 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INSUFFICIENT_WOOD : ProtoWriter . WriteInt32 ( ( int ) ( 1033 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INSUFFICIENT_STONE : ProtoWriter . WriteInt32 ( ( int ) ( 1034 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INSUFFICIENT_GOLD : ProtoWriter . WriteInt32 ( ( int ) ( 1035 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INSUFFICIENT_HORSE : ProtoWriter . WriteInt32 ( ( int ) ( 1036 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INSUFFICIENT_ANIMAL : ProtoWriter . WriteInt32 ( ( int ) ( 1037 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INSUFFICIENT_BIOGAS : ProtoWriter . WriteInt32 ( ( int ) ( 1038 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INSUFFICIENT_ALLOY : ProtoWriter . WriteInt32 ( ( int ) ( 1039 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INSUFFICIENT_CHROME : ProtoWriter . WriteInt32 ( ( int ) ( 1040 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INSUFFICIENT_RUBY : ProtoWriter . WriteInt32 ( ( int ) ( 1041 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INSUFFICIENT_RESEARCH_RESOURCE : ProtoWriter . WriteInt32 ( ( int ) ( 1042 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . LONGTERM_HASTE_EXIST : ProtoWriter . WriteInt32 ( ( int ) ( 1043 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . SHORTTERM_HASTE_EXIST : ProtoWriter . WriteInt32 ( ( int ) ( 1044 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . LOW_RESOURCE_SPEND : ProtoWriter . WriteInt32 ( ( int ) ( 1045 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . NON_REALTIME_HASTE_EXIST : ProtoWriter . WriteInt32 ( ( int ) ( 1046 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INVALID_TIME : ProtoWriter . WriteInt32 ( ( int ) ( 1047 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . ANOTHER_RESEARCH_GOING : ProtoWriter . WriteInt32 ( ( int ) ( 1048 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . SAME_RESEARCH_GOING : ProtoWriter . WriteInt32 ( ( int ) ( 1049 ) , dest ) ; break ;
      // The numbering jumps from 1049 to 1060 here. A reader that maps integers back to members
      // needs these same gaps in its own table.
      case obritia . Common . ErrorCode . NOT_CELEBRITY_CSN : ProtoWriter . WriteInt32 ( ( int ) ( 1060 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . PICKABLE_CELEBRITY_CSN : ProtoWriter . WriteInt32 ( ( int ) ( 1061 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . READUCED_WAR_EXPENSE_HORSE : ProtoWriter . WriteInt32 ( ( int ) ( 1062 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . READUCED_WAR_EXPENSE_STONE : ProtoWriter . WriteInt32 ( ( int ) ( 1063 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INSUFFICIENT_MILITARY_POINT : ProtoWriter . WriteInt32 ( ( int ) ( 1064 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . POSSIBLE_CREATE_BUILDING : ProtoWriter . WriteInt32 ( ( int ) ( 1065 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . IMPOSSIBLE_CREATE_BUILDING : ProtoWriter . WriteInt32 ( ( int ) ( 1066 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . HO_POSSIBLE_BUILD_COUNT : ProtoWriter . WriteInt32 ( ( int ) ( 1067 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . TOW_POSSIBLE_BUILD_COUNT : ProtoWriter . WriteInt32 ( ( int ) ( 1068 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . FOR_POSSIBLE_BUILD_COUNT : ProtoWriter . WriteInt32 ( ( int ) ( 1069 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . FEW_POSSIBLE_BUILD_COUNT : ProtoWriter . WriteInt32 ( ( int ) ( 1070 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . MORE_POSSIBLE_BUILD_COUNT : ProtoWriter . WriteInt32 ( ( int ) ( 1071 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . MORE_THEN_POSSIBLE_BUILD_COUNT : ProtoWriter . WriteInt32 ( ( int ) ( 1072 ) , dest ) ; break ;
      // CONSTRUCT_LIST writes 1100 and the last two cookie codes write 1110 and 1111. These are
      // the highest numbers this table produces, and each takes two varint bytes on the wire.
      case obritia . Common . ErrorCode . CONSTRUCT_LIST : ProtoWriter . WriteInt32 ( ( int ) ( 1100 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INSUFFICIENT_COOKIE : ProtoWriter . WriteInt32 ( ( int ) ( 1110 ) , dest ) ; break ;
      case obritia . Common . ErrorCode . INSUFFICIENT_PC_COOKIE : ProtoWriter . WriteInt32 ( ( int ) ( 1111 ) , dest ) ; break ;
      // Any ErrorCode member not listed above reaches this branch and raises an enum exception
      // through the writer. The header for field 1 has already been written by this point.
      default : ProtoWriter . ThrowEnumException ( dest , errorCode ) ; break ;
    }
    // The category is handled in the same way as the error code: it is copied to a local, its
    // header is written, and then the value is chosen from a table.
    obritia . Comm . ChatType category = obj . category ;
    // Field 2 uses the same field number and varint wire type that Read expects for the category.
    ProtoWriter . WriteFieldHeader ( 2 , WireType . Variant , dest ) ;
    // This table is the exact inverse of the one in Read: World is 0, Check is 4, Horse is 8, and
    // no member produces 3. A category written here therefore decodes back to the same member.
    switch ( category ) {
      case obritia . Comm . ChatType . World : ProtoWriter . WriteInt32 ( ( int ) ( 0 ) , dest ) ; break ;
      case obritia . Comm . ChatType . City : ProtoWriter . WriteInt32 ( ( int ) ( 1 ) , dest ) ; break ;
      case obritia . Comm . ChatType . Reserved : ProtoWriter . WriteInt32 ( ( int ) ( 2 ) , dest ) ; break ;
      case obritia . Comm . ChatType . Check : ProtoWriter . WriteInt32 ( ( int ) ( 4 ) , dest ) ; break ;
      case obritia . Comm . ChatType . Alliance : ProtoWriter . WriteInt32 ( ( int ) ( 5 ) , dest ) ; break ;
      case obritia . Comm . ChatType . Private : ProtoWriter . WriteInt32 ( ( int ) ( 6 ) , dest ) ; break ;
      case obritia . Comm . ChatType . Animal : ProtoWriter . WriteInt32 ( ( int ) ( 7 ) , dest ) ; break ;
      case obritia . Comm . ChatType . Horse : ProtoWriter . WriteInt32 ( ( int ) ( 8 ) , dest ) ; break ;
      // A ChatType member outside the eight listed ones stops the write here. The field 2 header
      // is already in dest when this happens.
      default : ProtoWriter . ThrowEnumException ( dest , category ) ; break ;
    }
  }
}
