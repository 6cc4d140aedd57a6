/*
 * Protobuf-net read and write routines for three game messages, kept inside a TypeModel subclass.
 * Each Read loops over field headers until ReadFieldHeader returns zero or less, stores known
 * field numbers and skips unknown ones. The target object is created on first need and registered
 * with NoteObject before a field is stored, so an empty message still yields a new instance. Each
 * Write first rejects subclasses, then emits fields 1 and 2 as varints.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
	private static obritia.Game.ReadyGameAns Read(obritia.Game.ReadyGameAns @object, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (@object == null)
				{
					ProtoBuf.ProtoReader.NoteObject(@object = new obritia.Game.ReadyGameAns(), source);
				}
				int value = source.ReadInt32();
				// Only the listed ranges are accepted; for example 100 or 104 reaches
				// ThrowEnumException, so one unlisted code fails the whole read instead of storing
				// a cast value.
				if ((value >= 0 && value <= 99)
					|| (value >= 101 && value <= 103)
					|| (value >= 1000 && value <= 1049)
					|| (value >= 1060 && value <= 1072)
					|| value == 1100
					|| value == 1110
					|| value == 1111)
				{
					@object.errorCode = (obritia.Common.ErrorCode)value;
				}
				else
				{
					source.ThrowEnumException(typeof(obritia.Common.ErrorCode), value);
				}
				break;
			}
			case 2:
			{
				if (@object == null)
				{
					ProtoBuf.ProtoReader.NoteObject(@object = new obritia.Game.ReadyGameAns(), source);
				}
				@object.ready = source.ReadBoolean();
				break;
			}
			default:
			{
				if (@object == null)
				{
					ProtoBuf.ProtoReader.NoteObject(@object = new obritia.Game.ReadyGameAns(), source);
				}
				// Unknown field numbers are skipped, so a payload carrying extra fields still
				// parses.
				source.SkipField();
				break;
			}
			}
		}
		// A payload with no fields at all still returns a fresh instance holding default values.
		if (@object == null)
		{
			ProtoBuf.ProtoReader.NoteObject(@object = new obritia.Game.ReadyGameAns(), source);
		}
		return @object;
	}

	private static void Write(obritia.Game.ReadyGameNoti @object, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type passes, because fields of a derived class would not be written.
		if (@object.GetType() != typeof(obritia.Game.ReadyGameNoti))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.ReadyGameNoti), @object.GetType());
		}
		uint num = @object.objectId;
		// Both fields are written even when zero or false, unlike objectId in StartGameReq below.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		bool ready = @object.ready;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(ready, dest);
	}

	private static obritia.Game.ReadyGameNoti Read(obritia.Game.ReadyGameNoti @object, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (@object == null)
				{
					ProtoBuf.ProtoReader.NoteObject(@object = new obritia.Game.ReadyGameNoti(), source);
				}
				@object.objectId = source.ReadUInt32();
				break;
			case 2:
				if (@object == null)
				{
					ProtoBuf.ProtoReader.NoteObject(@object = new obritia.Game.ReadyGameNoti(), source);
				}
				@object.ready = source.ReadBoolean();
				break;
			default:
				if (@object == null)
				{
					ProtoBuf.ProtoReader.NoteObject(@object = new obritia.Game.ReadyGameNoti(), source);
				}
				source.SkipField();
				break;
			}
		}
		if (@object == null)
		{
			ProtoBuf.ProtoReader.NoteObject(@object = new obritia.Game.ReadyGameNoti(), source);
		}
		return @object;
	}

	private static void Write(obritia.Game.StartGameReq @object, ProtoBuf.ProtoWriter dest)
	{
		if (@object.GetType() != typeof(obritia.Game.StartGameReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.StartGameReq), @object.GetType());
		}
		uint num;
		// An objectId of 0 is left off the wire; reading it back into a passed-in object then
		// keeps that object's old objectId instead of resetting it to 0.
		if ((num = @object.objectId) != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		// timer is written even when false.
		bool timer = @object.timer;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(timer, dest);
	}

	private static obritia.Game.StartGameReq Read(obritia.Game.StartGameReq @object, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (@object == null)
				{
					ProtoBuf.ProtoReader.NoteObject(@object = new obritia.Game.StartGameReq(), source);
				}
				@object.objectId = source.ReadUInt32();
				break;
			case 2:
				if (@object == null)
				{
					ProtoBuf.ProtoReader.NoteObject(@object = new obritia.Game.StartGameReq(), source);
				}
				@object.timer = source.ReadBoolean();
				break;
			default:
				if (@object == null)
				{
					ProtoBuf.ProtoReader.NoteObject(@object = new obritia.Game.StartGameReq(), source);
				}
				source.SkipField();
				break;
			}
		}
		if (@object == null)
		{
			ProtoBuf.ProtoReader.NoteObject(@object = new obritia.Game.StartGameReq(), source);
		}
		return @object;
	}
}
