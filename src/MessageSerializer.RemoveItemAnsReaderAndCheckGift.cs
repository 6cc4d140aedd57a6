/*
 * Converts shop messages to and from the protobuf wire format using protobuf-net's ProtoReader and
 * ProtoWriter, as part of the MessageSerializer type model. The code reads RemoveItemAns, writes
 * and reads CheckGiftReq and CheckGiftAns, and writes PurchaseVerificationReq. Each reader loops
 * over field headers and creates its target object only when the first field, known or unknown,
 * arrives. It registers that object with the reader through NoteObject and still returns a new
 * default instance when the message has no fields. Each writer first rejects any runtime subtype
 * of the declared class, then emits fields in ascending number order and leaves out values equal
 * to their defaults as each method defines them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : TypeModel
{
	/// <summary>
	/// Reads a RemoveItemAns from the current message or sub-item, merging into thisValue when the
	/// caller passes an existing instance. The loop ends when ReadFieldHeader returns zero or less.
	/// Scalar and enum fields overwrite earlier values, so a field that appears twice keeps its
	/// last value, while repeated items are appended to whatever list the instance already holds.
	/// The result is never null, because an empty message still yields a default-constructed
	/// RemoveItemAns.
	/// </summary>
	private static obritia.Shop.RemoveItemAns Read(obritia.Shop.RemoveItemAns thisValue, ProtoReader source)
	{
		// errorCode and removeType live outside the loop and are written to the instance only
		// after their enum switch accepts the value.
		int num = default(int);
		obritia.Common.ErrorCode errorCode = default(obritia.Common.ErrorCode);
		obritia.Shop.RemoveItemReq.Type removeType = default(obritia.Shop.RemoveItemReq.Type);
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The instance is created lazily and registered with the reader before any field
				// is assigned; the same pattern repeats in every case below.
				if (thisValue == null)
				{
					obritia.Shop.RemoveItemAns created = new obritia.Shop.RemoveItemAns();
					ProtoReader.NoteObject(created, source);
					thisValue = created;
				}
				// Field 1 is an unsigned 64-bit varint stored in iid.
				thisValue.iid = source.ReadUInt64();
				continue;
			case 2:
			{
				if (thisValue == null)
				{
					obritia.Shop.RemoveItemAns created = new obritia.Shop.RemoveItemAns();
					ProtoReader.NoteObject(created, source);
					thisValue = created;
				}
				// Field 2 is a repeated nested ItemInfo. The existing list is reused so that
				// entries are appended and not replaced. For example, if two items are followed by
				// field 5 and then a third item, the outer loop enters this case again and the
				// list ends with all three.
				List<obritia.Common.ItemInfo> items = thisValue.items;
				if (items == null)
				{
					items = new List<obritia.Common.ItemInfo>();
					thisValue.items = items;
				}
				// The field number is captured so that TryReadFieldHeader consumes the next header
				// only if it is another field 2. Any other header is left for the outer
				// ReadFieldHeader, so consecutive items are read here in one pass.
				int fieldNumber = source.FieldNumber;
				do
				{
					// StartSubItem limits the reader to the length-prefixed bytes of one ItemInfo.
					// Passing null makes the nested Read build a fresh object, and EndSubItem
					// returns the reader to the parent message's bounds. Skipping EndSubItem would
					// leave the reader confined to the finished sub-item.
					SubItemToken token = ProtoReader.StartSubItem(source);
					obritia.Common.ItemInfo item = Read((obritia.Common.ItemInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					items.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 3:
			{
				if (thisValue == null)
				{
					obritia.Shop.RemoveItemAns created = new obritia.Shop.RemoveItemAns();
					ProtoReader.NoteObject(created, source);
					thisValue = created;
				}
				// Field 3 is decoded as an int32 and accepted only when it equals a listed
				// ErrorCode value: 0 to 99, 101 to 103, 1000 to 1049, 1060 to 1072, 1100, 1110 and
				// 1111. For example, 100 or 1050 reaches the default branch. A new ErrorCode
				// member will not be readable until a case for it is added here.
				int value = source.ReadInt32();
				switch (value)
				{
				case 0:
					errorCode = (obritia.Common.ErrorCode)0;
					break;
				case 1:
					errorCode = (obritia.Common.ErrorCode)1;
					break;
				case 2:
					errorCode = (obritia.Common.ErrorCode)2;
					break;
				case 3:
					errorCode = (obritia.Common.ErrorCode)3;
					break;
				case 4:
					errorCode = (obritia.Common.ErrorCode)4;
					break;
				case 5:
					errorCode = (obritia.Common.ErrorCode)5;
					break;
				case 6:
					errorCode = (obritia.Common.ErrorCode)6;
					break;
				case 7:
					errorCode = (obritia.Common.ErrorCode)7;
					break;
				case 8:
					errorCode = (obritia.Common.ErrorCode)8;
					break;
				case 9:
					errorCode = (obritia.Common.ErrorCode)9;
					break;
				case 10:
					errorCode = (obritia.Common.ErrorCode)10;
					break;
				case 11:
					errorCode = (obritia.Common.ErrorCode)11;
					break;
				case 12:
					errorCode = (obritia.Common.ErrorCode)12;
					break;
				case 13:
					errorCode = (obritia.Common.ErrorCode)13;
					break;
				case 14:
					errorCode = (obritia.Common.ErrorCode)14;
					break;
				case 15:
					errorCode = (obritia.Common.ErrorCode)15;
					break;
				case 16:
					errorCode = (obritia.Common.ErrorCode)16;
					break;
				case 17:
					errorCode = (obritia.Common.ErrorCode)17;
					break;
				case 18:
					errorCode = (obritia.Common.ErrorCode)18;
					break;
				case 19:
					errorCode = (obritia.Common.ErrorCode)19;
					break;
				case 20:
					errorCode = (obritia.Common.ErrorCode)20;
					break;
				case 21:
					errorCode = (obritia.Common.ErrorCode)21;
					break;
				case 22:
					errorCode = (obritia.Common.ErrorCode)22;
					break;
				case 23:
					errorCode = (obritia.Common.ErrorCode)23;
					break;
				case 24:
					errorCode = (obritia.Common.ErrorCode)24;
					break;
				case 25:
					errorCode = (obritia.Common.ErrorCode)25;
					break;
				case 26:
					errorCode = (obritia.Common.ErrorCode)26;
					break;
				case 27:
					errorCode = (obritia.Common.ErrorCode)27;
					break;
				case 28:
					errorCode = (obritia.Common.ErrorCode)28;
					break;
				case 29:
					errorCode = (obritia.Common.ErrorCode)29;
					break;
				case 30:
					errorCode = (obritia.Common.ErrorCode)30;
					break;
				case 31:
					errorCode = (obritia.Common.ErrorCode)31;
					break;
				case 32:
					errorCode = (obritia.Common.ErrorCode)32;
					break;
				case 33:
					errorCode = (obritia.Common.ErrorCode)33;
					break;
				case 34:
					errorCode = (obritia.Common.ErrorCode)34;
					break;
				case 35:
					errorCode = (obritia.Common.ErrorCode)35;
					break;
				case 36:
					errorCode = (obritia.Common.ErrorCode)36;
					break;
				case 37:
					errorCode = (obritia.Common.ErrorCode)37;
					break;
				case 38:
					errorCode = (obritia.Common.ErrorCode)38;
					break;
				case 39:
					errorCode = (obritia.Common.ErrorCode)39;
					break;
				case 40:
					errorCode = (obritia.Common.ErrorCode)40;
					break;
				case 41:
					errorCode = (obritia.Common.ErrorCode)41;
					break;
				case 42:
					errorCode = (obritia.Common.ErrorCode)42;
					break;
				case 43:
					errorCode = (obritia.Common.ErrorCode)43;
					break;
				case 44:
					errorCode = (obritia.Common.ErrorCode)44;
					break;
				case 45:
					errorCode = (obritia.Common.ErrorCode)45;
					break;
				case 46:
					errorCode = (obritia.Common.ErrorCode)46;
					break;
				case 47:
					errorCode = (obritia.Common.ErrorCode)47;
					break;
				case 48:
					errorCode = (obritia.Common.ErrorCode)48;
					break;
				case 49:
					errorCode = (obritia.Common.ErrorCode)49;
					break;
				case 50:
					errorCode = (obritia.Common.ErrorCode)50;
					break;
				case 51:
					errorCode = (obritia.Common.ErrorCode)51;
					break;
				case 52:
					errorCode = (obritia.Common.ErrorCode)52;
					break;
				case 53:
					errorCode = (obritia.Common.ErrorCode)53;
					break;
				case 54:
					errorCode = (obritia.Common.ErrorCode)54;
					break;
				case 55:
					errorCode = (obritia.Common.ErrorCode)55;
					break;
				case 56:
					errorCode = (obritia.Common.ErrorCode)56;
					break;
				case 57:
					errorCode = (obritia.Common.ErrorCode)57;
					break;
				case 58:
					errorCode = (obritia.Common.ErrorCode)58;
					break;
				case 59:
					errorCode = (obritia.Common.ErrorCode)59;
					break;
				case 60:
					errorCode = (obritia.Common.ErrorCode)60;
					break;
				case 61:
					errorCode = (obritia.Common.ErrorCode)61;
					break;
				case 62:
					errorCode = (obritia.Common.ErrorCode)62;
					break;
				case 63:
					errorCode = (obritia.Common.ErrorCode)63;
					break;
				case 64:
					errorCode = (obritia.Common.ErrorCode)64;
					break;
				case 65:
					errorCode = (obritia.Common.ErrorCode)65;
					break;
				case 66:
					errorCode = (obritia.Common.ErrorCode)66;
					break;
				case 67:
					errorCode = (obritia.Common.ErrorCode)67;
					break;
				case 68:
					errorCode = (obritia.Common.ErrorCode)68;
					break;
				case 69:
					errorCode = (obritia.Common.ErrorCode)69;
					break;
				case 70:
					errorCode = (obritia.Common.ErrorCode)70;
					break;
				case 71:
					errorCode = (obritia.Common.ErrorCode)71;
					break;
				case 72:
					errorCode = (obritia.Common.ErrorCode)72;
					break;
				case 73:
					errorCode = (obritia.Common.ErrorCode)73;
					break;
				case 74:
					errorCode = (obritia.Common.ErrorCode)74;
					break;
				case 75:
					errorCode = (obritia.Common.ErrorCode)75;
					break;
				case 76:
					errorCode = (obritia.Common.ErrorCode)76;
					break;
				case 77:
					errorCode = (obritia.Common.ErrorCode)77;
					break;
				case 78:
					errorCode = (obritia.Common.ErrorCode)78;
					break;
				case 79:
					errorCode = (obritia.Common.ErrorCode)79;
					break;
				case 80:
					errorCode = (obritia.Common.ErrorCode)80;
					break;
				case 81:
					errorCode = (obritia.Common.ErrorCode)81;
					break;
				case 82:
					errorCode = (obritia.Common.ErrorCode)82;
					break;
				case 83:
					errorCode = (obritia.Common.ErrorCode)83;
					break;
				case 84:
					errorCode = (obritia.Common.ErrorCode)84;
					break;
				case 85:
					errorCode = (obritia.Common.ErrorCode)85;
					break;
				case 86:
					errorCode = (obritia.Common.ErrorCode)86;
					break;
				case 87:
					errorCode = (obritia.Common.ErrorCode)87;
					break;
				case 88:
					errorCode = (obritia.Common.ErrorCode)88;
					break;
				case 89:
					errorCode = (obritia.Common.ErrorCode)89;
					break;
				case 90:
					errorCode = (obritia.Common.ErrorCode)90;
					break;
				case 91:
					errorCode = (obritia.Common.ErrorCode)91;
					break;
				case 92:
					errorCode = (obritia.Common.ErrorCode)92;
					break;
				case 93:
					errorCode = (obritia.Common.ErrorCode)93;
					break;
				case 94:
					errorCode = (obritia.Common.ErrorCode)94;
					break;
				case 95:
					errorCode = (obritia.Common.ErrorCode)95;
					break;
				case 96:
					errorCode = (obritia.Common.ErrorCode)96;
					break;
				case 97:
					errorCode = (obritia.Common.ErrorCode)97;
					break;
				case 98:
					errorCode = (obritia.Common.ErrorCode)98;
					break;
				case 99:
					errorCode = (obritia.Common.ErrorCode)99;
					break;
				case 101:
					errorCode = (obritia.Common.ErrorCode)101;
					break;
				case 102:
					errorCode = (obritia.Common.ErrorCode)102;
					break;
				case 103:
					errorCode = (obritia.Common.ErrorCode)103;
					break;
				case 1000:
					errorCode = (obritia.Common.ErrorCode)1000;
					break;
				case 1001:
					errorCode = (obritia.Common.ErrorCode)1001;
					break;
				case 1002:
					errorCode = (obritia.Common.ErrorCode)1002;
					break;
				case 1003:
					errorCode = (obritia.Common.ErrorCode)1003;
					break;
				case 1004:
					errorCode = (obritia.Common.ErrorCode)1004;
					break;
				case 1005:
					errorCode = (obritia.Common.ErrorCode)1005;
					break;
				case 1006:
					errorCode = (obritia.Common.ErrorCode)1006;
					break;
				case 1007:
					errorCode = (obritia.Common.ErrorCode)1007;
					break;
				case 1008:
					errorCode = (obritia.Common.ErrorCode)1008;
					break;
				case 1009:
					errorCode = (obritia.Common.ErrorCode)1009;
					break;
				case 1010:
					errorCode = (obritia.Common.ErrorCode)1010;
					break;
				case 1011:
					errorCode = (obritia.Common.ErrorCode)1011;
					break;
				case 1012:
					errorCode = (obritia.Common.ErrorCode)1012;
					break;
				case 1013:
					errorCode = (obritia.Common.ErrorCode)1013;
					break;
				case 1014:
					errorCode = (obritia.Common.ErrorCode)1014;
					break;
				case 1015:
					errorCode = (obritia.Common.ErrorCode)1015;
					break;
				case 1016:
					errorCode = (obritia.Common.ErrorCode)1016;
					break;
				case 1017:
					errorCode = (obritia.Common.ErrorCode)1017;
					break;
				case 1018:
					errorCode = (obritia.Common.ErrorCode)1018;
					break;
				case 1019:
					errorCode = (obritia.Common.ErrorCode)1019;
					break;
				case 1020:
					errorCode = (obritia.Common.ErrorCode)1020;
					break;
				case 1021:
					errorCode = (obritia.Common.ErrorCode)1021;
					break;
				case 1022:
					errorCode = (obritia.Common.ErrorCode)1022;
					break;
				case 1023:
					errorCode = (obritia.Common.ErrorCode)1023;
					break;
				case 1024:
					errorCode = (obritia.Common.ErrorCode)1024;
					break;
				case 1025:
					errorCode = (obritia.Common.ErrorCode)1025;
					break;
				case 1026:
					errorCode = (obritia.Common.ErrorCode)1026;
					break;
				case 1027:
					errorCode = (obritia.Common.ErrorCode)1027;
					break;
				case 1028:
					errorCode = (obritia.Common.ErrorCode)1028;
					break;
				case 1029:
					errorCode = (obritia.Common.ErrorCode)1029;
					break;
				case 1030:
					errorCode = (obritia.Common.ErrorCode)1030;
					break;
				case 1031:
					errorCode = (obritia.Common.ErrorCode)1031;
					break;
				case 1032:
					errorCode = (obritia.Common.ErrorCode)1032;
					break;
				case 1033:
					errorCode = (obritia.Common.ErrorCode)1033;
					break;
				case 1034:
					errorCode = (obritia.Common.ErrorCode)1034;
					break;
				case 1035:
					errorCode = (obritia.Common.ErrorCode)1035;
					break;
				case 1036:
					errorCode = (obritia.Common.ErrorCode)1036;
					break;
				case 1037:
					errorCode = (obritia.Common.ErrorCode)1037;
					break;
				case 1038:
					errorCode = (obritia.Common.ErrorCode)1038;
					break;
				case 1039:
					errorCode = (obritia.Common.ErrorCode)1039;
					break;
				case 1040:
					errorCode = (obritia.Common.ErrorCode)1040;
					break;
				case 1041:
					errorCode = (obritia.Common.ErrorCode)1041;
					break;
				case 1042:
					errorCode = (obritia.Common.ErrorCode)1042;
					break;
				case 1043:
					errorCode = (obritia.Common.ErrorCode)1043;
					break;
				case 1044:
					errorCode = (obritia.Common.ErrorCode)1044;
					break;
				case 1045:
					errorCode = (obritia.Common.ErrorCode)1045;
					break;
				case 1046:
					errorCode = (obritia.Common.ErrorCode)1046;
					break;
				case 1047:
					errorCode = (obritia.Common.ErrorCode)1047;
					break;
				case 1048:
					errorCode = (obritia.Common.ErrorCode)1048;
					break;
				case 1049:
					errorCode = (obritia.Common.ErrorCode)1049;
					break;
				case 1060:
					errorCode = (obritia.Common.ErrorCode)1060;
					break;
				case 1061:
					errorCode = (obritia.Common.ErrorCode)1061;
					break;
				case 1062:
					errorCode = (obritia.Common.ErrorCode)1062;
					break;
				case 1063:
					errorCode = (obritia.Common.ErrorCode)1063;
					break;
				case 1064:
					errorCode = (obritia.Common.ErrorCode)1064;
					break;
				case 1065:
					errorCode = (obritia.Common.ErrorCode)1065;
					break;
				case 1066:
					errorCode = (obritia.Common.ErrorCode)1066;
					break;
				case 1067:
					errorCode = (obritia.Common.ErrorCode)1067;
					break;
				case 1068:
					errorCode = (obritia.Common.ErrorCode)1068;
					break;
				case 1069:
					errorCode = (obritia.Common.ErrorCode)1069;
					break;
				case 1070:
					errorCode = (obritia.Common.ErrorCode)1070;
					break;
				case 1071:
					errorCode = (obritia.Common.ErrorCode)1071;
					break;
				case 1072:
					errorCode = (obritia.Common.ErrorCode)1072;
					break;
				case 1100:
					errorCode = (obritia.Common.ErrorCode)1100;
					break;
				case 1110:
					errorCode = (obritia.Common.ErrorCode)1110;
					break;
				case 1111:
					errorCode = (obritia.Common.ErrorCode)1111;
					break;
				default:
					// An unlisted value is reported through ThrowEnumException with the enum type
					// and the raw number.
					source.ThrowEnumException(typeof(obritia.Common.ErrorCode), value);
					break;
				}
				// The switch only validates values, since each case casts the same number it
				// matched; the checked value is stored here.
				thisValue.errorCode = errorCode;
				continue;
			}
			case 4:
			{
				if (thisValue == null)
				{
					obritia.Shop.RemoveItemAns created = new obritia.Shop.RemoveItemAns();
					ProtoReader.NoteObject(created, source);
					thisValue = created;
				}
				// Field 4 accepts only 0 and 1 for RemoveItemReq.Type; any other number, such as
				// 2, goes to ThrowEnumException.
				int value = source.ReadInt32();
				switch (value)
				{
				case 0:
					removeType = (obritia.Shop.RemoveItemReq.Type)0;
					break;
				case 1:
					removeType = (obritia.Shop.RemoveItemReq.Type)1;
					break;
				default:
					source.ThrowEnumException(typeof(obritia.Shop.RemoveItemReq.Type), value);
					break;
				}
				thisValue.type = removeType;
				continue;
			}
			case 5:
				if (thisValue == null)
				{
					obritia.Shop.RemoveItemAns created = new obritia.Shop.RemoveItemAns();
					ProtoReader.NoteObject(created, source);
					thisValue = created;
				}
				// Field 5 restGold and field 6 addGold are unsigned 32-bit varints.
				thisValue.restGold = source.ReadUInt32();
				continue;
			case 6:
				if (thisValue == null)
				{
					obritia.Shop.RemoveItemAns created = new obritia.Shop.RemoveItemAns();
					ProtoReader.NoteObject(created, source);
					thisValue = created;
				}
				thisValue.addGold = source.ReadUInt32();
				continue;
			}
			// Field numbers without a case leave the switch and reach this point. The instance is
			// still created, so a message holding only unknown fields returns an object. SkipField
			// then discards the payload according to its wire type so the next header is read from
			// the correct position.
			if (thisValue == null)
			{
				obritia.Shop.RemoveItemAns created = new obritia.Shop.RemoveItemAns();
				ProtoReader.NoteObject(created, source);
				thisValue = created;
			}
			source.SkipField();
		}
		// This covers a message with no fields at all, keeping the non-null return guarantee.
		if (thisValue == null)
		{
			obritia.Shop.RemoveItemAns created = new obritia.Shop.RemoveItemAns();
			ProtoReader.NoteObject(created, source);
			thisValue = created;
		}
		return thisValue;
	}

	/// <summary>
	/// Writes CheckGiftReq as its single string field. The exact-type check means a subclass
	/// instance is rejected and not silently serialized as its base. jsonData is omitted only when
	/// null, so an empty string is still written as field 1 with zero length.
	/// </summary>
	private static void Write(obritia.Shop.CheckGiftReq obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(obritia.Shop.CheckGiftReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Shop.CheckGiftReq), obj.GetType());
		}
		string jsonData = obj.jsonData;
		if (jsonData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(jsonData, dest);
		}
	}

	/// <summary>
	/// Reads CheckGiftReq. Field 1 is stored only when ReadString yields a non-null value, so a
	/// merged instance keeps its earlier jsonData otherwise. Unknown fields are skipped, and an
	/// empty message yields a new default instance.
	/// </summary>
	private static obritia.Shop.CheckGiftReq Read(obritia.Shop.CheckGiftReq thisValue, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (thisValue == null)
				{
					obritia.Shop.CheckGiftReq created = new obritia.Shop.CheckGiftReq();
					ProtoReader.NoteObject(created, source);
					thisValue = created;
				}
				string jsonData = source.ReadString();
				if (jsonData != null)
				{
					thisValue.jsonData = jsonData;
				}
				continue;
			}
			}
			if (thisValue == null)
			{
				obritia.Shop.CheckGiftReq created = new obritia.Shop.CheckGiftReq();
				ProtoReader.NoteObject(created, source);
				thisValue = created;
			}
			source.SkipField();
		}
		if (thisValue == null)
		{
			obritia.Shop.CheckGiftReq created = new obritia.Shop.CheckGiftReq();
			ProtoReader.NoteObject(created, source);
			thisValue = created;
		}
		return thisValue;
	}

	/// <summary>
	/// Writes CheckGiftAns. success is always written as field 1, even when false, while giftGem is
	/// written as field 2 only when nonzero. A reader therefore always sees success but gets no
	/// bytes for a zero giftGem.
	/// </summary>
	private static void Write(obritia.Shop.CheckGiftAns obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(obritia.Shop.CheckGiftAns))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Shop.CheckGiftAns), obj.GetType());
		}
		bool success = obj.success;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(success, dest);
		uint giftGem = obj.giftGem;
		if (giftGem != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(giftGem, dest);
		}
	}

	/// <summary>
	/// Reads CheckGiftAns, with field 1 as a boolean and field 2 as an unsigned 32-bit varint. An
	/// absent field is not reset, so when merging into an existing instance, a giftGem that was
	/// left out because it was zero keeps the instance's earlier value.
	/// </summary>
	private static obritia.Shop.CheckGiftAns Read(obritia.Shop.CheckGiftAns thisValue, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (thisValue == null)
				{
					obritia.Shop.CheckGiftAns created = new obritia.Shop.CheckGiftAns();
					ProtoReader.NoteObject(created, source);
					thisValue = created;
				}
				thisValue.success = source.ReadBoolean();
				continue;
			case 2:
				if (thisValue == null)
				{
					obritia.Shop.CheckGiftAns created = new obritia.Shop.CheckGiftAns();
					ProtoReader.NoteObject(created, source);
					thisValue = created;
				}
				thisValue.giftGem = source.ReadUInt32();
				continue;
			}
			if (thisValue == null)
			{
				obritia.Shop.CheckGiftAns created = new obritia.Shop.CheckGiftAns();
				ProtoReader.NoteObject(created, source);
				thisValue = created;
			}
			source.SkipField();
		}
		if (thisValue == null)
		{
			obritia.Shop.CheckGiftAns created = new obritia.Shop.CheckGiftAns();
			ProtoReader.NoteObject(created, source);
			thisValue = created;
		}
		return thisValue;
	}

	/// <summary>
	/// Writes PurchaseVerificationReq as fields 1 to 7, and the rules for omitting a field differ
	/// between members. iapId, orderId and signature are dropped only when null, so an empty string
	/// is still sent. trid and originalData are dropped when null or empty. sandbox is sent only
	/// when true, and price only when nonzero.
	/// </summary>
	private static void Write(obritia.Shop.PurchaseVerificationReq obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(obritia.Shop.PurchaseVerificationReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Shop.PurchaseVerificationReq), obj.GetType());
		}
		string iapId = obj.iapId;
		if (iapId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(iapId, dest);
		}
		string orderId = obj.orderId;
		if (orderId != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(orderId, dest);
		}
		string trid = obj.trid;
		// An empty trid produces no bytes at all, so on the wire it looks the same as a missing
		// one.
		if (trid != null && !(trid == ""))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(trid, dest);
		}
		string signature = obj.signature;
		// signature uses only the null test, so an empty signature is still written as field 4
		// with zero length.
		if (signature != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(signature, dest);
		}
		string originalData = obj.originalData;
		// originalData uses the same null-or-empty test as trid, so an empty value is omitted from
		// field 5.
		if (originalData != null && !(originalData == ""))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(originalData, dest);
		}
		bool sandbox = obj.sandbox;
		// A false sandbox is left out, so readers see the boolean default for a missing field 6.
		if (sandbox)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(sandbox, dest);
		}
		uint price = obj.price;
		// A zero price is left out of field 7; for example, a price of 0 adds nothing, while 150
		// writes a field 7 header and the varint 150.
		if (price != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(price, dest);
		}
	}
}
