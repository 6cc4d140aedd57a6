/*
 * Converts four game messages (a dropped-item notice, a pick-up request and its answer, and a
 * room-entry request) to and from the protobuf wire format using protobuf-net's ProtoWriter and
 * ProtoReader. Each Write checks the exact runtime type, then emits fields in ascending
 * field-number order, leaving out most zero, false or null values. Each Read loops over field
 * headers, creates its message on the first header it sees, fills fields by number and skips
 * numbers it does not know. Nested messages and list items go to other Read and Write overloads of
 * this class, wrapped in paired StartSubItem and EndSubItem calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

using obritia.Common;
using obritia.Game;

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Writes each dropped item as its own field 1 entry; the notice has no other fields.
        /// </summary>
        private static void Write(DropItemNoti message, ProtoWriter writer)
        {
          // Only the exact type is accepted, because a derived type could carry fields this writer
          // never emits; ThrowUnexpectedSubtype stops the write.
          if (message.GetType() != typeof(obritia.Game.DropItemNoti))
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.DropItemNoti), message.GetType());
          // The property is read once into a local, so the loop works on a single list reference.
          List<DropItemNoti.DropItemInfo> items = message.items;
          // A null list and an empty list both produce no bytes, and a reader then sees no field 1
          // at all.
          if (items != null)
          {
            foreach (DropItemNoti.DropItemInfo dropItemInfo in items)
            {
              // Each item gets its own header, which makes this an unpacked repeated field; the
              // tag byte is (1 << 3) | 2 = 10, followed by a length-delimited body.
              ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
              // The token ties this StartSubItem to the EndSubItem below. The item's length is
              // settled only when EndSubItem runs, so the pair must stay around the nested Write.
              SubItemToken token = ProtoWriter.StartSubItem(dropItemInfo, writer);
              MessageSerializer.Write(dropItemInfo, writer);
              ProtoWriter.EndSubItem(token, writer);
            }
          }
        }

        /// <summary>
        /// Builds or fills a DropItemNoti from the reader; if the message argument is not null, the
        /// decoded items are appended to it instead of to a new instance.
        /// </summary>
        private static DropItemNoti Read(DropItemNoti message, ProtoReader reader)
        {
          int field;
          // ReadFieldHeader returns the next field number, or 0 at the end of the current message
          // or sub-item, which ends the loop.
          while ((field = reader.ReadFieldHeader()) > 0)
          {
            if (field != 1)
            {
              // The message is created on the first header of any kind, so a stream made only of
              // unknown fields still yields an instance.
              if (message == null)
              {
                DropItemNoti instance = new DropItemNoti();
                // NoteObject registers the new instance with the reader as soon as it exists,
                // before any of its fields are read.
                ProtoReader.NoteObject(instance, reader);
                message = instance;
              }
              // Unknown field numbers are skipped according to their wire type, so input with
              // extra fields can still be read.
              reader.SkipField();
            }
            else
            {
              if (message == null)
              {
                DropItemNoti instance = new DropItemNoti();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
              }
              // An existing list is kept and appended to rather than replaced; a message already
              // holding 2 items that reads 3 more ends up with 5.
              List<DropItemNoti.DropItemInfo> list = message.items;
              if (list == null)
                message.items = list = new List<DropItemNoti.DropItemInfo>();
              int fieldNumber = reader.FieldNumber;
              // The do-while reads a run of consecutive field 1 entries without going back to the
              // outer loop, because TryReadFieldHeader consumes the next header only if it
              // matches. Three back-to-back items run the body three times. Items separated by
              // another field come back through the outer loop and land in the same list.
              do
              {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Passing null makes the item reader build a fresh DropItemInfo for every entry
                // instead of merging into an earlier one.
                DropItemNoti.DropItemInfo dropItemInfo = MessageSerializer.Read((DropItemNoti.DropItemInfo) null, reader);
                ProtoReader.EndSubItem(token, reader);
                list.Add(dropItemInfo);
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
          }
          // An empty input never enters the loop, so this still returns a new, empty message
          // instead of null.
          if (message == null)
          {
            DropItemNoti instance = new DropItemNoti();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          return message;
        }

        /// <summary>
        /// Fields 1 to 3 are written whatever their value, so an objectId of 0 still costs a header
        /// plus a one-byte varint; csn and localDateTime are left out when they are 0 or null.
        /// </summary>
        private static void Write(PickUpItemReq message, ProtoWriter writer)
        {
          if (message.GetType() != typeof(obritia.Game.PickUpItemReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.PickUpItemReq), message.GetType());
          uint objectId = message.objectId;
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(objectId, writer);
          uint itemId = message.itemId;
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(itemId, writer);
          uint itemType = message.itemType;
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(itemType, writer);
          uint csn = message.csn;
          // When csn is 0 the field is omitted, and Read then leaves csn at whatever value the
          // PickUpItemReq constructor gave it.
          if (csn != 0)
          {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(csn, writer);
          }
          string localDateTime = message.localDateTime;
          if (localDateTime != null)
          {
            // The string is written length-delimited as field 6. Number 5 is neither written here
            // nor matched in Read, so a field 5 in a stream falls through to SkipField.
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(localDateTime, writer);
          }
        }

        /// <summary>
        /// The nested ifs each test one field number. Any header that matches none of 1, 2, 3, 4
        /// and 6 reaches SkipField. A scalar field that appears twice is simply assigned twice, so
        /// the last occurrence wins.
        /// </summary>
        private static PickUpItemReq Read(PickUpItemReq message, ProtoReader reader)
        {
          int field;
          while ((field = reader.ReadFieldHeader()) > 0)
          {
            if (field != 1)
            {
              if (field != 2)
              {
                if (field != 3)
                {
                  if (field != 4)
                  {
                    if (field != 6)
                    {
                      if (message == null)
                      {
                        PickUpItemReq instance = new PickUpItemReq();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                      }
                      reader.SkipField();
                    }
                    else
                    {
                      if (message == null)
                      {
                        PickUpItemReq instance = new PickUpItemReq();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                      }
                      PickUpItemReq pickUpItemReq = message;
                      // The assignment is guarded, so a null result never overwrites a
                      // localDateTime already in the message.
                      string str = reader.ReadString();
                      if (str != null)
                        pickUpItemReq.localDateTime = str;
                    }
                  }
                  else
                  {
                    if (message == null)
                    {
                      PickUpItemReq instance = new PickUpItemReq();
                      ProtoReader.NoteObject(instance, reader);
                      message = instance;
                    }
                    // Read as an unsigned 32-bit varint to match WriteUInt32 in the writer; the
                    // other numeric fields of this message follow the same pairing.
                    message.csn = reader.ReadUInt32();
                  }
                }
                else
                {
                  if (message == null)
                  {
                    PickUpItemReq instance = new PickUpItemReq();
                    ProtoReader.NoteObject(instance, reader);
                    message = instance;
                  }
                  message.itemType = reader.ReadUInt32();
                }
              }
              else
              {
                if (message == null)
                {
                  PickUpItemReq instance = new PickUpItemReq();
                  ProtoReader.NoteObject(instance, reader);
                  message = instance;
                }
                message.itemId = reader.ReadUInt32();
              }
            }
            else
            {
              if (message == null)
              {
                PickUpItemReq instance = new PickUpItemReq();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
              }
              // The branch order does not change the outcome, because each header number matches
              // at most one branch.
              message.objectId = reader.ReadUInt32();
            }
          }
          // This is reached with null only when no header was read, for example on zero-length
          // input; the caller then gets a constructor-default PickUpItemReq.
          if (message == null)
          {
            PickUpItemReq instance = new PickUpItemReq();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          return message;
        }

        /// <summary>
        /// success is always written, so a false answer still sends field 1 with value 0.
        /// </summary>
        private static void Write(PickUpItemAns message, ProtoWriter writer)
        {
          if (message.GetType() != typeof(obritia.Game.PickUpItemAns))
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.PickUpItemAns), message.GetType());
          bool success = message.success;
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(success, writer);
          // objectId and itemId are optional here, unlike in the request, where both are always
          // sent.
          uint objectId = message.objectId;
          if (objectId != 0)
          {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(objectId, writer);
          }
          uint itemId = message.itemId;
          if (itemId != 0)
          {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(itemId, writer);
          }
          ItemInfo itemInfo = message.itemInfo;
          if (itemInfo != null)
          {
            // itemInfo is written length-delimited under field 4 by the ItemInfo overload, inside
            // the paired sub-item calls.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(itemInfo, writer);
            MessageSerializer.Write(itemInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }

        /// <summary>
        /// Mirrors the answer writer field for field. It merges into a supplied message or creates
        /// one on the first header, and skips numbers other than 1 to 4.
        /// </summary>
        private static PickUpItemAns Read(PickUpItemAns message, ProtoReader reader)
        {
          int field;
          while ((field = reader.ReadFieldHeader()) > 0)
          {
            if (field != 1)
            {
              if (field != 2)
              {
                if (field != 3)
                {
                  if (field != 4)
                  {
                    if (message == null)
                    {
                      PickUpItemAns instance = new PickUpItemAns();
                      ProtoReader.NoteObject(instance, reader);
                      message = instance;
                    }
                    reader.SkipField();
                  }
                  else
                  {
                    if (message == null)
                    {
                      PickUpItemAns instance = new PickUpItemAns();
                      ProtoReader.NoteObject(instance, reader);
                      message = instance;
                    }
                    PickUpItemAns pickUpItemAns = message;
                    // The current itemInfo is handed to the nested Read, so a second field 4
                    // merges into the object built by the first rather than replacing it.
                    ItemInfo itemInfo = message.itemInfo;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ItemInfo readItemInfo = MessageSerializer.Read(itemInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result is stored, so the earlier itemInfo is kept if the
                    // nested Read returns null.
                    if (readItemInfo != null)
                      pickUpItemAns.itemInfo = readItemInfo;
                  }
                }
                else
                {
                  if (message == null)
                  {
                    PickUpItemAns instance = new PickUpItemAns();
                    ProtoReader.NoteObject(instance, reader);
                    message = instance;
                  }
                  message.itemId = reader.ReadUInt32();
                }
              }
              else
              {
                if (message == null)
                {
                  PickUpItemAns instance = new PickUpItemAns();
                  ProtoReader.NoteObject(instance, reader);
                  message = instance;
                }
                message.objectId = reader.ReadUInt32();
              }
            }
            else
            {
              if (message == null)
              {
                PickUpItemAns instance = new PickUpItemAns();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
              }
              // A varint of 0 reads back as false and any other value as true.
              message.success = reader.ReadBoolean();
            }
          }
          if (message == null)
          {
            PickUpItemAns instance = new PickUpItemAns();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          return message;
        }

        /// <summary>
        /// Fields are written in ascending number order from 1 to 22, with gaps at 7, 8, 10 to 12,
        /// 18 and 19. fastEnter is the only field written whatever its value; every other field is
        /// sent only when it is nonzero, true or non-null.
        /// </summary>
        private static void Write(EnterRoomReq message, ProtoWriter writer)
        {
          if (message.GetType() != typeof(obritia.Game.EnterRoomReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.EnterRoomReq), message.GetType());
          // The two context objects, at fields 1 and 3, are nested messages written through their
          // own overloads; either or both may be null and are then left out.
          EnterRoomReq.DeathMatchContext deathMatchContext = message.deathMatchContext;
          if (deathMatchContext != null)
          {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(deathMatchContext, writer);
            MessageSerializer.Write(deathMatchContext, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
          uint roomNo = message.roomNo;
          if (roomNo != 0)
          {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(roomNo, writer);
          }
          EnterRoomReq.StageContext stageContext = message.stageContext;
          if (stageContext != null)
          {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(stageContext, writer);
            MessageSerializer.Write(stageContext, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
          RoomType roomType = message.type;
          // The enum's default, numerically 0, is not sent, so the reader sees no field 4 and
          // keeps its own value for type.
          if (roomType != default(RoomType))
          {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            // Only the listed numeric values are accepted. Anything else, such as a RoomType cast
            // from 5, makes ThrowEnumException fail the write after the field 4 header has already
            // gone out.
            switch ((int) roomType)
            {
              case 0:
              case 1:
              case 6:
              case 9:
              case 10:
              case 11:
              case 20:
              case 21:
              case 22:
              case 23:
              case 24:
              case 30:
              case 40:
              case 50:
              case 60:
              case 61:
              case 62:
              case 63:
              case 99:
                // The enum goes on the wire as the Int32 varint of its numeric value, so 99 takes
                // a single byte.
                ProtoWriter.WriteInt32((int) roomType, writer);
                break;
              default:
                ProtoWriter.ThrowEnumException(writer, roomType);
                break;
            }
          }
          uint levelIndex = message.levelIndex;
          if (levelIndex != 0)
          {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(levelIndex, writer);
          }
          uint secureTypeHackCount = message.secureTypeHackCount;
          if (secureTypeHackCount != 0)
          {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(secureTypeHackCount, writer);
          }
          bool fastEnter = message.fastEnter;
          // This field is written even when false, unlike isPublic below, which is sent only when
          // true.
          ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
          ProtoWriter.WriteBoolean(fastEnter, writer);
          bool isPublic = message.isPublic;
          if (isPublic)
          {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isPublic, writer);
          }
          uint towerLevel = message.towerLevel;
          if (towerLevel != 0)
          {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(towerLevel, writer);
          }
          uint towerKeyNo = message.towerKeyNo;
          if (towerKeyNo != 0)
          {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(towerKeyNo, writer);
          }
          uint curHp = message.curHp;
          if (curHp != 0)
          {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(curHp, writer);
          }
          uint playHours = message.playHours;
          if (playHours != 0)
          {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(playHours, writer);
          }
          uint tick = message.tick;
          if (tick != 0)
          {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(tick, writer);
          }
          uint labyrinthFloor = message.labyrinthFloor;
          if (labyrinthFloor != 0)
          {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(labyrinthFloor, writer);
          }
          uint guildTowerFloor = message.guildTowerFloor;
          // The early return when guildTowerFloor is 0 skips the field the same way the if-blocks
          // above do. A field added after this one would have to go above it, or this would have
          // to become an if-block.
          if (guildTowerFloor == 0)
            return;
          ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(guildTowerFloor, writer);
        }

        /// <summary>
        /// Each nesting level checks one field number, in the same ascending order the writer uses.
        /// SkipField at the innermost level takes every number not handled here, including 7, 8, 10
        /// to 12, 18 and 19. Nested contexts are merged into existing objects, and scalars take the
        /// last value read.
        /// </summary>
        private static EnterRoomReq Read(EnterRoomReq message, ProtoReader reader)
        {
          // roomType is declared outside the loop but is assigned in the field 4 branch before
          // each use.
          RoomType roomType;
          int field;
          while ((field = reader.ReadFieldHeader()) > 0)
          {
            if (field != 1)
            {
              if (field != 2)
              {
                if (field != 3)
                {
                  if (field != 4)
                  {
                    if (field != 5)
                    {
                      if (field != 6)
                      {
                        if (field != 9)
                        {
                          if (field != 13)
                          {
                            if (field != 14)
                            {
                              if (field != 15)
                              {
                                if (field != 16)
                                {
                                  if (field != 17)
                                  {
                                    if (field != 20)
                                    {
                                      if (field != 21)
                                      {
                                        if (field != 22)
                                        {
                                          if (message == null)
                                          {
                                            EnterRoomReq instance = new EnterRoomReq();
                                            ProtoReader.NoteObject(instance, reader);
                                            message = instance;
                                          }
                                          reader.SkipField();
                                        }
                                        else
                                        {
                                          if (message == null)
                                          {
                                            EnterRoomReq instance = new EnterRoomReq();
                                            ProtoReader.NoteObject(instance, reader);
                                            message = instance;
                                          }
                                          message.guildTowerFloor = reader.ReadUInt32();
                                        }
                                      }
                                      else
                                      {
                                        if (message == null)
                                        {
                                          EnterRoomReq instance = new EnterRoomReq();
                                          ProtoReader.NoteObject(instance, reader);
                                          message = instance;
                                        }
                                        message.labyrinthFloor = reader.ReadUInt32();
                                      }
                                    }
                                    else
                                    {
                                      if (message == null)
                                      {
                                        EnterRoomReq instance = new EnterRoomReq();
                                        ProtoReader.NoteObject(instance, reader);
                                        message = instance;
                                      }
                                      message.tick = reader.ReadUInt32();
                                    }
                                  }
                                  else
                                  {
                                    if (message == null)
                                    {
                                      EnterRoomReq instance = new EnterRoomReq();
                                      ProtoReader.NoteObject(instance, reader);
                                      message = instance;
                                    }
                                    message.playHours = reader.ReadUInt32();
                                  }
                                }
                                else
                                {
                                  if (message == null)
                                  {
                                    EnterRoomReq instance = new EnterRoomReq();
                                    ProtoReader.NoteObject(instance, reader);
                                    message = instance;
                                  }
                                  message.curHp = reader.ReadUInt32();
                                }
                              }
                              else
                              {
                                if (message == null)
                                {
                                  EnterRoomReq instance = new EnterRoomReq();
                                  ProtoReader.NoteObject(instance, reader);
                                  message = instance;
                                }
                                message.towerKeyNo = reader.ReadUInt32();
                              }
                            }
                            else
                            {
                              if (message == null)
                              {
                                EnterRoomReq instance = new EnterRoomReq();
                                ProtoReader.NoteObject(instance, reader);
                                message = instance;
                              }
                              message.towerLevel = reader.ReadUInt32();
                            }
                          }
                          else
                          {
                            if (message == null)
                            {
                              EnterRoomReq instance = new EnterRoomReq();
                              ProtoReader.NoteObject(instance, reader);
                              message = instance;
                            }
                            // isPublic is read whenever field 13 appears, though the writer sends
                            // it only when true; an absent field leaves the constructor's value.
                            message.isPublic = reader.ReadBoolean();
                          }
                        }
                        else
                        {
                          if (message == null)
                          {
                            EnterRoomReq instance = new EnterRoomReq();
                            ProtoReader.NoteObject(instance, reader);
                            message = instance;
                          }
                          // fastEnter is always present in streams from the writer above, so this
                          // branch normally runs once per message.
                          message.fastEnter = reader.ReadBoolean();
                        }
                      }
                      else
                      {
                        if (message == null)
                        {
                          EnterRoomReq instance = new EnterRoomReq();
                          ProtoReader.NoteObject(instance, reader);
                          message = instance;
                        }
                        message.secureTypeHackCount = reader.ReadUInt32();
                      }
                    }
                    else
                    {
                      if (message == null)
                      {
                        EnterRoomReq instance = new EnterRoomReq();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                      }
                      message.levelIndex = reader.ReadUInt32();
                    }
                  }
                  else
                  {
                    if (message == null)
                    {
                      EnterRoomReq instance = new EnterRoomReq();
                      ProtoReader.NoteObject(instance, reader);
                      message = instance;
                    }
                    EnterRoomReq enterRoomReq = message;
                    int value = reader.ReadInt32();
                    // The same 19 values the writer accepts are listed here, so both directions
                    // agree; a stream carrying 99 becomes RoomType 99.
                    switch (value)
                    {
                      case 0:
                      case 1:
                      case 6:
                      case 9:
                      case 10:
                      case 11:
                      case 20:
                      case 21:
                      case 22:
                      case 23:
                      case 24:
                      case 30:
                      case 40:
                      case 50:
                      case 60:
                      case 61:
                      case 62:
                      case 63:
                      case 99:
                        roomType = (RoomType) value;
                        break;
                      default:
                        // Rejects unlisted room types. The assignment after it only satisfies C#'s
                        // rule that roomType is definitely assigned before use.
                        reader.ThrowEnumException(typeof (RoomType), value);
                        roomType = default(RoomType);
                        break;
                    }
                    // If field 4 arrives twice, the last valid value is kept.
                    enterRoomReq.type = roomType;
                  }
                }
                else
                {
                  if (message == null)
                  {
                    EnterRoomReq instance = new EnterRoomReq();
                    ProtoReader.NoteObject(instance, reader);
                    message = instance;
                  }
                  EnterRoomReq enterRoomReq = message;
                  // The existing stageContext is passed in, so repeated field 3 entries merge into
                  // one object instead of replacing each other.
                  EnterRoomReq.StageContext stageContext = message.stageContext;
                  SubItemToken token = ProtoReader.StartSubItem(reader);
                  EnterRoomReq.StageContext readStageContext = MessageSerializer.Read(stageContext, reader);
                  ProtoReader.EndSubItem(token, reader);
                  // A null result from the nested Read leaves any earlier stageContext untouched.
                  if (readStageContext != null)
                    enterRoomReq.stageContext = readStageContext;
                }
              }
              else
              {
                if (message == null)
                {
                  EnterRoomReq instance = new EnterRoomReq();
                  ProtoReader.NoteObject(instance, reader);
                  message = instance;
                }
                message.roomNo = reader.ReadUInt32();
              }
            }
            else
            {
              if (message == null)
              {
                EnterRoomReq instance = new EnterRoomReq();
                ProtoReader.NoteObject(instance, reader);
                message = instance;
              }
              EnterRoomReq enterRoomReq = message;
              // As with stageContext, the current deathMatchContext is passed in so that a
              // repeated field 1 merges into it.
              EnterRoomReq.DeathMatchContext deathMatchContext = message.deathMatchContext;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              EnterRoomReq.DeathMatchContext readDeathMatchContext = MessageSerializer.Read(deathMatchContext, reader);
              ProtoReader.EndSubItem(token, reader);
              if (readDeathMatchContext != null)
                enterRoomReq.deathMatchContext = readDeathMatchContext;
            }
          }
          // This is reached with null only when no header at all was read, for example on a
          // zero-length sub-item. The result is then a fresh EnterRoomReq with constructor
          // defaults, never null.
          if (message == null)
          {
            EnterRoomReq instance = new EnterRoomReq();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
          }
          return message;
        }
}
