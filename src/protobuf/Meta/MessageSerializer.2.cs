    #pragma warning disable 1591, 0612
    #pragma warning disable 436

    #pragma warning disable 169
    public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes a WearItemAns to the writer as a single protobuf field: the error code as field
        /// 1. The caller owns the writer and must not pass null for the message. Values outside the
        /// listed set, and subclasses of WearItemAns, raise an exception instead of being written.
        /// </summary>
        static void Write(global::obritia.Game.WearItemAns @a, ProtoBuf.ProtoWriter @b)
        {
            // The check compares exact runtime types, so an instance of any class derived from
            // WearItemAns is rejected instead of being written as its base. This method writes
            // only field 1, so any fields a subclass added would otherwise be dropped without
            // notice. Because the check calls GetType on the argument, a null argument fails here
            // before anything reaches the writer.
            if ((((object)((object)@a).GetType() != (object)typeof(global::obritia.Game.WearItemAns))))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.WearItemAns), ((object)@a).GetType());
            // The code is read once into a local, so the switch and the exception in the default
            // branch both see the same value.
            global::obritia.Common.ErrorCode d = @a.@errorCode;
            // The header for field 1 goes out before the value is checked, so an exception from
            // the default branch below leaves the writer partway through a field. Output from a
            // failed call cannot be read back and has to be thrown away by whoever owns the
            // writer. Field 1 is written on every call, including when the code's numeric value is
            // zero; nothing here skips a default value. It uses the varint wire type, so the
            // reader must expect field 1 as a varint-encoded int32.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, @b);
            // The switch matches exact values only. Two members that share one number would
            // collide as case labels, so every case here stands for a distinct number.
            switch ((global::obritia.Common.ErrorCode)(int)@d)
            {
                // Each case writes the member's own numeric value, so the number on the wire
                // always equals the enum's value and is never remapped. Renumbering a member
                // therefore changes what peers receive. Adding a member to ErrorCode without
                // adding a matching case here sends that member to the default branch, where it
                // throws.
                case global::obritia.Common.ErrorCode.ERR00000: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00000, @b); break;
                case global::obritia.Common.ErrorCode.ERR00001: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00001, @b); break;
                case global::obritia.Common.ErrorCode.ERR00002: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00002, @b); break;
                case global::obritia.Common.ErrorCode.ERR00003: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00003, @b); break;
                case global::obritia.Common.ErrorCode.ERR00004: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00004, @b); break;
                case global::obritia.Common.ErrorCode.ERR00005: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00005, @b); break;
                case global::obritia.Common.ErrorCode.ERR00006: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00006, @b); break;
                case global::obritia.Common.ErrorCode.ERR00007: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00007, @b); break;
                case global::obritia.Common.ErrorCode.ERR00008: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00008, @b); break;
                case global::obritia.Common.ErrorCode.ERR00009: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00009, @b); break;
                case global::obritia.Common.ErrorCode.ERR00010: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00010, @b); break;
                case global::obritia.Common.ErrorCode.ERR00011: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00011, @b); break;
                case global::obritia.Common.ErrorCode.ERR00012: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00012, @b); break;
                case global::obritia.Common.ErrorCode.ERR00013: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00013, @b); break;
                case global::obritia.Common.ErrorCode.ERR00014: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00014, @b); break;
                case global::obritia.Common.ErrorCode.ERR00015: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00015, @b); break;
                case global::obritia.Common.ErrorCode.ERR00016: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00016, @b); break;
                case global::obritia.Common.ErrorCode.ERR00017: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00017, @b); break;
                case global::obritia.Common.ErrorCode.ERR00018: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00018, @b); break;
                case global::obritia.Common.ErrorCode.ERR00019: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00019, @b); break;
                case global::obritia.Common.ErrorCode.ERR00020: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00020, @b); break;
                case global::obritia.Common.ErrorCode.ERR00021: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00021, @b); break;
                case global::obritia.Common.ErrorCode.ERR00022: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00022, @b); break;
                case global::obritia.Common.ErrorCode.ERR00023: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00023, @b); break;
                case global::obritia.Common.ErrorCode.ERR00024: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00024, @b); break;
                case global::obritia.Common.ErrorCode.ERR00025: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00025, @b); break;
                case global::obritia.Common.ErrorCode.ERR00026: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00026, @b); break;
                case global::obritia.Common.ErrorCode.ERR00027: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00027, @b); break;
                case global::obritia.Common.ErrorCode.ERR00028: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00028, @b); break;
                case global::obritia.Common.ErrorCode.ERR00029: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00029, @b); break;
                case global::obritia.Common.ErrorCode.ERR00030: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00030, @b); break;
                case global::obritia.Common.ErrorCode.ERR00031: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00031, @b); break;
                case global::obritia.Common.ErrorCode.ERR00032: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00032, @b); break;
                case global::obritia.Common.ErrorCode.ERR00033: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00033, @b); break;
                case global::obritia.Common.ErrorCode.ERR00034: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00034, @b); break;
                case global::obritia.Common.ErrorCode.ERR00035: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00035, @b); break;
                case global::obritia.Common.ErrorCode.ERR00036: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00036, @b); break;
                case global::obritia.Common.ErrorCode.ERR00037: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00037, @b); break;
                case global::obritia.Common.ErrorCode.ERR00038: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00038, @b); break;
                case global::obritia.Common.ErrorCode.ERR00039: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00039, @b); break;
                case global::obritia.Common.ErrorCode.ERR00040: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00040, @b); break;
                case global::obritia.Common.ErrorCode.ERR00041: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00041, @b); break;
                case global::obritia.Common.ErrorCode.ERR00042: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00042, @b); break;
                case global::obritia.Common.ErrorCode.ERR00043: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00043, @b); break;
                case global::obritia.Common.ErrorCode.ERR00044: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00044, @b); break;
                case global::obritia.Common.ErrorCode.ERR00045: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00045, @b); break;
                case global::obritia.Common.ErrorCode.ERR00046: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00046, @b); break;
                case global::obritia.Common.ErrorCode.ERR00047: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00047, @b); break;
                case global::obritia.Common.ErrorCode.ERR00048: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00048, @b); break;
                case global::obritia.Common.ErrorCode.ERR00049: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00049, @b); break;
                case global::obritia.Common.ErrorCode.ERR00050: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00050, @b); break;
                case global::obritia.Common.ErrorCode.ERR00051: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00051, @b); break;
                case global::obritia.Common.ErrorCode.ERR00052: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00052, @b); break;
                case global::obritia.Common.ErrorCode.ERR00053: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00053, @b); break;
                case global::obritia.Common.ErrorCode.ERR00054: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00054, @b); break;
                case global::obritia.Common.ErrorCode.ERR00055: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00055, @b); break;
                case global::obritia.Common.ErrorCode.ERR00056: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00056, @b); break;
                case global::obritia.Common.ErrorCode.ERR00057: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00057, @b); break;
                case global::obritia.Common.ErrorCode.ERR00058: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00058, @b); break;
                case global::obritia.Common.ErrorCode.ERR00059: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00059, @b); break;
                case global::obritia.Common.ErrorCode.ERR00060: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00060, @b); break;
                case global::obritia.Common.ErrorCode.ERR00061: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00061, @b); break;
                case global::obritia.Common.ErrorCode.ERR00062: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00062, @b); break;
                case global::obritia.Common.ErrorCode.ERR00063: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00063, @b); break;
                case global::obritia.Common.ErrorCode.ERR00064: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00064, @b); break;
                case global::obritia.Common.ErrorCode.ERR00065: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00065, @b); break;
                case global::obritia.Common.ErrorCode.ERR00066: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00066, @b); break;
                case global::obritia.Common.ErrorCode.ERR00067: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00067, @b); break;
                case global::obritia.Common.ErrorCode.ERR00068: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00068, @b); break;
                case global::obritia.Common.ErrorCode.ERR00069: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00069, @b); break;
                case global::obritia.Common.ErrorCode.ERR00070: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00070, @b); break;
                case global::obritia.Common.ErrorCode.ERR00071: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00071, @b); break;
                case global::obritia.Common.ErrorCode.ERR00072: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00072, @b); break;
                case global::obritia.Common.ErrorCode.ERR00073: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00073, @b); break;
                case global::obritia.Common.ErrorCode.ERR00074: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00074, @b); break;
                case global::obritia.Common.ErrorCode.ERR00075: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00075, @b); break;
                case global::obritia.Common.ErrorCode.ERR00076: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00076, @b); break;
                case global::obritia.Common.ErrorCode.ERR00077: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00077, @b); break;
                case global::obritia.Common.ErrorCode.ERR00078: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00078, @b); break;
                case global::obritia.Common.ErrorCode.ERR00079: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00079, @b); break;
                case global::obritia.Common.ErrorCode.ERR00080: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00080, @b); break;
                case global::obritia.Common.ErrorCode.ERR00081: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00081, @b); break;
                case global::obritia.Common.ErrorCode.ERR00082: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00082, @b); break;
                case global::obritia.Common.ErrorCode.ERR00083: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00083, @b); break;
                case global::obritia.Common.ErrorCode.ERR00084: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00084, @b); break;
                case global::obritia.Common.ErrorCode.ERR00085: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00085, @b); break;
                case global::obritia.Common.ErrorCode.ERR00086: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00086, @b); break;
                case global::obritia.Common.ErrorCode.ERR00087: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00087, @b); break;
                case global::obritia.Common.ErrorCode.ERR00088: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00088, @b); break;
                case global::obritia.Common.ErrorCode.ERR00089: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00089, @b); break;
                case global::obritia.Common.ErrorCode.ERR00090: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00090, @b); break;
                case global::obritia.Common.ErrorCode.ERR00091: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00091, @b); break;
                case global::obritia.Common.ErrorCode.ERR00092: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00092, @b); break;
                case global::obritia.Common.ErrorCode.ERR00093: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00093, @b); break;
                case global::obritia.Common.ErrorCode.ERR00094: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00094, @b); break;
                case global::obritia.Common.ErrorCode.ERR00095: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00095, @b); break;
                case global::obritia.Common.ErrorCode.ERR00096: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00096, @b); break;
                case global::obritia.Common.ErrorCode.ERR00097: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00097, @b); break;
                case global::obritia.Common.ErrorCode.ERR00098: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00098, @b); break;
                case global::obritia.Common.ErrorCode.ERR00099: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00099, @b); break;
                // The cases jump from ERR00099 to ERR00101, so only the names listed here count as
                // known. A code is accepted only if it has a case of its own, not just because it
                // falls inside a numbered run.
                case global::obritia.Common.ErrorCode.ERR00101: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00101, @b); break;
                case global::obritia.Common.ErrorCode.ERR00102: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00102, @b); break;
                case global::obritia.Common.ErrorCode.ERR00103: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR00103, @b); break;
                // A new run of names starts at ERR01000. Only names that appear as cases are
                // accepted, whatever numbering they share.
                case global::obritia.Common.ErrorCode.ERR01000: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01000, @b); break;
                case global::obritia.Common.ErrorCode.ERR01001: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01001, @b); break;
                case global::obritia.Common.ErrorCode.ERR01002: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01002, @b); break;
                case global::obritia.Common.ErrorCode.ERR01003: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01003, @b); break;
                case global::obritia.Common.ErrorCode.ERR01004: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01004, @b); break;
                case global::obritia.Common.ErrorCode.ERR01005: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01005, @b); break;
                case global::obritia.Common.ErrorCode.ERR01006: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01006, @b); break;
                case global::obritia.Common.ErrorCode.ERR01007: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01007, @b); break;
                case global::obritia.Common.ErrorCode.ERR01008: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01008, @b); break;
                case global::obritia.Common.ErrorCode.ERR01009: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01009, @b); break;
                case global::obritia.Common.ErrorCode.ERR01010: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01010, @b); break;
                case global::obritia.Common.ErrorCode.ERR01011: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01011, @b); break;
                case global::obritia.Common.ErrorCode.ERR01012: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01012, @b); break;
                case global::obritia.Common.ErrorCode.ERR01013: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01013, @b); break;
                case global::obritia.Common.ErrorCode.ERR01014: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01014, @b); break;
                case global::obritia.Common.ErrorCode.ERR01015: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01015, @b); break;
                case global::obritia.Common.ErrorCode.ERR01016: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01016, @b); break;
                case global::obritia.Common.ErrorCode.ERR01017: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01017, @b); break;
                case global::obritia.Common.ErrorCode.ERR01018: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01018, @b); break;
                case global::obritia.Common.ErrorCode.ERR01019: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01019, @b); break;
                case global::obritia.Common.ErrorCode.ERR01020: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01020, @b); break;
                case global::obritia.Common.ErrorCode.ERR01021: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01021, @b); break;
                case global::obritia.Common.ErrorCode.ERR01022: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01022, @b); break;
                case global::obritia.Common.ErrorCode.ERR01023: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01023, @b); break;
                case global::obritia.Common.ErrorCode.ERR01024: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01024, @b); break;
                case global::obritia.Common.ErrorCode.ERR01025: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01025, @b); break;
                case global::obritia.Common.ErrorCode.ERR01026: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01026, @b); break;
                case global::obritia.Common.ErrorCode.ERR01027: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01027, @b); break;
                case global::obritia.Common.ErrorCode.ERR01028: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01028, @b); break;
                case global::obritia.Common.ErrorCode.ERR01029: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01029, @b); break;
                case global::obritia.Common.ErrorCode.ERR01030: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01030, @b); break;
                case global::obritia.Common.ErrorCode.ERR01031: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01031, @b); break;
                case global::obritia.Common.ErrorCode.ERR01032: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01032, @b); break;
                case global::obritia.Common.ErrorCode.ERR01033: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01033, @b); break;
                case global::obritia.Common.ErrorCode.ERR01034: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01034, @b); break;
                case global::obritia.Common.ErrorCode.ERR01035: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01035, @b); break;
                case global::obritia.Common.ErrorCode.ERR01036: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01036, @b); break;
                case global::obritia.Common.ErrorCode.ERR01037: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01037, @b); break;
                case global::obritia.Common.ErrorCode.ERR01038: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01038, @b); break;
                case global::obritia.Common.ErrorCode.ERR01039: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01039, @b); break;
                case global::obritia.Common.ErrorCode.ERR01040: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01040, @b); break;
                case global::obritia.Common.ErrorCode.ERR01041: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01041, @b); break;
                case global::obritia.Common.ErrorCode.ERR01042: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01042, @b); break;
                case global::obritia.Common.ErrorCode.ERR01043: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01043, @b); break;
                case global::obritia.Common.ErrorCode.ERR01044: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01044, @b); break;
                case global::obritia.Common.ErrorCode.ERR01045: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01045, @b); break;
                case global::obritia.Common.ErrorCode.ERR01046: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01046, @b); break;
                case global::obritia.Common.ErrorCode.ERR01047: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01047, @b); break;
                case global::obritia.Common.ErrorCode.ERR01048: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01048, @b); break;
                case global::obritia.Common.ErrorCode.ERR01049: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01049, @b); break;
                // The cases jump from ERR01049 to ERR01060. Any ErrorCode value whose member is
                // not listed reaches the default branch and stops serialization.
                case global::obritia.Common.ErrorCode.ERR01060: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01060, @b); break;
                case global::obritia.Common.ErrorCode.ERR01061: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01061, @b); break;
                case global::obritia.Common.ErrorCode.ERR01062: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01062, @b); break;
                case global::obritia.Common.ErrorCode.ERR01063: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01063, @b); break;
                case global::obritia.Common.ErrorCode.ERR01064: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01064, @b); break;
                case global::obritia.Common.ErrorCode.ERR01065: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01065, @b); break;
                case global::obritia.Common.ErrorCode.ERR01066: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01066, @b); break;
                case global::obritia.Common.ErrorCode.ERR01067: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01067, @b); break;
                case global::obritia.Common.ErrorCode.ERR01068: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01068, @b); break;
                case global::obritia.Common.ErrorCode.ERR01069: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01069, @b); break;
                case global::obritia.Common.ErrorCode.ERR01070: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01070, @b); break;
                case global::obritia.Common.ErrorCode.ERR01071: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01071, @b); break;
                case global::obritia.Common.ErrorCode.ERR01072: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01072, @b); break;
                // After ERR01072 only ERR01100, ERR01110 and ERR01111 are listed. Any other name
                // in these ranges needs a case before it can be sent.
                case global::obritia.Common.ErrorCode.ERR01100: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01100, @b); break;
                case global::obritia.Common.ErrorCode.ERR01110: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01110, @b); break;
                case global::obritia.Common.ErrorCode.ERR01111: ProtoBuf.ProtoWriter.WriteInt32((int)global::obritia.Common.ErrorCode.ERR01111, @b); break;
                // Any value that matches none of the cases above ends up here, and serialization
                // stops with an exception instead of writing a number. That includes an int cast
                // to ErrorCode that has no named member, a combination of members, and any member
                // that has no case of its own. No value follows the header already written for
                // field 1.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(@b, @d); break;
            }
        }
    }

    #pragma warning restore 169
    #pragma warning restore 1591, 0612, 436
