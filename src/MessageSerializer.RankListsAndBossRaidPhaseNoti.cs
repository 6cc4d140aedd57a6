/*
 * Serialization for ranking request and answer messages and a boss raid phase notification, as
 * static Read and Write overloads on a protobuf-net TypeModel subclass. Each Read loops over field
 * headers until the reader returns zero, dispatches on the field number and skips numbers it does
 * not know. It builds its target lazily and registers it with NoteObject, and it still returns an
 * empty instance when no fields arrive. Each Write rejects subtypes, then writes each field with
 * its header and wire type. Nested messages are wrapped in StartSubItem and EndSubItem pairs
 * around a call to the overload for the element type.
 */
using pb = global::ProtoBuf;
using proto = ProtoBuf;
using System;
using System.Collections.Generic;
  public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges fields 1 to 6 into the supplied instance, or into a new one when value is null. Later
    /// occurrences of a scalar field overwrite earlier ones.
    /// </summary>
    private static global::obritia.Game.RankRangeAns Read(global::obritia.Game.RankRangeAns value, global::ProtoBuf.ProtoReader reader) {
      // Stays at its default until a field 1 with an accepted number is read.
      obritia.Common.ErrorCode errorCode = default(obritia.Common.ErrorCode);
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0) {
        switch (tag)
        {
          case 1:
            if (value == null) { value = new global::obritia.Game.RankRangeAns(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            int rawErrorCode = reader.ReadInt32();
            // Only 0–99, 101–103, 1000–1049, 1060–1072, 1100, 1110 and 1111 are accepted. For
            // example, 102 is cast and stored, while 100 or 1050 falls to the else branch.
            if ((rawErrorCode >= 0 && rawErrorCode <= 99)
              || (rawErrorCode >= 101 && rawErrorCode <= 103)
              || (rawErrorCode >= 1000 && rawErrorCode <= 1049)
              || (rawErrorCode >= 1060 && rawErrorCode <= 1072)
              || rawErrorCode == 1100
              || rawErrorCode == 1110
              || rawErrorCode == 1111)
            {
              errorCode = (obritia.Common.ErrorCode)rawErrorCode;
            }
            else
            {
              // Any number outside the accepted sets goes to ThrowEnumException, so
              // value.errorCode is not assigned for it.
              reader.ThrowEnumException(typeof(obritia.Common.ErrorCode), rawErrorCode);
            }
            value.errorCode = errorCode;
            break;
          case 2:
            if (value == null) { value = new global::obritia.Game.RankRangeAns(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            // The existing list is reused. Field 2 elements therefore append to any list already
            // on value, including elements from earlier, non-adjacent runs of the same field.
            var infos = value.infos;
            if ((infos == null)) {
              infos = new global::System.Collections.Generic.List<global::obritia.Game.RankInfo>();
              value.infos = infos;
            }
            // The field number is captured so the loop below can keep consuming headers for the
            // same field without returning to the outer switch.
            var __pk_field_number = reader.FieldNumber;
            do {
              var __token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each element starts from null, so every list entry is a fresh RankInfo rather than
              // a merge into an existing one.
              global::obritia.Game.RankInfo __item1 = Read((global::obritia.Game.RankInfo)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(__token, reader);
              infos.Add(__item1);
            } while (reader.TryReadFieldHeader(__pk_field_number));
            break;
          case 3:
            if (value == null) { value = new global::obritia.Game.RankRangeAns(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            value.reqMyRank = reader.ReadBoolean();
            break;
          case 4:
            if (value == null) { value = new global::obritia.Game.RankRangeAns(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            // The current myRank is passed in so incoming sub-fields merge into it instead of
            // discarding it.
            var subItem_myRank = value.myRank;
            var token_myRank = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            var newSubItem_myRank = Read(subItem_myRank, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token_myRank, reader);
            // The nested Read returns a non-null result in the code shown, so this assignment
            // takes effect each time field 4 appears.
            if(newSubItem_myRank != null) value.myRank = newSubItem_myRank;
            break;
          case 5:
            if (value == null) { value = new global::obritia.Game.RankRangeAns(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            value.totalCount = reader.ReadUInt32();
            break;
          case 6:
            if (value == null) { value = new global::obritia.Game.RankRangeAns(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            // Same merge pattern as myRank: an existing enemyGuildRankInfo is updated in place by
            // the nested Read.
            var subItem_enemyGuildRankInfo = value.enemyGuildRankInfo;
            var token_enemyGuildRankInfo = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            var newSubItem_enemyGuildRankInfo = Read(subItem_enemyGuildRankInfo, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token_enemyGuildRankInfo, reader);
            if(newSubItem_enemyGuildRankInfo != null) value.enemyGuildRankInfo = newSubItem_enemyGuildRankInfo;
            break;
          default:
            // The instance is created even for unknown fields, so a message with only unrecognised
            // fields still yields a non-null result.
            if (value == null) { value = new global::obritia.Game.RankRangeAns(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            // SkipField discards the unknown field's payload according to its wire type, keeping
            // the reader aligned on the next header.
            reader.SkipField();
            break;
        }
      }
      // Covers an empty message or sub-item: the caller gets a new empty instance instead of null.
      if (value == null) { value = new global::obritia.Game.RankRangeAns(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }

    private static void Write(global::obritia.Game.RankListReq obj, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact RankListReq type is written; a derived instance is rejected through
      // ThrowUnexpectedSubtype.
      if(obj.GetType() != typeof(global::obritia.Game.RankListReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.RankListReq), obj.GetType());
      #pragma warning disable 0612
      // A null list and an empty list both write nothing for field 1. On read, either one leaves
      // value.items untouched.
      if(obj.items != null)
      foreach(var item in obj.items) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // The token brackets the nested Write so the item's bytes are emitted as one
        // length-delimited field 1 entry.
        global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
      }
      #pragma warning restore 0612
    }
    /// <summary>
    /// Reads only field 1 as a repeated list of Item sub-messages; all other field numbers are
    /// skipped.
    /// </summary>
    private static global::obritia.Game.RankListReq Read(global::obritia.Game.RankListReq value, global::ProtoBuf.ProtoReader reader) {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0) {
        switch (tag)
        {
          case 1:
            if (value == null) { value = new global::obritia.Game.RankListReq(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            // An existing items list is appended to rather than replaced, as with infos in
            // RankRangeAns.
            var items = value.items;
            if ((items == null)) {
              items = new global::System.Collections.Generic.List<global::obritia.Game.RankListReq.Item>();
              value.items = items;
            }
            var __pk_field_number = reader.FieldNumber;
            do {
              var __token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::obritia.Game.RankListReq.Item __item1 = Read((global::obritia.Game.RankListReq.Item)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(__token, reader);
              items.Add(__item1);
            } while (reader.TryReadFieldHeader(__pk_field_number));
            break;
          default:
            if (value == null) { value = new global::obritia.Game.RankListReq(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
            break;
        }
      }
      if (value == null) { value = new global::obritia.Game.RankListReq(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }

    private static void Write(global::obritia.Game.RankListAns obj, ProtoBuf.ProtoWriter dest)
    {
      // As with RankListReq, only the exact RankListAns type is accepted.
      if(obj.GetType() != typeof(global::obritia.Game.RankListAns)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.RankListAns), obj.GetType());
      #pragma warning disable 0612
      if(obj.infos != null)
      foreach(var info in obj.infos) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoWriter.StartSubItem(info, dest);
        Write(info, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
      }
      {
        var modifier = obj.modifier;
        // Null and empty strings are both omitted. A reader then sees no field 2 and leaves
        // modifier as it already was.
        if (modifier != null && modifier != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(modifier, dest);
        }
      }
      #pragma warning restore 0612
    }
    /// <summary>
    /// Reads repeated RankInfo entries from field 1 and the modifier string from field 2, merging
    /// into value when one is supplied.
    /// </summary>
    private static global::obritia.Game.RankListAns Read(global::obritia.Game.RankListAns value, global::ProtoBuf.ProtoReader reader) {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0) {
        switch (tag)
        {
          case 1:
            if (value == null) { value = new global::obritia.Game.RankListAns(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            var infos = value.infos;
            if ((infos == null)) {
              infos = new global::System.Collections.Generic.List<global::obritia.Game.RankInfo>();
              value.infos = infos;
            }
            var __pk_field_number = reader.FieldNumber;
            do {
              var __token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::obritia.Game.RankInfo __item1 = Read((global::obritia.Game.RankInfo)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(__token, reader);
              infos.Add(__item1);
            } while (reader.TryReadFieldHeader(__pk_field_number));
            break;
          case 2:
            if (value == null) { value = new global::obritia.Game.RankListAns(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            string modifier;
            modifier = reader.ReadString();
            // A null result from ReadString does not overwrite an existing modifier.
            if (modifier != null)
            {
              value.modifier = modifier;
            }
            break;
          default:
            if (value == null) { value = new global::obritia.Game.RankListAns(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            reader.SkipField();
            break;
        }
      }
      if (value == null) { value = new global::obritia.Game.RankListAns(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
      return value;
    }

    /// <summary>
    /// Writes phaseIndex and objectId as varints, then each position as a length-delimited field 3
    /// entry.
    /// </summary>
    private static void Write(global::obritia.Game.BossRaidPhaseNoti obj, ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(global::obritia.Game.BossRaidPhaseNoti)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.BossRaidPhaseNoti), obj.GetType());
      #pragma warning disable 0612
      {
        var phaseIndex = obj.phaseIndex;
        // Unlike modifier, this field is written even when it is zero. A phaseIndex of 0 still
        // costs its header plus one varint byte.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(phaseIndex, dest);
      }
      {
        var objectId = obj.objectId;
        // objectId is likewise written unconditionally as a field 2 varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(objectId, dest);
      }
      // A null positions list is skipped; each element becomes its own field 3 entry, in list
      // order.
      if(obj.positions != null)
      foreach(var position in obj.positions) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoWriter.StartSubItem(position, dest);
        Write(position, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
      }
      #pragma warning restore 0612
    }

  }
