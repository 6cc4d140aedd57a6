public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds a BossRaidPhaseNoti from the reader's current message, or fills the instance passed
    /// in, and returns it. Each field header is handled as it arrives. Fields 1 and 2 overwrite
    /// scalar members, field 3 appends Position entries, and any other field number is skipped.
    /// </summary>
    private static obritia.Game.BossRaidPhaseNoti Read(obritia.Game.BossRaidPhaseNoti instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the current message or sub-item ends, so this loop covers
        // exactly one message body. Field order on the wire does not matter.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Unknown field numbers are consumed and discarded. This lets a newer sender add
                // fields without breaking this reader, but the skipped data is not kept on the
                // instance.
                default:
                    // The instance is created only when the first field arrives and is registered
                    // with the reader through NoteObject. Every case repeats the check because any
                    // field may be the first one seen.
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.BossRaidPhaseNoti(), source);
                    source.SkipField();
                    break;
                case 1:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.BossRaidPhaseNoti(), source);
                    // A repeated scalar field simply overwrites the earlier value, so the last
                    // occurrence wins.
                    instance.phaseIndex = source.ReadUInt32();
                    break;
                case 2:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.BossRaidPhaseNoti(), source);
                    instance.objectId = source.ReadUInt32();
                    break;
                case 3:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.BossRaidPhaseNoti(), source);
                    // When the caller passes an instance that already has a positions list, new
                    // entries are appended to it rather than replacing it. Reading into an
                    // existing object therefore merges lists.
                    var positions = instance.positions;
                    if (positions == null)
                        instance.positions = positions = new System.Collections.Generic.List<global::obritia.Game.BossRaidPhaseNoti.Position>();
                    // Captures the current field number so the do/while below keeps consuming
                    // consecutive entries with that same number.
                    int field = source.FieldNumber;
                    do
                    {
                        global::obritia.Game.BossRaidPhaseNoti.Position val;
                        // StartSubItem limits the reader to this element's length-prefixed body,
                        // so the nested Read stops at the element boundary. EndSubItem then
                        // restores the outer message's limit, and the two calls must stay paired.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing the type's default makes the nested Read produce a new element
                        // for each entry instead of reusing one.
                        val = Read(default(global::obritia.Game.BossRaidPhaseNoti.Position), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        positions.Add(val);
                    } while (source.TryReadFieldHeader(field));
                    break;
            }
        }
        // An empty body never enters the loop. This still yields a new, registered instance with
        // default members, so the method never returns null.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.BossRaidPhaseNoti(), source);
        return instance;
    }
    
    /// <summary>
    /// Writes a BossRaidEndNoti as protobuf fields 1 to 6 in ascending order. Each list element
    /// becomes its own length-prefixed sub-message, and booleans and the uint field are omitted
    /// when they hold default values.
    /// </summary>
    private static void Write(global::obritia.Game.BossRaidEndNoti instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance throws instead of being written with
        // this layout, which would drop its extra members.
        if (((object)instance).GetType() != typeof(global::obritia.Game.BossRaidEndNoti)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.BossRaidEndNoti), ((object)instance).GetType());
        {
            var list = instance.records;
            // A null list and an empty list both produce no bytes. A reader cannot tell them
            // apart, and Read leaves the member as whatever the instance already held.
            if (list != null)
                foreach (var item in list)
                {
                    // Each element gets its own header. Three records produce three field-1
                    // headers, each followed by that record's body. WireType.String here means
                    // length-delimited.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                    // after the nested Write. The nested Write is the overload for the element's
                    // type.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
        }

        {
            var list = instance.rewards;
            if (list != null)
                foreach (var item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
        }

        var val = instance.timeout;
        // A false timeout writes nothing, so the reader keeps the new instance's initial value for
        // this member.
        if (val)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }

        var val2 = instance.canMoveNextBossRoom;
        // Follows the same rule as timeout: only true is put on the wire.
        if (val2)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val2, dest);
        }

        {
            var list = instance.avatarItems;
            // The avatarItems list follows the same null-or-empty handling as records and rewards,
            // using field 5.
            if (list != null)
                foreach (var item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
        }

        var val3 = instance.exp;
        // An exp of 0 is not written. With exp = 250, the output is a field-6 varint header
        // followed by 250.
        if (val3 != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(val3, dest);
        }
    }
    
    /// <summary>
    /// Mirror of the BossRaidEndNoti Write. Fields 1, 2 and 5 append to lists that are created on
    /// demand, while 3, 4 and 6 overwrite scalars. Unknown fields are skipped.
    /// </summary>
    private static global::obritia.Game.BossRaidEndNoti Read(global::obritia.Game.BossRaidEndNoti instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.BossRaidEndNoti(), source);
                    source.SkipField();
                    break;
                case 1:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.BossRaidEndNoti(), source);
                    var records = instance.records;
                    if (records == null)
                        instance.records = records = new System.Collections.Generic.List<global::obritia.Game.BossRaidRecord>();
                    // Locals declared directly in switch sections share one scope, which is why
                    // the later cases use the names field2 and field3. token and item sit inside
                    // each do block and can be reused.
                    int field = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The BossRaidRecord overload reads one record from the limited sub-item
                        // range opened on the line above.
                        var item = Read(default(global::obritia.Game.BossRaidRecord), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        records.Add(item);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 2:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.BossRaidEndNoti(), source);
                    var rewards = instance.rewards;
                    if (rewards == null)
                        instance.rewards = rewards = new System.Collections.Generic.List<global::obritia.Game.BossRaidEndNoti.RewardInfo>();
                    int field2 = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Reward entries are read the same way and appended to rewards. The
                        // entries stay in wire order.
                        var item = Read(default(global::obritia.Game.BossRaidEndNoti.RewardInfo), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        rewards.Add(item);
                    } while (source.TryReadFieldHeader(field2));
                    break;
                case 3:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.BossRaidEndNoti(), source);
                    // Any non-zero varint reads as true. A missing field leaves the instance's
                    // current value untouched.
                    instance.timeout = source.ReadBoolean();
                    break;
                case 4:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.BossRaidEndNoti(), source);
                    instance.canMoveNextBossRoom = source.ReadBoolean();
                    break;
                case 5:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.BossRaidEndNoti(), source);
                    var avatarItems = instance.avatarItems;
                    if (avatarItems == null)
                        instance.avatarItems = avatarItems = new System.Collections.Generic.List<global::obritia.Common.ItemInfo>();
                    int field3 = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each ItemInfo is read through its own overload and appended to
                        // avatarItems.
                        var item = Read(default(global::obritia.Common.ItemInfo), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        avatarItems.Add(item);
                    } while (source.TryReadFieldHeader(field3));
                    break;
                case 6:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.BossRaidEndNoti(), source);
                    // If field 6 is absent, exp stays at the instance's existing value, which
                    // matches Write omitting 0.
                    instance.exp = source.ReadUInt32();
                    break;
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.BossRaidEndNoti(), source);
        return instance;
    }
    
    /// <summary>
    /// Unlike the end notification, both fields are written even when they are 0. The message
    /// therefore always carries a phaseIndex and an objectId.
    /// </summary>
    private static void Write(global::obritia.Game.BossRaidPhaseChangeEndNoti instance, ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(global::obritia.Game.BossRaidPhaseChangeEndNoti)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.BossRaidPhaseChangeEndNoti), ((object)instance).GetType());
        var val = instance.phaseIndex;
        // phaseIndex goes out as field 1 and objectId as field 2. These numbers must match the
        // case labels in the matching Read.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(val, dest);

        var val2 = instance.objectId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(val2, dest);
    }
    
    /// <summary>
    /// Reads the two uint fields of BossRaidPhaseChangeEndNoti and skips anything else. A body with
    /// neither field returns a fresh instance.
    /// </summary>
    private static global::obritia.Game.BossRaidPhaseChangeEndNoti Read(global::obritia.Game.BossRaidPhaseChangeEndNoti instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.BossRaidPhaseChangeEndNoti(), source);
                    source.SkipField();
                    break;
                case 1:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.BossRaidPhaseChangeEndNoti(), source);
                    instance.phaseIndex = source.ReadUInt32();
                    break;
                case 2:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.BossRaidPhaseChangeEndNoti(), source);
                    instance.objectId = source.ReadUInt32();
                    break;
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.BossRaidPhaseChangeEndNoti(), source);
        return instance;
    }
    
    /// <summary>
    /// Always writes all three uint fields, including zeros. A state change with onOff equal to 0
    /// therefore still reaches the reader as an explicit value.
    /// </summary>
    private static void Write(global::obritia.Game.ObjectStateChangeNoti instance, ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(global::obritia.Game.ObjectStateChangeNoti)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.ObjectStateChangeNoti), ((object)instance).GetType());
        var val = instance.objectId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(val, dest);

        var val2 = instance.stateType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(val2, dest);

        var val3 = instance.onOff;
        // onOff is encoded as a uint varint rather than a boolean, so values other than 0 and 1
        // pass through unchanged.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(val3, dest);
    }
    
    /// <summary>
    /// Reads objectId, stateType and onOff by field number 1, 2 and 3. Other fields are skipped,
    /// and an instance is always returned.
    /// </summary>
    private static global::obritia.Game.ObjectStateChangeNoti Read(global::obritia.Game.ObjectStateChangeNoti instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.ObjectStateChangeNoti(), source);
                    source.SkipField();
                    break;
                case 1:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.ObjectStateChangeNoti(), source);
                    instance.objectId = source.ReadUInt32();
                    break;
                case 2:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.ObjectStateChangeNoti(), source);
                    instance.stateType = source.ReadUInt32();
                    break;
                case 3:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.ObjectStateChangeNoti(), source);
                    instance.onOff = source.ReadUInt32();
                    break;
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.ObjectStateChangeNoti(), source);
        return instance;
    }
    
    /// <summary>
    /// objectId is written unconditionally, while regenHp and resultHp are written only when
    /// non-zero.
    /// </summary>
    private static void Write(global::obritia.Game.SyncCharStateNoti instance, ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(global::obritia.Game.SyncCharStateNoti)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.SyncCharStateNoti), ((object)instance).GetType());
        var val = instance.objectId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(val, dest);

        var val2 = instance.regenHp;
        if (val2 != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(val2, dest);
        }

        var val3 = instance.resultHp;
        // A resultHp of 0 is omitted from the wire. After reading, it equals the new instance's
        // initial value rather than a transmitted 0.
        if (val3 != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(val3, dest);
        }
    }
    
    /// <summary>
    /// Reads the three SyncCharStateNoti fields. Absent hp fields leave the instance's current
    /// values, which pairs with Write skipping zeros.
    /// </summary>
    private static global::obritia.Game.SyncCharStateNoti Read(global::obritia.Game.SyncCharStateNoti instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.SyncCharStateNoti(), source);
                    source.SkipField();
                    break;
                case 1:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.SyncCharStateNoti(), source);
                    instance.objectId = source.ReadUInt32();
                    break;
                case 2:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.SyncCharStateNoti(), source);
                    instance.regenHp = source.ReadUInt32();
                    break;
                case 3:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.SyncCharStateNoti(), source);
                    instance.resultHp = source.ReadUInt32();
                    break;
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.SyncCharStateNoti(), source);
        return instance;
    }
    
    /// <summary>
    /// The single dummy field is always written, so the encoded message is never empty even when
    /// dummy is 0.
    /// </summary>
    private static void Write(global::obritia.Game.RechargeItemReq instance, ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(global::obritia.Game.RechargeItemReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Game.RechargeItemReq), ((object)instance).GetType());
        var val = instance.dummy;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
    }
    
    /// <summary>
    /// Reads field 1 into dummy and skips any other field. An empty body still returns a new,
    /// registered instance.
    /// </summary>
    private static global::obritia.Game.RechargeItemReq Read(global::obritia.Game.RechargeItemReq instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.RechargeItemReq(), source);
                    source.SkipField();
                    break;
                case 1:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.RechargeItemReq(), source);
                    instance.dummy = source.ReadUInt32();
                    break;
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::obritia.Game.RechargeItemReq(), source);
        return instance;
    }
}
