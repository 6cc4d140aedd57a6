/*
 * Serializes mail messages with protobuf-net. A mail list answer is read as an error code plus
 * repeated mail entries, and each entry is passed to the MailInfo Read overload. A mail receive
 * request is written and read as two unsigned fields. Each reader loops over field headers and
 * creates the instance on the first field, or at the end if no fields came. It registers that
 * instance with NoteObject and skips unrecognised field numbers.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Fills the passed instance when it is non-null, otherwise a new one, so an empty message
    /// still returns an object rather than null.
    /// </summary>
    private static global::obritia.Game.MailListAns Read(global::obritia.Game.MailListAns instance, global::ProtoBuf.ProtoReader r)
	{
		global::obritia.Common.ErrorCode val = default(global::obritia.Common.ErrorCode);
		int num;
		// ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
		// loop.
		while ((num = r.ReadFieldHeader()) > 0)
		{
			int rawErrorCode;
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					global::obritia.Game.MailListAns instance2 = new global::obritia.Game.MailListAns();
					ProtoReader.NoteObject(instance2, r);
					instance = instance2;
				}
				rawErrorCode = r.ReadInt32();
				// Only these ranges are accepted as ErrorCode values. Anything else, such as 100
				// or 1050, is passed to ThrowEnumException instead of being cast.
				bool known = (rawErrorCode >= 0 && rawErrorCode <= 99)
					|| (rawErrorCode >= 101 && rawErrorCode <= 103)
					|| (rawErrorCode >= 1000 && rawErrorCode <= 1049)
					|| (rawErrorCode >= 1060 && rawErrorCode <= 1072)
					|| rawErrorCode == 1100
					|| rawErrorCode == 1110
					|| rawErrorCode == 1111;
				if (known)
				{
					val = (global::obritia.Common.ErrorCode)rawErrorCode;
				}
				else
				{
					r.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), rawErrorCode);
				}
				instance.errorCode = val;
				break;
			case 2:
			{
				if (instance == null)
				{
					global::obritia.Game.MailListAns instance3 = new global::obritia.Game.MailListAns();
					ProtoReader.NoteObject(instance3, r);
					instance = instance3;
				}
				// Appends to an existing list instead of replacing it, so reading into a populated
				// instance keeps its earlier mails.
				List<global::obritia.Common.MailInfo> list = instance.mails ?? (instance.mails = new List<global::obritia.Common.MailInfo>());
				// The inner loop consumes consecutive field-2 entries. TryReadFieldHeader advances
				// only when the next header has this field number, otherwise the outer loop reads
				// it.
				int fieldNumber = r.FieldNumber;
				do
				{
					// Each mail is a length-delimited sub-message, and the token bounds the nested
					// Read so it stops at that mail's end.
					ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(r);
					global::obritia.Common.MailInfo item = Read((global::obritia.Common.MailInfo)null, r);
					ProtoReader.EndSubItem(token, r);
					list.Add(item);
				}
				while (r.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (instance == null)
				{
					global::obritia.Game.MailListAns instance4 = new global::obritia.Game.MailListAns();
					ProtoReader.NoteObject(instance4, r);
					instance = instance4;
				}
				// Unknown fields are skipped, so messages carrying extra fields still parse.
				r.SkipField();
				break;
			}
		}
		if (instance == null)
		{
			global::obritia.Game.MailListAns instance5 = new global::obritia.Game.MailListAns();
			ProtoReader.NoteObject(instance5, r);
			instance = instance5;
		}
		return instance;
    }

    private static void Write(global::obritia.Game.RecvMailReq instance, global::ProtoBuf.ProtoWriter writer)
    {
        // Subtypes are rejected because only this exact type's fields would be written.
        if (instance.GetType()  != typeof(global::obritia.Game.RecvMailReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.RecvMailReq), instance.GetType());
        }
        // mailNo is written even when 0, while selectGachaParts is left out at 0, and a reader
        // then keeps its default.
        uint num = instance.mailNo;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
        uint num2 = instance.selectGachaParts;
        if (num2 != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(num2, writer);
        }
    }

    private static global::obritia.Game.RecvMailReq Read(global::obritia.Game.RecvMailReq instance, global::ProtoBuf.ProtoReader r)
    {
        int num;
        while ((num = r.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::obritia.Game.RecvMailReq instance2 = new global::obritia.Game.RecvMailReq();
                        ProtoBuf.ProtoReader.NoteObject(instance2, r);
                        instance = instance2;
                    }
                    // A repeated field number overwrites the earlier value, so the last one wins.
                    instance.mailNo = r.ReadUInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::obritia.Game.RecvMailReq instance3 = new global::obritia.Game.RecvMailReq();
                        ProtoBuf.ProtoReader.NoteObject(instance3, r);
                        instance = instance3;
                    }
                    instance.selectGachaParts = r.ReadUInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        global::obritia.Game.RecvMailReq instance4 = new global::obritia.Game.RecvMailReq();
                        ProtoBuf.ProtoReader.NoteObject(instance4, r);
                        instance = instance4;
                    }
                    r.SkipField();
                    break;
            }
        }
        if (instance == null)
        {
            global::obritia.Game.RecvMailReq instance5 = new global::obritia.Game.RecvMailReq();
            ProtoBuf.ProtoReader.NoteObject(instance5, r);
            instance = instance5;
        }
        return instance;
    }
}
