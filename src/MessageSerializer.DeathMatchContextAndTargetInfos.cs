public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Builds or fills a ladder record from the reader's current message. The loop runs until
	/// ReadFieldHeader returns 0, which marks the end of the message or sub-item. Each recognised
	/// field number overwrites one member. A caller that passes an existing record gets that object
	/// back with only the fields present on the wire changed. Repeated field numbers keep the last
	/// value read.
	/// </summary>
	private static global::obritia.Game.DeathMatchLadderRecord Read(global::obritia.Game.DeathMatchLadderRecord instance, global::ProtoBuf.ProtoReader source)
{
while (source.ReadFieldHeader() > 0)
{
switch (source.FieldNumber)
{
	// Every case starts with the same lazy creation. A record is allocated only when the first
	// field arrives, and it is registered with the reader through NoteObject so the reader can
	// track the object it is filling.
	case 1:
		if(instance == null) { instance = new global::obritia.Game.DeathMatchLadderRecord(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.weekPoint = source.ReadUInt32();
		break;
	case 2:
		if(instance == null) { instance = new global::obritia.Game.DeathMatchLadderRecord(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.weekKill = source.ReadUInt32();
		break;
	case 3:
		if(instance == null) { instance = new global::obritia.Game.DeathMatchLadderRecord(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.seasonGrade = source.ReadUInt32();
		break;
	case 4:
		if(instance == null) { instance = new global::obritia.Game.DeathMatchLadderRecord(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.seasonPoint = source.ReadUInt32();
		break;
	case 5:
		if(instance == null) { instance = new global::obritia.Game.DeathMatchLadderRecord(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.seasonKill = source.ReadUInt32();
		break;
	case 6:
		if(instance == null) { instance = new global::obritia.Game.DeathMatchLadderRecord(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.seasonDeath = source.ReadUInt32();
		break;
	case 7:
		if(instance == null) { instance = new global::obritia.Game.DeathMatchLadderRecord(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.accumMaxGrade = source.ReadUInt32();
		break;
	case 8:
		if(instance == null) { instance = new global::obritia.Game.DeathMatchLadderRecord(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		// Field 8 is the only 64-bit member here. It is read with ReadUInt64, so values above
		// uint.MaxValue survive the trip.
		instance.accumPoint = source.ReadUInt64();
		break;
	case 9:
		if(instance == null) { instance = new global::obritia.Game.DeathMatchLadderRecord(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.accumKill = source.ReadUInt32();
		break;
	case 10:
		if(instance == null) { instance = new global::obritia.Game.DeathMatchLadderRecord(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.accumDeath = source.ReadUInt32();
		break;
	case 11:
		if(instance == null) { instance = new global::obritia.Game.DeathMatchLadderRecord(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		// The hint switches decoding to zigzag for this field, so the sender must zigzag-encode
		// ladderStreak. For example, wire varint 3 decodes to -2 and wire varint 2 decodes to 1.
		// Without the hint, 3 would be read as +3.
		source.Hint(global::ProtoBuf.WireType.SignedVariant);
		instance.ladderStreak = source.ReadInt32();
		break;
	case 12:
		if(instance == null) { instance = new global::obritia.Game.DeathMatchLadderRecord(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.seasonRank = source.ReadUInt32();
		break;
	// Unknown field numbers are consumed with SkipField so the loop can move to the next header. A
	// message made only of unknown fields still yields a record.
	default:
		if(instance == null) { instance = new global::obritia.Game.DeathMatchLadderRecord(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		source.SkipField();
		break;
}
}
// An empty message never enters the loop. This step makes the method return a default-constructed
// record rather than null in that case.
if(instance == null) { instance = new global::obritia.Game.DeathMatchLadderRecord(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
return instance;
}
	/// <summary>
	/// Writes field 1 as a length-delimited string and field 2 as a varint. Each field is skipped
	/// when it holds its default, so an option with a null name and a val of 0 produces no bytes at
	/// all.
	/// </summary>
	private static void Write(global::obritia.Game.ChangeOptionReq.OptionInfo instance, global::ProtoBuf.ProtoWriter dest)
{
// The exact-type comparison rejects subclasses. A derived instance throws through
// ThrowUnexpectedSubtype instead of being written with missing members.
if (instance.GetType() != typeof(global::obritia.Game.ChangeOptionReq.OptionInfo)) ThrowUnexpectedSubtype(typeof(global::obritia.Game.ChangeOptionReq.OptionInfo), instance.GetType());
var opName = instance.opName;
// A null opName leaves field 1 out entirely. On reading, the member then keeps whatever the
// constructor gave it rather than becoming null explicitly.
if (opName != null)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(opName, dest);
}
var val = instance.val;
// A val of 0 is not sent. The reader's side therefore depends on a fresh OptionInfo already having
// val equal to 0 for the value to round-trip.
if (val != default(uint))
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
	/// <summary>
	/// Reads an OptionInfo using the same loop, lazy creation and skip-unknown rules as the other
	/// readers. Field 1 is the name and field 2 is the value.
	/// </summary>
	private static global::obritia.Game.ChangeOptionReq.OptionInfo Read(global::obritia.Game.ChangeOptionReq.OptionInfo instance, global::ProtoBuf.ProtoReader source)
{
while (source.ReadFieldHeader() > 0)
{
switch (source.FieldNumber)
{
	case 1:
		if(instance == null) { instance = new global::obritia.Game.ChangeOptionReq.OptionInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		var opName = source.ReadString();
		// A null result from ReadString does not clear a name already on the instance. Only a
		// non-null string replaces it.
		if(opName != null) instance.opName = opName;
		break;
	case 2:
		if(instance == null) { instance = new global::obritia.Game.ChangeOptionReq.OptionInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.val = source.ReadUInt32();
		break;
	default:
		if(instance == null) { instance = new global::obritia.Game.ChangeOptionReq.OptionInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		source.SkipField();
		break;
}
}
if(instance == null) { instance = new global::obritia.Game.ChangeOptionReq.OptionInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
return instance;
}
	/// <summary>
	/// Each of the four uint settings is written as a varint under field numbers 1 to 4, but only
	/// when it is non-zero. A context whose members are all zero serialises to an empty message,
	/// and the matching Read returns a fresh default object for it.
	/// </summary>
	private static void Write(global::obritia.Game.EnterRoomAns.DeathMatchContext instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(global::obritia.Game.EnterRoomAns.DeathMatchContext)) ThrowUnexpectedSubtype(typeof(global::obritia.Game.EnterRoomAns.DeathMatchContext), instance.GetType());
var resurrectTimeSec = instance.resurrectTimeSec;
if (resurrectTimeSec != default(uint))
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32(resurrectTimeSec, dest);
}
var minStartPlayer = instance.minStartPlayer;
if (minStartPlayer != default(uint))
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32(minStartPlayer, dest);
}
var startCountDownSec = instance.startCountDownSec;
if (startCountDownSec != default(uint))
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32(startCountDownSec, dest);
}
var unstableNetworkCheckTick = instance.unstableNetworkCheckTick;
if (unstableNetworkCheckTick != default(uint))
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32(unstableNetworkCheckTick, dest);
}
}
	/// <summary>
	/// Fields 1 to 4 map back onto the same four members written above. Any other field number is
	/// skipped.
	/// </summary>
	private static global::obritia.Game.EnterRoomAns.DeathMatchContext Read(global::obritia.Game.EnterRoomAns.DeathMatchContext instance, global::ProtoBuf.ProtoReader source)
{
while (source.ReadFieldHeader() > 0)
{
switch (source.FieldNumber)
{
	case 1:
		if(instance == null) { instance = new global::obritia.Game.EnterRoomAns.DeathMatchContext(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.resurrectTimeSec = source.ReadUInt32();
		break;
	case 2:
		if(instance == null) { instance = new global::obritia.Game.EnterRoomAns.DeathMatchContext(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.minStartPlayer = source.ReadUInt32();
		break;
	case 3:
		if(instance == null) { instance = new global::obritia.Game.EnterRoomAns.DeathMatchContext(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.startCountDownSec = source.ReadUInt32();
		break;
	case 4:
		if(instance == null) { instance = new global::obritia.Game.EnterRoomAns.DeathMatchContext(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.unstableNetworkCheckTick = source.ReadUInt32();
		break;
	default:
		if(instance == null) { instance = new global::obritia.Game.EnterRoomAns.DeathMatchContext(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		source.SkipField();
		break;
}
}
if(instance == null) { instance = new global::obritia.Game.EnterRoomAns.DeathMatchContext(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
return instance;
}
	/// <summary>
	/// The field-1 header is written before the value switch. An unlisted value therefore throws
	/// after the header is already in the output.
	/// </summary>
	private static void Write(global::obritia.Game.AIState instance, global::ProtoBuf.ProtoWriter dest)
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
switch (instance)
{
	// Each member is mapped to an explicit wire number. Reordering or renumbering the enum
	// declaration does not change the numbers sent, but adding a member requires a new case here
	// and in Read.
	case global::obritia.Game.AIState.AI_UNDECIDED: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
	case global::obritia.Game.AIState.AI_DESTROY: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
	case global::obritia.Game.AIState.AI_UNFORBID_OP: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
	case global::obritia.Game.AIState.AI_OWNER_LOGOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
	case global::obritia.Game.AIState.AI_IN_COUNTDOWN: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
	case global::obritia.Game.AIState.AI_COUNTDOWN_FRIENDS: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
	// Any value outside the six listed cases, such as a cast integer like 9, raises an enum
	// exception rather than sending a number the reader would reject.
	default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance); break;
}
}
	/// <summary>
	/// An AIState travels as field 1 of a wrapper message. protobuf-net has already read that
	/// field's header, so the number is read at the reader's position.
	/// </summary>
	private static global::obritia.Game.AIState Read(global::obritia.Game.AIState instance, global::ProtoBuf.ProtoReader source)
{
// The incoming instance argument is not consulted. The result depends only on the number read.
global::obritia.Game.AIState state = default(global::obritia.Game.AIState);
	int number = source.ReadInt32();
	// This is the inverse of the Write switch. For example, 4 yields AI_IN_COUNTDOWN, and 6 or -1
	// fall to the default and throw.
	switch (number)
	{
		case (int)0: state = global::obritia.Game.AIState.AI_UNDECIDED; break;
		case (int)1: state = global::obritia.Game.AIState.AI_DESTROY; break;
		case (int)2: state = global::obritia.Game.AIState.AI_UNFORBID_OP; break;
		case (int)3: state = global::obritia.Game.AIState.AI_OWNER_LOGOUT; break;
		case (int)4: state = global::obritia.Game.AIState.AI_IN_COUNTDOWN; break;
		case (int)5: state = global::obritia.Game.AIState.AI_COUNTDOWN_FRIENDS; break;
		default: source.ThrowEnumException(typeof(global::obritia.Game.AIState), number); break;
	}
	instance = state;
return instance;
}
	/// <summary>
	/// All three floats are always written as Fixed32, four little-endian bytes each, with no
	/// default check. A context with every member at 0.0 still produces three fields, 15 bytes
	/// including the one-byte headers.
	/// </summary>
	private static void Write(global::obritia.Game.SpawnObjectInfo.DefenceModeContext instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(global::obritia.Game.SpawnObjectInfo.DefenceModeContext)) ThrowUnexpectedSubtype(typeof(global::obritia.Game.SpawnObjectInfo.DefenceModeContext), instance.GetType());
var probInCalm = instance.probInCalm;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
global::ProtoBuf.ProtoWriter.WriteSingle(probInCalm, dest);
var probInUpset = instance.probInUpset;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
global::ProtoBuf.ProtoWriter.WriteSingle(probInUpset, dest);
var upsetDuration = instance.upsetDuration;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
global::ProtoBuf.ProtoWriter.WriteSingle(upsetDuration, dest);
}
	/// <summary>
	/// Fields 1 to 3 are read back as singles into the matching members. Fields missing from the
	/// wire leave the passed-in or newly constructed values untouched.
	/// </summary>
	private static global::obritia.Game.SpawnObjectInfo.DefenceModeContext Read(global::obritia.Game.SpawnObjectInfo.DefenceModeContext instance, global::ProtoBuf.ProtoReader source)
{
while (source.ReadFieldHeader() > 0)
{
switch (source.FieldNumber)
{
	case 1:
		if(instance == null) { instance = new global::obritia.Game.SpawnObjectInfo.DefenceModeContext(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.probInCalm = source.ReadSingle();
		break;
	case 2:
		if(instance == null) { instance = new global::obritia.Game.SpawnObjectInfo.DefenceModeContext(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.probInUpset = source.ReadSingle();
		break;
	case 3:
		if(instance == null) { instance = new global::obritia.Game.SpawnObjectInfo.DefenceModeContext(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.upsetDuration = source.ReadSingle();
		break;
	default:
		if(instance == null) { instance = new global::obritia.Game.SpawnObjectInfo.DefenceModeContext(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		source.SkipField();
		break;
}
}
if(instance == null) { instance = new global::obritia.Game.SpawnObjectInfo.DefenceModeContext(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
return instance;
}
	/// <summary>
	/// objectId, hpDelta and resultHp are written unconditionally, even when zero. The two flags
	/// are written only when true, so a missing field 3 or 5 means false to the reader.
	/// </summary>
	private static void Write(global::obritia.Game.HpChangeNoti.TargetInfo instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(global::obritia.Game.HpChangeNoti.TargetInfo)) ThrowUnexpectedSubtype(typeof(global::obritia.Game.HpChangeNoti.TargetInfo), instance.GetType());
var objectId = instance.objectId;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32(objectId, dest);
var hpDelta = instance.hpDelta;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
// hpDelta uses a plain Variant, not SignedVariant. A negative delta such as -50 is therefore sent
// as a sign-extended varint, and the reader's ReadInt32 decodes it back without needing a hint.
global::ProtoBuf.ProtoWriter.WriteInt32(hpDelta, dest);
var critical = instance.critical;
if (critical != default(bool))
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteBoolean(critical, dest);
}
var resultHp = instance.resultHp;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32(resultHp, dest);
var showEffect = instance.showEffect;
if (showEffect != default(bool))
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteBoolean(showEffect, dest);
}
}
	/// <summary>
	/// Reads the five members by field number. The bool fields keep their prior or constructed
	/// value when absent, which matches the writer omitting them when false.
	/// </summary>
	private static global::obritia.Game.HpChangeNoti.TargetInfo Read(global::obritia.Game.HpChangeNoti.TargetInfo instance, global::ProtoBuf.ProtoReader source)
{
while (source.ReadFieldHeader() > 0)
{
switch (source.FieldNumber)
{
	case 1:
		if(instance == null) { instance = new global::obritia.Game.HpChangeNoti.TargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.objectId = source.ReadUInt32();
		break;
	case 2:
		if(instance == null) { instance = new global::obritia.Game.HpChangeNoti.TargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.hpDelta = source.ReadInt32();
		break;
	case 3:
		if(instance == null) { instance = new global::obritia.Game.HpChangeNoti.TargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.critical = source.ReadBoolean();
		break;
	case 4:
		if(instance == null) { instance = new global::obritia.Game.HpChangeNoti.TargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.resultHp = source.ReadUInt32();
		break;
	case 5:
		if(instance == null) { instance = new global::obritia.Game.HpChangeNoti.TargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.showEffect = source.ReadBoolean();
		break;
	default:
		if(instance == null) { instance = new global::obritia.Game.HpChangeNoti.TargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		source.SkipField();
		break;
}
}
if(instance == null) { instance = new global::obritia.Game.HpChangeNoti.TargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
return instance;
}
	/// <summary>
	/// Has the same shape as the HP target writer, with mpDelta and resultMp in fields 2 and 4. The
	/// same rules apply: three members are always written and the two flags are written only when
	/// true.
	/// </summary>
	private static void Write(global::obritia.Game.MpChangeNoti.TargetInfo instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(global::obritia.Game.MpChangeNoti.TargetInfo)) ThrowUnexpectedSubtype(typeof(global::obritia.Game.MpChangeNoti.TargetInfo), instance.GetType());
var objectId = instance.objectId;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32(objectId, dest);
var mpDelta = instance.mpDelta;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
// mpDelta is a plain Variant int32. Negative values are sign-extended on the wire and read back
// directly by ReadInt32.
global::ProtoBuf.ProtoWriter.WriteInt32(mpDelta, dest);
var critical = instance.critical;
if (critical != default(bool))
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteBoolean(critical, dest);
}
var resultMp = instance.resultMp;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32(resultMp, dest);
var showEffect = instance.showEffect;
if (showEffect != default(bool))
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteBoolean(showEffect, dest);
}
}
	/// <summary>
	/// Mirrors the MP writer field for field. Unknown numbers are skipped, and an empty message
	/// yields a default TargetInfo.
	/// </summary>
	private static global::obritia.Game.MpChangeNoti.TargetInfo Read(global::obritia.Game.MpChangeNoti.TargetInfo instance, global::ProtoBuf.ProtoReader source)
{
while (source.ReadFieldHeader() > 0)
{
switch (source.FieldNumber)
{
	case 1:
		if(instance == null) { instance = new global::obritia.Game.MpChangeNoti.TargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.objectId = source.ReadUInt32();
		break;
	case 2:
		if(instance == null) { instance = new global::obritia.Game.MpChangeNoti.TargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.mpDelta = source.ReadInt32();
		break;
	case 3:
		if(instance == null) { instance = new global::obritia.Game.MpChangeNoti.TargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.critical = source.ReadBoolean();
		break;
	case 4:
		if(instance == null) { instance = new global::obritia.Game.MpChangeNoti.TargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.resultMp = source.ReadUInt32();
		break;
	case 5:
		if(instance == null) { instance = new global::obritia.Game.MpChangeNoti.TargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.showEffect = source.ReadBoolean();
		break;
	default:
		if(instance == null) { instance = new global::obritia.Game.MpChangeNoti.TargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		source.SkipField();
		break;
}
}
if(instance == null) { instance = new global::obritia.Game.MpChangeNoti.TargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
return instance;
}
	/// <summary>
	/// Writes the hit target's id, rotation and critical flag unconditionally. pos is written as a
	/// nested message, and the two local flags are written only when true. Field number 5 is not
	/// produced by this writer.
	/// </summary>
	private static void Write(global::obritia.Game.HitReq.TargetInfo instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(global::obritia.Game.HitReq.TargetInfo)) ThrowUnexpectedSubtype(typeof(global::obritia.Game.HitReq.TargetInfo), instance.GetType());
var objectId = instance.objectId;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteUInt32(objectId, dest);
var attackRotation = instance.attackRotation;
// attackRotation is sent as a four-byte Fixed32 float, matching the ReadSingle call on the reading
// side.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
global::ProtoBuf.ProtoWriter.WriteSingle(attackRotation, dest);
var critical = instance.critical;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
// Unlike the flags in the HP and MP target infos, critical is always written here, even when
// false.
global::ProtoBuf.ProtoWriter.WriteBoolean(critical, dest);
var pos = instance.pos;
if (pos != null)
{
// The String wire type marks pos as length-delimited. StartSubItem reserves room for the length,
// the nested Write fills in the body, and EndSubItem uses the token to patch the length, so the
// three calls must stay paired and in this order.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
var token = global::ProtoBuf.ProtoWriter.StartSubItem(pos, dest);
// Overload resolution picks the Write method for pos's declared type from this partial class.
Write(pos, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
var isLocalGotoHitState = instance.isLocalGotoHitState;
if (isLocalGotoHitState != default(bool))
{
// The local flags use field numbers 6 and 7. Number 5 is skipped, so a field 5 arriving from
// elsewhere is discarded by the reader's default case.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteBoolean(isLocalGotoHitState, dest);
}
var isLocalPushBack = instance.isLocalPushBack;
if (isLocalPushBack != default(bool))
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteBoolean(isLocalPushBack, dest);
}
}
	/// <summary>
	/// Reads the hit target, including the nested pos message. The scalar fields are overwritten as
	/// they arrive, and unknown numbers, including 5, are skipped.
	/// </summary>
	private static global::obritia.Game.HitReq.TargetInfo Read(global::obritia.Game.HitReq.TargetInfo instance, global::ProtoBuf.ProtoReader source)
{
while (source.ReadFieldHeader() > 0)
{
switch (source.FieldNumber)
{
	case 1:
		if(instance == null) { instance = new global::obritia.Game.HitReq.TargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.objectId = source.ReadUInt32();
		break;
	case 2:
		if(instance == null) { instance = new global::obritia.Game.HitReq.TargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.attackRotation = source.ReadSingle();
		break;
	case 3:
		if(instance == null) { instance = new global::obritia.Game.HitReq.TargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.critical = source.ReadBoolean();
		break;
	case 4:
		if(instance == null) { instance = new global::obritia.Game.HitReq.TargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		// StartSubItem reads the length prefix and limits the reader to the nested message. That
		// limit is why the inner read loop stops at pos's end instead of consuming the rest of
		// this target's fields.
		var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
		// Passing the existing instance.pos lets the nested reader fill that object in place. A
		// second field 4 therefore updates the same position object instead of replacing it.
		var pos = Read(instance.pos, source);
		// EndSubItem restores the outer message's limit using the token. It must run before the
		// next header of this target is read.
		global::ProtoBuf.ProtoReader.EndSubItem(token, source);
		// The nested reader returns a fresh object when instance.pos was null, so pos is assigned
		// only in that case or when it is the same object. A null result never clears an existing
		// position.
		if(pos != null) instance.pos = pos;
		break;
	case 6:
		if(instance == null) { instance = new global::obritia.Game.HitReq.TargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.isLocalGotoHitState = source.ReadBoolean();
		break;
	case 7:
		if(instance == null) { instance = new global::obritia.Game.HitReq.TargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		instance.isLocalPushBack = source.ReadBoolean();
		break;
	default:
		if(instance == null) { instance = new global::obritia.Game.HitReq.TargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
		source.SkipField();
		break;
}
}
// An input with no fields returns a new TargetInfo whose pos stays at its constructed value.
if(instance == null) { instance = new global::obritia.Game.HitReq.TargetInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
return instance;
}
}
