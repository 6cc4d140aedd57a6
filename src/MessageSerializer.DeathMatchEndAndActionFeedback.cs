/*
 * Encodes and decodes several death-match and action-feedback message types to and from the
 * protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each type has a Write
 * that emits a field header and a varint value per member, in ascending field order, and a
 * matching Read. The two class readers loop over incoming field headers, assign the members they
 * recognise and skip the rest. They either merge into an instance the caller passes in, or create
 * one on first use and register it with the reader. The enum helpers accept numbers only within a
 * fixed range and throw on anything else, on both the writing and the reading side.
 */
using obritia.Game;

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serialises one PerUserInfo as a flat sequence of varint fields numbered 1 to 9. Counters are
	/// written only when they are non-zero, while objectId is always written.
	/// </summary>
	private static void Write(obritia.Game.DeathMatchInfoNoti.PerUserInfo obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact PerUserInfo type is accepted; an instance of any derived type makes
		// protobuf-net's ThrowUnexpectedSubtype fire before anything is written.
		if (obj.GetType() != typeof(obritia.Game.DeathMatchInfoNoti.PerUserInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.DeathMatchInfoNoti.PerUserInfo), obj.GetType());
		}
		// A zero counter is left off the wire entirely, so a reader sees it as absent and keeps
		// whatever its target already holds. For example, killCount 300 is written as header byte
		// 0x08 followed by the varint bytes 0xAC 0x02.
		uint num = obj.killCount;
		if (num != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
		}
		num = obj.deathCount;
		if (num != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
		}
		num = obj.assistCount;
		if (num != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
		}
		// Field numbers go from 3 straight to 5. Number 4 is neither written here nor matched by
		// the Read below, which treats it as unknown and skips it.
		num = obj.curDeadStreakCount;
		if (num != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
		}
		num = obj.curStreakCount;
		if (num != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
		}
		num = obj.lastKillMeObjectId;
		if (num != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
		}
		num = obj.point;
		if (num != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
		}
		// objectId has no zero check, so even a zero id costs two bytes: the header 0x48, which is
		// 9 shifted left by 3 with wire type 0, then 0x00.
		num = obj.objectId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
	}

	/// <summary>
	/// Reads fields until ReadFieldHeader returns zero, which marks the end of the current message,
	/// and assigns each one to obj. If obj is passed in, fields are merged into it and absent ones
	/// keep their current values. If obj is null, the first field seen creates a fresh instance.
	/// </summary>
	private static obritia.Game.DeathMatchInfoNoti.PerUserInfo Read(obritia.Game.DeathMatchInfoNoti.PerUserInfo obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// Creation is lazy and repeated in every branch. NoteObject registers the new
				// instance with the reader before any member is assigned.
				if (obj == null)
				{
					obritia.Game.DeathMatchInfoNoti.PerUserInfo perUserInfo = new obritia.Game.DeathMatchInfoNoti.PerUserInfo();
					ProtoBuf.ProtoReader.NoteObject(perUserInfo, reader);
					obj = perUserInfo;
				}
				// If the same field number appears twice, the later value overwrites the earlier
				// one, so the last occurrence on the wire wins.
				obj.killCount = reader.ReadUInt32();
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					obritia.Game.DeathMatchInfoNoti.PerUserInfo perUserInfo2 = new obritia.Game.DeathMatchInfoNoti.PerUserInfo();
					ProtoBuf.ProtoReader.NoteObject(perUserInfo2, reader);
					obj = perUserInfo2;
				}
				obj.deathCount = reader.ReadUInt32();
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					obritia.Game.DeathMatchInfoNoti.PerUserInfo perUserInfo3 = new obritia.Game.DeathMatchInfoNoti.PerUserInfo();
					ProtoBuf.ProtoReader.NoteObject(perUserInfo3, reader);
					obj = perUserInfo3;
				}
				obj.assistCount = reader.ReadUInt32();
			}
			else if (num == 5)
			{
				if (obj == null)
				{
					obritia.Game.DeathMatchInfoNoti.PerUserInfo perUserInfo4 = new obritia.Game.DeathMatchInfoNoti.PerUserInfo();
					ProtoBuf.ProtoReader.NoteObject(perUserInfo4, reader);
					obj = perUserInfo4;
				}
				obj.curDeadStreakCount = reader.ReadUInt32();
			}
			else if (num == 6)
			{
				if (obj == null)
				{
					obritia.Game.DeathMatchInfoNoti.PerUserInfo perUserInfo5 = new obritia.Game.DeathMatchInfoNoti.PerUserInfo();
					ProtoBuf.ProtoReader.NoteObject(perUserInfo5, reader);
					obj = perUserInfo5;
				}
				obj.curStreakCount = reader.ReadUInt32();
			}
			else if (num == 7)
			{
				if (obj == null)
				{
					obritia.Game.DeathMatchInfoNoti.PerUserInfo perUserInfo6 = new obritia.Game.DeathMatchInfoNoti.PerUserInfo();
					ProtoBuf.ProtoReader.NoteObject(perUserInfo6, reader);
					obj = perUserInfo6;
				}
				obj.lastKillMeObjectId = reader.ReadUInt32();
			}
			else if (num == 8)
			{
				if (obj == null)
				{
					obritia.Game.DeathMatchInfoNoti.PerUserInfo perUserInfo7 = new obritia.Game.DeathMatchInfoNoti.PerUserInfo();
					ProtoBuf.ProtoReader.NoteObject(perUserInfo7, reader);
					obj = perUserInfo7;
				}
				obj.point = reader.ReadUInt32();
			}
			else if (num == 9)
			{
				if (obj == null)
				{
					obritia.Game.DeathMatchInfoNoti.PerUserInfo perUserInfo8 = new obritia.Game.DeathMatchInfoNoti.PerUserInfo();
					ProtoBuf.ProtoReader.NoteObject(perUserInfo8, reader);
					obj = perUserInfo8;
				}
				obj.objectId = reader.ReadUInt32();
			}
			else
			{
				// Unrecognised field numbers, including 4, still cause the instance to be created.
				// SkipField then discards the value according to its wire type, and the loop
				// continues with the next header.
				if (obj == null)
				{
					obritia.Game.DeathMatchInfoNoti.PerUserInfo perUserInfo9 = new obritia.Game.DeathMatchInfoNoti.PerUserInfo();
					ProtoBuf.ProtoReader.NoteObject(perUserInfo9, reader);
					obj = perUserInfo9;
				}
				reader.SkipField();
			}
		}
		// An empty message, or a null obj with no fields, still yields a new default instance, so
		// this method never returns null.
		if (obj == null)
		{
			obritia.Game.DeathMatchInfoNoti.PerUserInfo perUserInfo10 = new obritia.Game.DeathMatchInfoNoti.PerUserInfo();
			ProtoBuf.ProtoReader.NoteObject(perUserInfo10, reader);
			obj = perUserInfo10;
		}
		return obj;
	}

	/// <summary>
	/// Writes the enum as field 1 with a varint value. Only underlying values 0 to 16 are accepted.
	/// Any other value reaches ThrowEnumException after the field header has already been written.
	/// </summary>
	private static void Write(obritia.Game.ActionFeedback obj, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// Each branch writes the very number it tested. For example, value 7 produces the bytes
		// 0x08 0x07.
		if ((int)obj == 0)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
		else if ((int)obj == 1)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		}
		else if ((int)obj == 2)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
		}
		else if ((int)obj == 3)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
		}
		else if ((int)obj == 4)
		{
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
		}
		else if ((int)obj == 5)
		{
			ProtoBuf.ProtoWriter.WriteInt32(5, writer);
		}
		else if ((int)obj == 6)
		{
			ProtoBuf.ProtoWriter.WriteInt32(6, writer);
		}
		else if ((int)obj == 7)
		{
			ProtoBuf.ProtoWriter.WriteInt32(7, writer);
		}
		else if ((int)obj == 8)
		{
			ProtoBuf.ProtoWriter.WriteInt32(8, writer);
		}
		else if ((int)obj == 9)
		{
			ProtoBuf.ProtoWriter.WriteInt32(9, writer);
		}
		else if ((int)obj == 10)
		{
			ProtoBuf.ProtoWriter.WriteInt32(10, writer);
		}
		else if ((int)obj == 11)
		{
			ProtoBuf.ProtoWriter.WriteInt32(11, writer);
		}
		else if ((int)obj == 12)
		{
			ProtoBuf.ProtoWriter.WriteInt32(12, writer);
		}
		else if ((int)obj == 13)
		{
			ProtoBuf.ProtoWriter.WriteInt32(13, writer);
		}
		else if ((int)obj == 14)
		{
			ProtoBuf.ProtoWriter.WriteInt32(14, writer);
		}
		else if ((int)obj == 15)
		{
			ProtoBuf.ProtoWriter.WriteInt32(15, writer);
		}
		else if ((int)obj == 16)
		{
			ProtoBuf.ProtoWriter.WriteInt32(16, writer);
		}
		else
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
		}
	}

	/// <summary>
	/// Reads the number at the reader's position: protobuf-net has already read the header of
	/// field 1, which carries it.
	/// </summary>
	private static obritia.Game.ActionFeedback Read(obritia.Game.ActionFeedback obj, ProtoBuf.ProtoReader reader)
	{
		// The incoming obj plays no part in the result: it is replaced by the decoded value, and
		// the default stays in place only if the throw below returns.
		obritia.Game.ActionFeedback actionFeedback = default(obritia.Game.ActionFeedback);
				int num2 = reader.ReadInt32();
				if (num2 == 0)
				{
					actionFeedback = (obritia.Game.ActionFeedback)0;
				}
				else if (num2 == 1)
				{
					actionFeedback = (obritia.Game.ActionFeedback)1;
				}
				else if (num2 == 2)
				{
					actionFeedback = (obritia.Game.ActionFeedback)2;
				}
				else if (num2 == 3)
				{
					actionFeedback = (obritia.Game.ActionFeedback)3;
				}
				else if (num2 == 4)
				{
					actionFeedback = (obritia.Game.ActionFeedback)4;
				}
				else if (num2 == 5)
				{
					actionFeedback = (obritia.Game.ActionFeedback)5;
				}
				else if (num2 == 6)
				{
					actionFeedback = (obritia.Game.ActionFeedback)6;
				}
				else if (num2 == 7)
				{
					actionFeedback = (obritia.Game.ActionFeedback)7;
				}
				else if (num2 == 8)
				{
					actionFeedback = (obritia.Game.ActionFeedback)8;
				}
				else if (num2 == 9)
				{
					actionFeedback = (obritia.Game.ActionFeedback)9;
				}
				else if (num2 == 10)
				{
					actionFeedback = (obritia.Game.ActionFeedback)10;
				}
				else if (num2 == 11)
				{
					actionFeedback = (obritia.Game.ActionFeedback)11;
				}
				else if (num2 == 12)
				{
					actionFeedback = (obritia.Game.ActionFeedback)12;
				}
				else if (num2 == 13)
				{
					actionFeedback = (obritia.Game.ActionFeedback)13;
				}
				else if (num2 == 14)
				{
					actionFeedback = (obritia.Game.ActionFeedback)14;
				}
				else if (num2 == 15)
				{
					actionFeedback = (obritia.Game.ActionFeedback)15;
				}
				else if (num2 == 16)
				{
					actionFeedback = (obritia.Game.ActionFeedback)16;
				}
				else
				{
					// A number outside 0 to 16, such as 17 or -1, is not cast through to the enum;
					// the read fails here instead.
					reader.ThrowEnumException(typeof(obritia.Game.ActionFeedback), num2);
				}
				obj = actionFeedback;
		return obj;
	}

	/// <summary>
	/// Uses the same scheme as the ActionFeedback writer, header first and then the value, but with
	/// the narrower accepted range 0 to 3.
	/// </summary>
	private static void Write(obritia.Game.DeathMatchEndNoti.EndType obj, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if ((int)obj == 0)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
		else if ((int)obj == 1)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		}
		else if ((int)obj == 2)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
		}
		else if ((int)obj == 3)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
		}
		else
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
		}
	}

	/// <summary>
	/// Reads the number at the reader's position: protobuf-net has already read the header of
	/// field 1, which carries it. Out-of-range numbers throw.
	/// </summary>
	private static obritia.Game.DeathMatchEndNoti.EndType Read(obritia.Game.DeathMatchEndNoti.EndType obj, ProtoBuf.ProtoReader reader)
	{
		// As with ActionFeedback, whatever obj held on entry is discarded and replaced by the
		// decoded value.
		obritia.Game.DeathMatchEndNoti.EndType endType = default(obritia.Game.DeathMatchEndNoti.EndType);
				int num2 = reader.ReadInt32();
				if (num2 == 0)
				{
					endType = (obritia.Game.DeathMatchEndNoti.EndType)0;
				}
				else if (num2 == 1)
				{
					endType = (obritia.Game.DeathMatchEndNoti.EndType)1;
				}
				else if (num2 == 2)
				{
					endType = (obritia.Game.DeathMatchEndNoti.EndType)2;
				}
				else if (num2 == 3)
				{
					endType = (obritia.Game.DeathMatchEndNoti.EndType)3;
				}
				else
				{
					// Any number beyond 0 to 3 makes the read fail, rather than producing an
					// EndType value that has no branch in the writer above.
					reader.ThrowEnumException(typeof(obritia.Game.DeathMatchEndNoti.EndType), num2);
				}
				obj = endType;
		return obj;
	}

	/// <summary>
	/// Writes field 1 for Winner. Values 0 to 3 are written unchanged, and everything else throws
	/// after the header.
	/// </summary>
	private static void Write(obritia.Game.DeathMatchEndNoti.Winner obj, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if ((int)obj == 0)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
		else if ((int)obj == 1)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		}
		else if ((int)obj == 2)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
		}
		else if ((int)obj == 3)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
		}
		else
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
		}
	}

	/// <summary>
	/// Field 1 is decoded with the same 0..3 range, from the number at the reader's position:
	/// protobuf-net has already read its header.
	/// </summary>
	private static obritia.Game.DeathMatchEndNoti.Winner Read(obritia.Game.DeathMatchEndNoti.Winner obj, ProtoBuf.ProtoReader reader)
	{
		// The incoming obj is ignored; the result comes only from the number read below.
		obritia.Game.DeathMatchEndNoti.Winner winner = default(obritia.Game.DeathMatchEndNoti.Winner);
				int num2 = reader.ReadInt32();
				if (num2 == 0)
				{
					winner = (obritia.Game.DeathMatchEndNoti.Winner)0;
				}
				else if (num2 == 1)
				{
					winner = (obritia.Game.DeathMatchEndNoti.Winner)1;
				}
				else if (num2 == 2)
				{
					winner = (obritia.Game.DeathMatchEndNoti.Winner)2;
				}
				else if (num2 == 3)
				{
					winner = (obritia.Game.DeathMatchEndNoti.Winner)3;
				}
				else
				{
					reader.ThrowEnumException(typeof(obritia.Game.DeathMatchEndNoti.Winner), num2);
				}
				obj = winner;
		return obj;
	}

	/// <summary>
	/// Serialises a PointInfo. objectId (field 1) and winLosePoint (field 2) are always written,
	/// even when zero. Fields 3, 4, 6 and 7 are written only when non-zero, and field 5 only when
	/// its enum is not the zero value.
	/// </summary>
	private static void Write(obritia.Game.DeathMatchEndNoti.PointInfo obj, ProtoBuf.ProtoWriter writer)
	{
		// An exact type match is required here too; a derived instance throws before any field is
		// emitted.
		if (obj.GetType() != typeof(obritia.Game.DeathMatchEndNoti.PointInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.DeathMatchEndNoti.PointInfo), obj.GetType());
		}
		uint num = obj.objectId;
		// Because there is no zero check here, objectId 0 still appears on the wire as 0x08 0x00.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
		num = obj.winLosePoint;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
		num = obj.killBonusPoint;
		if (num != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
		}
		num = obj.starBonusPoint;
		if (num != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
		}
		// The zero enum value is never written, so it reaches a reader as an absent field 5, and a
		// merged target keeps its existing starPointType. Values 1 to 5 are written as their
		// number, and anything else throws after the header.
		obritia.Game.DeathMatchEndNoti.StarPointType starPointType = obj.starPointType;
		if (starPointType != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			obritia.Game.DeathMatchEndNoti.StarPointType starPointType2 = starPointType;
			if (starPointType2 == (obritia.Game.DeathMatchEndNoti.StarPointType)0)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else if (starPointType2 == (obritia.Game.DeathMatchEndNoti.StarPointType)1)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (starPointType2 == (obritia.Game.DeathMatchEndNoti.StarPointType)2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else if (starPointType2 == (obritia.Game.DeathMatchEndNoti.StarPointType)3)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
			else if (starPointType2 == (obritia.Game.DeathMatchEndNoti.StarPointType)4)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			}
			else if (starPointType2 == (obritia.Game.DeathMatchEndNoti.StarPointType)5)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, starPointType2);
			}
		}
		// Fields 6 and 7 follow the enum, which keeps the writer in ascending field-number order.
		num = obj.oneVsOneWinPoint;
		if (num != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
		}
		num = obj.totalPoint;
		if (num != 0u)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
		}
	}

	/// <summary>
	/// Decodes PointInfo using the same loop, lazy creation and merge rules as the PerUserInfo
	/// reader. Field 5 is additionally range-checked as a StarPointType before it is stored.
	/// </summary>
	private static obritia.Game.DeathMatchEndNoti.PointInfo Read(obritia.Game.DeathMatchEndNoti.PointInfo obj, ProtoBuf.ProtoReader reader)
	{
		// This local lives outside the loop and is reassigned on every field 5, so each occurrence
		// stores only its own decoded value.
		obritia.Game.DeathMatchEndNoti.StarPointType starPointType = default(obritia.Game.DeathMatchEndNoti.StarPointType);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					obritia.Game.DeathMatchEndNoti.PointInfo pointInfo = new obritia.Game.DeathMatchEndNoti.PointInfo();
					ProtoBuf.ProtoReader.NoteObject(pointInfo, reader);
					obj = pointInfo;
				}
				obj.objectId = reader.ReadUInt32();
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					obritia.Game.DeathMatchEndNoti.PointInfo pointInfo2 = new obritia.Game.DeathMatchEndNoti.PointInfo();
					ProtoBuf.ProtoReader.NoteObject(pointInfo2, reader);
					obj = pointInfo2;
				}
				obj.winLosePoint = reader.ReadUInt32();
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					obritia.Game.DeathMatchEndNoti.PointInfo pointInfo3 = new obritia.Game.DeathMatchEndNoti.PointInfo();
					ProtoBuf.ProtoReader.NoteObject(pointInfo3, reader);
					obj = pointInfo3;
				}
				obj.killBonusPoint = reader.ReadUInt32();
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					obritia.Game.DeathMatchEndNoti.PointInfo pointInfo4 = new obritia.Game.DeathMatchEndNoti.PointInfo();
					ProtoBuf.ProtoReader.NoteObject(pointInfo4, reader);
					obj = pointInfo4;
				}
				obj.starBonusPoint = reader.ReadUInt32();
			}
			else if (num == 5)
			{
				if (obj == null)
				{
					obritia.Game.DeathMatchEndNoti.PointInfo pointInfo5 = new obritia.Game.DeathMatchEndNoti.PointInfo();
					ProtoBuf.ProtoReader.NoteObject(pointInfo5, reader);
					obj = pointInfo5;
				}
				// The target is captured before the enum number is read, and the decoded value is
				// assigned to it once the range check below passes.
				obritia.Game.DeathMatchEndNoti.PointInfo pointInfo6 = obj;
				// The enum arrives as a signed Int32 varint. For example, bytes 0x28 0x03 decode
				// to field 5 with value 3.
				int num2 = reader.ReadInt32();
				if (num2 == 0)
				{
					starPointType = (obritia.Game.DeathMatchEndNoti.StarPointType)0;
				}
				else if (num2 == 1)
				{
					starPointType = (obritia.Game.DeathMatchEndNoti.StarPointType)1;
				}
				else if (num2 == 2)
				{
					starPointType = (obritia.Game.DeathMatchEndNoti.StarPointType)2;
				}
				else if (num2 == 3)
				{
					starPointType = (obritia.Game.DeathMatchEndNoti.StarPointType)3;
				}
				else if (num2 == 4)
				{
					starPointType = (obritia.Game.DeathMatchEndNoti.StarPointType)4;
				}
				else if (num2 == 5)
				{
					starPointType = (obritia.Game.DeathMatchEndNoti.StarPointType)5;
				}
				else
				{
					// A number outside 0 to 5 fails the whole read instead of being stored in
					// starPointType.
					reader.ThrowEnumException(typeof(obritia.Game.DeathMatchEndNoti.StarPointType), num2);
				}
				pointInfo6.starPointType = starPointType;
			}
			else if (num == 6)
			{
				if (obj == null)
				{
					obritia.Game.DeathMatchEndNoti.PointInfo pointInfo7 = new obritia.Game.DeathMatchEndNoti.PointInfo();
					ProtoBuf.ProtoReader.NoteObject(pointInfo7, reader);
					obj = pointInfo7;
				}
				obj.oneVsOneWinPoint = reader.ReadUInt32();
			}
			else if (num == 7)
			{
				if (obj == null)
				{
					obritia.Game.DeathMatchEndNoti.PointInfo pointInfo8 = new obritia.Game.DeathMatchEndNoti.PointInfo();
					ProtoBuf.ProtoReader.NoteObject(pointInfo8, reader);
					obj = pointInfo8;
				}
				obj.totalPoint = reader.ReadUInt32();
			}
			else
			{
				if (obj == null)
				{
					obritia.Game.DeathMatchEndNoti.PointInfo pointInfo9 = new obritia.Game.DeathMatchEndNoti.PointInfo();
					ProtoBuf.ProtoReader.NoteObject(pointInfo9, reader);
					obj = pointInfo9;
				}
				// Any unrecognised field number is consumed by SkipField so that the next header
				// can be read.
				reader.SkipField();
			}
		}
		// With no fields on the wire, a fresh PointInfo with default members is returned rather
		// than null.
		if (obj == null)
		{
			obritia.Game.DeathMatchEndNoti.PointInfo pointInfo10 = new obritia.Game.DeathMatchEndNoti.PointInfo();
			ProtoBuf.ProtoReader.NoteObject(pointInfo10, reader);
			obj = pointInfo10;
		}
		return obj;
	}
}
