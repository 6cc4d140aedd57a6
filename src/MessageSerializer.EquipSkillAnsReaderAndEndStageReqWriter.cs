/*
 * These routines move two message types through the protobuf-net wire format: one reads an
 * EquipSkillAns from a ProtoReader, and the other writes an EndStageReq to a ProtoWriter. The
 * reader loops over field headers, creates the target object the first time any header arrives,
 * and registers it with the reader before storing values. The writer emits fields in ascending
 * field-number order and leaves scalar fields off the wire when they are zero or false. Each list
 * element is nested as a length-delimited sub-item and written by the Write overload for its
 * element type.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;
public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// The caller may pass null for obj. Fields are consumed until ReadFieldHeader returns 0,
        /// which marks the end of the message, and the populated instance is returned.
        /// </summary>
        private static obritia.Game.EquipSkillAns Read(obritia.Game.EquipSkillAns obj, ProtoBuf.ProtoReader source)
        {
          while (source.ReadFieldHeader() > 0)
            switch (source.FieldNumber)
            {
              case 1:
                // The object is created only on the first field, and NoteObject registers it with
                // the reader straight after construction.
                if (obj == null)
                {
                  obj = new obritia.Game.EquipSkillAns();
                  ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                int num = source.ReadInt32();
                // Only these enum ranges are accepted. For example, 1050 falls between 1049 and
                // 1060, and 100 falls between 99 and 101, so both reach ThrowEnumException instead
                // of being cast.
                if ((num >= 0 && num <= 99)
                    || (num >= 101 && num <= 103)
                    || (num >= 1000 && num <= 1049)
                    || (num >= 1060 && num <= 1072)
                    || num == 1100
                    || num == 1110
                    || num == 1111)
                  obj.errorCode = (obritia.Common.ErrorCode) num;
                else
                  source.ThrowEnumException(typeof (obritia.Common.ErrorCode), num);
                continue;
              case 2:
                if (obj == null)
                {
                  obj = new obritia.Game.EquipSkillAns();
                  ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.oldSkillIndex = source.ReadUInt32();
                continue;
              // Unknown field numbers still cause the object to be created. SkipField consumes
              // their payload so that the next ReadFieldHeader starts at a field boundary.
              default:
                if (obj == null)
                {
                  obj = new obritia.Game.EquipSkillAns();
                  ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.SkipField();
                continue;
            }
          // A message with no fields at all still yields a new instance, so this method never
          // returns null.
          if (obj == null)
          {
            obj = new obritia.Game.EquipSkillAns();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          return obj;
        }
        /// <summary>
        /// The exact-type check rejects subclasses, because this writer knows only the fields that
        /// EndStageReq itself declares.
        /// </summary>
        private static void Write(obritia.Game.EndStageReq obj, ProtoBuf.ProtoWriter dest)
        {
          if ((object) obj.GetType() != (object) typeof (obritia.Game.EndStageReq))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (obritia.Game.EndStageReq), obj.GetType());
          obritia.Game.EndStageReq.EndType endType = obj.endType;
          // endType is the one field written even at its zero value. Values outside 0 to 3 throw,
          // after the header has already gone to dest.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          int endValue = (int) endType;
          if (endValue >= 0 && endValue <= 3)
            ProtoBuf.ProtoWriter.WriteInt32(endValue, dest);
          else
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, endType);
          uint rank = obj.rank;
          // Zero is skipped here, so a reader simply finds no field 3 and keeps its default.
          if (rank != 0U)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(rank, dest);
          }
          uint maxDeal = obj.maxDeal;
          if (maxDeal != 0U)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(maxDeal, dest);
          }
          // accumDeal is 64-bit, so it goes through WriteUInt64 rather than WriteUInt32.
          ulong accumDeal = obj.accumDeal;
          if (accumDeal != 0UL)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(accumDeal, dest);
          }
          uint exp = obj.exp;
          if (exp != 0U)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(exp, dest);
          }
          List<obritia.Game.EndStageReq.LootItem> lootItems = obj.lootItems;
          // A null list writes nothing, and so does an empty list. Each element gets its own
          // field-8 header, so the items repeat on the wire rather than being packed.
          if (lootItems != null)
          {
            List<obritia.Game.EndStageReq.LootItem>.Enumerator enumerator = lootItems.GetEnumerator();
            try
            {
              while (enumerator.MoveNext())
              {
                obritia.Game.EndStageReq.LootItem current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                // The token from StartSubItem must be handed to EndSubItem after the nested write,
                // so the writer can finish the length-delimited item.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                MessageSerializer.Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
              }
            }
            finally
            {
              // Disposing in finally releases the enumerator even when a nested write throws.
              enumerator.Dispose();
            }
          }
          uint hpPotion = obj.hpPotion;
          if (hpPotion != 0U)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(hpPotion, dest);
          }
          uint mpPotion = obj.mpPotion;
          if (mpPotion != 0U)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(mpPotion, dest);
          }
          // The mob kills follow the same repeated sub-item pattern, under field 11.
          List<obritia.Game.EndStageReq.KillMob> mobs = obj.mobs;
          if (mobs != null)
          {
            List<obritia.Game.EndStageReq.KillMob>.Enumerator enumerator = mobs.GetEnumerator();
            try
            {
              while (enumerator.MoveNext())
              {
                obritia.Game.EndStageReq.KillMob current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                MessageSerializer.Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
              }
            }
            finally
            {
              enumerator.Dispose();
            }
          }
          // Boolean fields are written only when they are true.
          bool challengeClear = obj.challengeClear;
          if (challengeClear)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(challengeClear, dest);
          }
          bool useExpCheat = obj.useExpCheat;
          if (useExpCheat)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(useExpCheat, dest);
          }
          uint playTime = obj.playTime;
          // playTime is the last field, so returning early when it is zero is the same as skipping
          // its write.
          if (playTime == 0U)
            return;
          ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteUInt32(playTime, dest);
        }
}
