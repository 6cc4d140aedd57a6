/*
 * Deserializes an EndStageReq message from a protobuf-net reader by hand, one field number at a
 * time. The Read method loops over field headers until the reader returns zero and fills scalar
 * fields, an enum and two repeated lists of nested messages. The target object is created lazily,
 * on the first field or at the end, and registered with the reader through NoteObject as soon as
 * it exists. Nested list elements are read through Read overloads for LootItem and KillMob, each
 * wrapped in StartSubItem and EndSubItem.
 */
#pragma warning disable 1591


public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {
  private static obritia.Game.EndStageReq Read(obritia.Game.EndStageReq obj, ProtoBuf.ProtoReader reader) { 
      int fieldNumber;
      // ReadFieldHeader returns zero or less at the end of the message or sub-item, which ends the
      // loop; fields may arrive in any order.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber) {
          // Field numbers with no case here, such as 1 or 6, are skipped so that unknown data does
          // not stop the read.
          default:
            // Every branch repeats this lazy creation because any field may come first, and a
            // caller can pass an existing object whose fields are then overwritten.
            if(obj == null) {
              obj = new obritia.Game.EndStageReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
            break;

          case 2: {
            if(obj == null) {
              obj = new obritia.Game.EndStageReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            System.Int32 val;
            val = reader.ReadInt32();
            obritia.Game.EndStageReq.EndType found;
            // Only the four named EndType values are accepted, matched against their integer
            // values.
            switch (val) {
              case (int)obritia.Game.EndStageReq.EndType.EndStage:
                found = obritia.Game.EndStageReq.EndType.EndStage;
                break;
              case (int)obritia.Game.EndStageReq.EndType.EndStageMax:
                found = obritia.Game.EndStageReq.EndType.EndStageMax;
                break;
              case (int)obritia.Game.EndStageReq.EndType.EndStageAuto:
                found = obritia.Game.EndStageReq.EndType.EndStageAuto;
                break;
              case (int)obritia.Game.EndStageReq.EndType.EndStageAutoMax:
                found = obritia.Game.EndStageReq.EndType.EndStageAutoMax;
                break;
              default:
                // Assigning a value before throwing keeps found definitely assigned for the
                // compiler; ThrowEnumException rejects the unknown value.
                found = obritia.Game.EndStageReq.EndType.EndStage;
                reader.ThrowEnumException(typeof(obritia.Game.EndStageReq.EndType), val);
                break;
            }
            obj.endType = found;
            break;
          }
          case 3: {
            if(obj == null) {
              obj = new obritia.Game.EndStageReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.rank = reader.ReadUInt32();
            break;
          }
          case 4: {
            if(obj == null) {
              obj = new obritia.Game.EndStageReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.maxDeal = reader.ReadUInt32();
            break;
          }
          case 5: {
            if(obj == null) {
              obj = new obritia.Game.EndStageReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.accumDeal = reader.ReadUInt64();
            break;
          }
          case 7: {
            if(obj == null) {
              obj = new obritia.Game.EndStageReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.exp = reader.ReadUInt32();
            break;
          }
          case 8: {
            if(obj == null) {
              obj = new obritia.Game.EndStageReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // An existing list is reused, so elements are appended to it rather than replacing it.
            var list = obj.lootItems;
            if (list == null) {
              list = new System.Collections.Generic.List<obritia.Game.EndStageReq.LootItem>();
              obj.lootItems = list;
            }
                // The field number is saved so that the loop below can keep reading consecutive
                // entries with the same tag.
                int lootItemsFieldNumber = reader.FieldNumber;
                // For example, three LootItem entries tagged 8 in a row are handled in one visit
                // to this case, with the loop running three times; a later tag-8 entry after other
                // fields appends to the same list.
                do {
              // The token from StartSubItem has to be passed back to EndSubItem so that the reader
              // returns to the outer message at the right position.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // The element is read with null rather than an existing item.
              var newItem = Read((obritia.Game.EndStageReq.LootItem)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(newItem);
                } while (reader.TryReadFieldHeader(lootItemsFieldNumber));
            break;
          }
          case 9: {
            if(obj == null) {
              obj = new obritia.Game.EndStageReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.hpPotion = reader.ReadUInt32();
            break;
          }
          case 10: {
            if(obj == null) {
              obj = new obritia.Game.EndStageReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.mpPotion = reader.ReadUInt32();
            break;
          }
          case 11: {
            if(obj == null) {
              obj = new obritia.Game.EndStageReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            var list = obj.mobs;
            if (list == null) {
              list = new System.Collections.Generic.List<obritia.Game.EndStageReq.KillMob>();
              obj.mobs = list;
            }
                // Same repeated-element handling as field 8, here for KillMob entries.
                int mobsFieldNumber = reader.FieldNumber;
                do {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              var newItem = Read((obritia.Game.EndStageReq.KillMob)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(newItem);
                } while (reader.TryReadFieldHeader(mobsFieldNumber));
            break;
          }
          case 12: {
            if(obj == null) {
              obj = new obritia.Game.EndStageReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.challengeClear = reader.ReadBoolean();
            break;
          }
          case 13: {
            if(obj == null) {
              obj = new obritia.Game.EndStageReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.useExpCheat = reader.ReadBoolean();
            break;
          }
          case 14: {
            if(obj == null) {
              obj = new obritia.Game.EndStageReq();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.playTime = reader.ReadUInt32();
            break;
          }
        }
      }
      // An empty message with no fields still produces a new, registered instance, so a call that
      // starts with null never returns null.
      if(obj == null) {
        obj = new obritia.Game.EndStageReq();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
    return obj;
  }
}
