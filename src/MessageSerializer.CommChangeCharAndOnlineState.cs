/*
 * Converts two message types to and from the protobuf wire format using protobuf-net's ProtoReader
 * and ProtoWriter. CommChangeCharAns is only read here, while SetOnlineStateReq is both written
 * and read. Each Read loops over field headers and creates the message lazily, on the first header
 * or at the end, so it always returns a non-null object. The error-code field is checked against
 * IsKnownErrorCode before the cast. Nested guild messages are read by other Read overloads inside
 * a sub-item.
 */
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591

    public sealed partial class MessageSerializer : TypeModel
    {
        /// <summary>
        /// Returns true only for numbers inside the listed ranges or single values. Gaps such as
        /// 100, 104 to 999, 1050 to 1059 and 1073 to 1099 are rejected.
        /// </summary>
        private static bool IsKnownErrorCode(int value)
        {
            // Example: 102 passes the second range, 1055 falls between 1049 and 1060 and returns
            // false, and 1111 matches the last equality.
            return (value >= 0 && value <= 99)
                || (value >= 101 && value <= 103)
                || (value >= 1000 && value <= 1049)
                || (value >= 1060 && value <= 1072)
                || value == 1100
                || value == 1110
                || value == 1111;
        }

        /// <summary>
        /// Merges fields from the reader into message, or into a new CommChangeCharAns if message
        /// is null. Fields 1 to 4 map to errorCode, guildInfo, guildMemberInfo and channelNo.
        /// </summary>
        private static obritia.Comm.CommChangeCharAns Read(obritia.Comm.CommChangeCharAns message, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 once the current message or sub-item has no more fields,
            // which ends the loop.
            while((field = reader.ReadFieldHeader()) > 0)
            {
                if(field == 1)
                {
                    // The instance is created only when needed, so a message passed in by the
                    // caller is filled in place rather than replaced.
                    if(message == null)
                    {
                        obritia.Comm.CommChangeCharAns created;
                        created = new obritia.Comm.CommChangeCharAns();
                        // Registers the new instance with the reader before any of its fields are
                        // read.
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    int value = reader.ReadInt32();
                    // A value outside the known set makes ThrowEnumException raise an error, so
                    // the cast below only ever sees listed codes.
                    if(!IsKnownErrorCode(value))
                    {
                        reader.ThrowEnumException(typeof(obritia.Common.ErrorCode), value);
                    }
                    message.errorCode = (obritia.Common.ErrorCode)value;
                    continue;
                }
                if(field == 2)
                {
                    if(message == null)
                    {
                        obritia.Comm.CommChangeCharAns created;
                        created = new obritia.Comm.CommChangeCharAns();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The current guildInfo is passed in so that a repeated field 2 merges into
                    // the same object. StartSubItem and EndSubItem bracket the nested read so it
                    // stops at the sub-message boundary.
                    obritia.Common.GuildInfo existing = message.guildInfo;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obritia.Common.GuildInfo guildInfo = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result replaces the stored value.
                    if(guildInfo != null)
                    {
                        message.guildInfo = guildInfo;
                    }
                    continue;
                }
                if(field == 3)
                {
                    if(message == null)
                    {
                        obritia.Comm.CommChangeCharAns created;
                        created = new obritia.Comm.CommChangeCharAns();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    obritia.Common.GuildMemberInfo existing = message.guildMemberInfo;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    obritia.Common.GuildMemberInfo memberInfo = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if(memberInfo != null)
                    {
                        message.guildMemberInfo = memberInfo;
                    }
                    continue;
                }
                if(field == 4)
                {
                    if(message == null)
                    {
                        obritia.Comm.CommChangeCharAns created;
                        created = new obritia.Comm.CommChangeCharAns();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.channelNo = reader.ReadUInt32();
                    continue;
                }
                // An unknown field number still forces creation of the message, and its data is
                // then skipped rather than failing the read.
                if(message == null)
                {
                    obritia.Comm.CommChangeCharAns created;
                    created = new obritia.Comm.CommChangeCharAns();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.SkipField();
            }
            // An empty input with a null message still yields a fresh instance.
            if(message == null)
            {
                obritia.Comm.CommChangeCharAns created;
                created = new obritia.Comm.CommChangeCharAns();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Writes a SetOnlineStateReq. serverNo and roomType are always emitted, even when zero,
        /// while availGameInvite and level are emitted only when true or non-zero.
        /// </summary>
        private static void Write(obritia.Comm.SetOnlineStateReq message, ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance is rejected through
            // ThrowUnexpectedSubtype.
            if(message.GetType() != typeof(obritia.Comm.SetOnlineStateReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Comm.SetOnlineStateReq), message.GetType());
            }
            uint serverNo;
            serverNo = message.serverNo;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(serverNo, writer);
            uint roomType;
            roomType = message.roomType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(roomType, writer);
            bool availGameInvite;
            availGameInvite = message.availGameInvite;
            // When the flag is false, nothing is written, so a reader sees no field 3 and keeps
            // whatever value its target message already holds.
            if (availGameInvite == true)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(availGameInvite, writer);
            }
            uint level;
            level = message.level;
            // For example, level 0 produces no field 4, while level 7 writes header 4 followed by
            // the varint 7.
            if(level != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(level, writer);
            }
        }

        /// <summary>
        /// Mirrors Write: field numbers 1 to 4 fill serverNo, roomType, availGameInvite and level,
        /// with the same lazy creation and skipping of unknown fields as the CommChangeCharAns
        /// reader.
        /// </summary>
        private static obritia.Comm.SetOnlineStateReq Read(obritia.Comm.SetOnlineStateReq message, ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                if(field == 1)
                {
                    if(message == null)
                    {
                        obritia.Comm.SetOnlineStateReq created;
                        created = new obritia.Comm.SetOnlineStateReq();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.serverNo = reader.ReadUInt32();
                    continue;
                }
                if(field == 2)
                {
                    if(message == null)
                    {
                        obritia.Comm.SetOnlineStateReq created;
                        created = new obritia.Comm.SetOnlineStateReq();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.roomType = reader.ReadUInt32();
                    continue;
                }
                if(field == 3)
                {
                    if(message == null)
                    {
                        obritia.Comm.SetOnlineStateReq created;
                        created = new obritia.Comm.SetOnlineStateReq();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.availGameInvite = reader.ReadBoolean();
                    continue;
                }
                if(field == 4)
                {
                    if(message == null)
                    {
                        obritia.Comm.SetOnlineStateReq created;
                        created = new obritia.Comm.SetOnlineStateReq();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.level = reader.ReadUInt32();
                    continue;
                }
                if(message == null)
                {
                    obritia.Comm.SetOnlineStateReq created;
                    created = new obritia.Comm.SetOnlineStateReq();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.SkipField();
            }
            // Ensures a non-null result even when the input held no fields at all.
            if(message == null)
            {
                obritia.Comm.SetOnlineStateReq created;
                created = new obritia.Comm.SetOnlineStateReq();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
    }
