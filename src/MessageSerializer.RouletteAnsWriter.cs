/*
 * Serializes a RouletteAns message to the protobuf wire format through a ProtoWriter. It rejects
 * any runtime subtype, always writes field 1 with the error code, and then writes fields 2 to 8 in
 * ascending order. Each scalar is skipped when it holds its default (zero or false), and itemInfo
 * is skipped when null. The nested itemInfo is written as a length-delimited sub-message by the
 * ItemInfo overload of Write, wrapped between StartSubItem and EndSubItem.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using obritia;
using obritia.Common;
using obritia.Game;

public sealed partial class MessageSerializer : TypeModel {
	private static void Write(RouletteAns value, ProtoWriter writer) {
		// The check compares exact types, so a derived instance is rejected through
		// ThrowUnexpectedSubtype rather than having only its RouletteAns fields written.
		if (value.GetType() != typeof(RouletteAns)) {
			ThrowUnexpectedSubtype(typeof(RouletteAns), value.GetType());
		}
		ErrorCode errorCode = value.errorCode;
		// Unlike fields 2 to 8, field 1 has no default check, so the error code is emitted for
		// every message, including the first enum member.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Only the members listed here are accepted. Any other value, such as an arbitrary integer
		// cast to ErrorCode, reaches the default branch. By then the field 1 header is already in
		// the writer's output.
		switch (errorCode) {
			case ErrorCode.ERR_000000: case ErrorCode.ERR_000001: case ErrorCode.ERR_000002: case ErrorCode.ERR_000003:
			case ErrorCode.ERR_000004: case ErrorCode.ERR_000005: case ErrorCode.ERR_000006: case ErrorCode.ERR_000007:
			case ErrorCode.ERR_000008: case ErrorCode.ERR_000009: case ErrorCode.ERR_000010: case ErrorCode.ERR_000011:
			case ErrorCode.ERR_000012: case ErrorCode.ERR_000013: case ErrorCode.ERR_000014: case ErrorCode.ERR_000015:
			case ErrorCode.ERR_000016: case ErrorCode.ERR_000017: case ErrorCode.ERR_000018: case ErrorCode.ERR_000019:
			case ErrorCode.ERR_000020: case ErrorCode.ERR_000021: case ErrorCode.ERR_000022: case ErrorCode.ERR_000023:
			case ErrorCode.ERR_000024: case ErrorCode.ERR_000025: case ErrorCode.ERR_000026: case ErrorCode.ERR_000027:
			case ErrorCode.ERR_000028: case ErrorCode.ERR_000029: case ErrorCode.ERR_000030: case ErrorCode.ERR_000031:
			case ErrorCode.ERR_000032: case ErrorCode.ERR_000033: case ErrorCode.ERR_000034: case ErrorCode.ERR_000035:
			case ErrorCode.ERR_000036: case ErrorCode.ERR_000037: case ErrorCode.ERR_000038: case ErrorCode.ERR_000039:
			case ErrorCode.ERR_000040: case ErrorCode.ERR_000041: case ErrorCode.ERR_000042: case ErrorCode.ERR_000043:
			case ErrorCode.ERR_000044: case ErrorCode.ERR_000045: case ErrorCode.ERR_000046: case ErrorCode.ERR_000047:
			case ErrorCode.ERR_000048: case ErrorCode.ERR_000049: case ErrorCode.ERR_000050: case ErrorCode.ERR_000051:
			case ErrorCode.ERR_000052: case ErrorCode.ERR_000053: case ErrorCode.ERR_000054: case ErrorCode.ERR_000055:
			case ErrorCode.ERR_000056: case ErrorCode.ERR_000057: case ErrorCode.ERR_000058: case ErrorCode.ERR_000059:
			case ErrorCode.ERR_000060: case ErrorCode.ERR_000061: case ErrorCode.ERR_000062: case ErrorCode.ERR_000063:
			case ErrorCode.ERR_000064: case ErrorCode.ERR_000065: case ErrorCode.ERR_000066: case ErrorCode.ERR_000067:
			case ErrorCode.ERR_000068: case ErrorCode.ERR_000069: case ErrorCode.ERR_000070: case ErrorCode.ERR_000071:
			case ErrorCode.ERR_000072: case ErrorCode.ERR_000073: case ErrorCode.ERR_000074: case ErrorCode.ERR_000075:
			case ErrorCode.ERR_000076: case ErrorCode.ERR_000077: case ErrorCode.ERR_000078: case ErrorCode.ERR_000079:
			case ErrorCode.ERR_000080: case ErrorCode.ERR_000081: case ErrorCode.ERR_000082: case ErrorCode.ERR_000083:
			case ErrorCode.ERR_000084: case ErrorCode.ERR_000085: case ErrorCode.ERR_000086: case ErrorCode.ERR_000087:
			case ErrorCode.ERR_000088: case ErrorCode.ERR_000089: case ErrorCode.ERR_000090: case ErrorCode.ERR_000091:
			case ErrorCode.ERR_000092: case ErrorCode.ERR_000093: case ErrorCode.ERR_000094: case ErrorCode.ERR_000095:
			case ErrorCode.ERR_000096: case ErrorCode.ERR_000097: case ErrorCode.ERR_000098: case ErrorCode.ERR_000099:
			case ErrorCode.ERR_000101: case ErrorCode.ERR_000102: case ErrorCode.ERR_000103:
			case ErrorCode.ERR_001000: case ErrorCode.ERR_001001: case ErrorCode.ERR_001002: case ErrorCode.ERR_001003:
			case ErrorCode.ERR_001004: case ErrorCode.ERR_001005: case ErrorCode.ERR_001006: case ErrorCode.ERR_001007:
			case ErrorCode.ERR_001008: case ErrorCode.ERR_001009: case ErrorCode.ERR_001010: case ErrorCode.ERR_001011:
			case ErrorCode.ERR_001012: case ErrorCode.ERR_001013: case ErrorCode.ERR_001014: case ErrorCode.ERR_001015:
			case ErrorCode.ERR_001016: case ErrorCode.ERR_001017: case ErrorCode.ERR_001018: case ErrorCode.ERR_001019:
			case ErrorCode.ERR_001020: case ErrorCode.ERR_001021: case ErrorCode.ERR_001022: case ErrorCode.ERR_001023:
			case ErrorCode.ERR_001024: case ErrorCode.ERR_001025: case ErrorCode.ERR_001026: case ErrorCode.ERR_001027:
			case ErrorCode.ERR_001028: case ErrorCode.ERR_001029: case ErrorCode.ERR_001030: case ErrorCode.ERR_001031:
			case ErrorCode.ERR_001032: case ErrorCode.ERR_001033: case ErrorCode.ERR_001034: case ErrorCode.ERR_001035:
			case ErrorCode.ERR_001036: case ErrorCode.ERR_001037: case ErrorCode.ERR_001038: case ErrorCode.ERR_001039:
			case ErrorCode.ERR_001040: case ErrorCode.ERR_001041: case ErrorCode.ERR_001042: case ErrorCode.ERR_001043:
			case ErrorCode.ERR_001044: case ErrorCode.ERR_001045: case ErrorCode.ERR_001046: case ErrorCode.ERR_001047:
			case ErrorCode.ERR_001048: case ErrorCode.ERR_001049:
			case ErrorCode.ERR_001060: case ErrorCode.ERR_001061: case ErrorCode.ERR_001062: case ErrorCode.ERR_001063:
			case ErrorCode.ERR_001064: case ErrorCode.ERR_001065: case ErrorCode.ERR_001066: case ErrorCode.ERR_001067:
			case ErrorCode.ERR_001068: case ErrorCode.ERR_001069: case ErrorCode.ERR_001070: case ErrorCode.ERR_001071:
			case ErrorCode.ERR_001072:
			case ErrorCode.ERR_001100:
			case ErrorCode.ERR_001110: case ErrorCode.ERR_001111:
				// The cast writes the member's numeric value as a varint, so the wire carries
				// numbers rather than names. Renumbering an enum member therefore changes what
				// readers decode.
				ProtoWriter.WriteInt32((int) errorCode, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, errorCode);
				break;
		}
		uint posIndex = value.posIndex;
		// Zero is omitted, so a reader that finds no field 2 falls back to 0. For example,
		// posIndex 0 writes nothing, while posIndex 3 writes header 2 followed by varint 3.
		if (posIndex != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(posIndex, writer);
		}
		ItemInfo itemInfo = value.itemInfo;
		// A null itemInfo writes nothing, so the reader gets no field 3 rather than an empty
		// sub-message.
		if (itemInfo != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// The token returned here must be passed to EndSubItem after the nested Write. The
			// length prefix of field 3 depends on that pairing, and any other field written in
			// between would become part of the sub-message.
			SubItemToken token = ProtoWriter.StartSubItem(itemInfo, writer);
			Write(itemInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool useGem = value.useGem;
		// Only true is written. A reader that sees no field 4 treats useGem as false.
		if (useGem) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(useGem, writer);
		}
		uint cost = value.cost;
		// Like posIndex, cost and rest (field 6) are written as unsigned varints and only when
		// non-zero.
		if (cost != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(cost, writer);
		}
		uint rest = value.rest;
		if (rest != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(rest, writer);
		}
		bool jackpot = value.jackpot;
		// As with useGem, jackpot false is not written, and a missing field 7 reads back as false.
		if (jackpot) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(jackpot, writer);
		}
		// luckGauge is field 8, the last field written. Zero is omitted, so a gauge of 0 leaves no
		// trace in the output.
		uint luckGauge = value.luckGauge;
		if (luckGauge != 0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(luckGauge, writer);
		}
	}
}
