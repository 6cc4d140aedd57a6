/*
 * Turns a LevelupBlessRewardListAns into protobuf wire format through protobuf-net's ProtoWriter,
 * as one slice of the partial MessageSerializer type model. Write first insists on the exact
 * runtime type. It then emits fields in ascending order: field 1 carries errorCode as a varint
 * taken from a fixed enum-to-number table, field 2 carries buyItem only when it is true, and field
 * 3 repeats once per reward as a length-delimited nested record whose body comes from another
 * Write overload. Every byte goes to the caller's writer, and the method keeps no state between
 * calls.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class MessageSerializer : TypeModel
{
    /// <summary>
    /// Writes only this message's own fields. Framing of the message as a whole belongs to the
    /// caller, the same way this method frames each reward for the nested Write further down.
    /// Fields go out as 1, 2, 3 in that order, so equal inputs with rewards in the same list order
    /// give identical bytes. A null obj fails at the first GetType call with
    /// NullReferenceException, before anything is written.
    /// </summary>
    private static void Write(obritia.Game.LevelupBlessRewardListAns obj, ProtoWriter writer)
    {
        // The test compares the exact runtime type, so a derived class is rejected as well. A
        // subclass instance goes to ThrowUnexpectedSubtype with both the expected and the actual
        // type. Because this check runs before field 1, the writer has not yet received any byte
        // of this message when it fires.
        if (obj.GetType() != typeof(obritia.Game.LevelupBlessRewardListAns)) ThrowUnexpectedSubtype(typeof(obritia.Game.LevelupBlessRewardListAns), obj.GetType());
        // Every case writes the same field 1 varint header followed by a literal number. The wire
        // value therefore comes from the literal in each case, not from the enum member's own
        // underlying value. Renumbering obritia.Common.ErrorCode leaves the output unchanged until
        // this table is edited, and turning a number back into a name needs this same table. C#
        // rejects two case labels with the same constant, so each enum value maps to exactly one
        // number here.
        switch(obj.errorCode)
        {
            // ERR_Success maps to 0. The header for field 1 with the varint wire type is (1 << 3)
            // | 0 = 0x08, so a successful answer begins with the two bytes 08 00. Because the
            // header and value are written explicitly, the zero is still emitted rather than left
            // out as a default.
            case obritia.Common.ErrorCode.ERR_Success: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)0, writer); break;
            // From here to ERR_ItemSlotFull the numbers climb by one per case, from 1 through 99.
            // Every value below 128 fits in one varint byte, so each of these codes costs two
            // bytes together with its header; ERR_GMException, for example, becomes 08 01.
            case obritia.Common.ErrorCode.ERR_GMException: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1, writer); break;
            case obritia.Common.ErrorCode.ERR_DataBase: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)2, writer); break;
            case obritia.Common.ErrorCode.ERR_NotFoundPlayer: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)3, writer); break;
            case obritia.Common.ErrorCode.ERR_MapCrewFull: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)4, writer); break;
            case obritia.Common.ErrorCode.ERR_MapCrewNotFound: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)5, writer); break;
            case obritia.Common.ErrorCode.ERR_MapCrewAlreadyOccupied: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)6, writer); break;
            case obritia.Common.ErrorCode.ERR_DontHaveEnoughSilver: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)7, writer); break;
            case obritia.Common.ErrorCode.ERR_ItemNotFound: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)8, writer); break;
            case obritia.Common.ErrorCode.ERR_ItemCountUseOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)9, writer); break;
            case obritia.Common.ErrorCode.ERR_SilverOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)10, writer); break;
            case obritia.Common.ErrorCode.ERR_BundleMoneyOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)11, writer); break;
            case obritia.Common.ErrorCode.ERR_ShiningOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)12, writer); break;
            case obritia.Common.ErrorCode.ERR_BundleShiningOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)13, writer); break;
            case obritia.Common.ErrorCode.ERR_PlayerOnlineIdOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)14, writer); break;
            case obritia.Common.ErrorCode.ERR_CrewCountOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)15, writer); break;
            case obritia.Common.ErrorCode.ERR_CrewShipSlotCountOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)16, writer); break;
            // Each case ends in break because C# does not let one case run into the next. A new
            // code needs the same three parts on its own line: the header, a literal, and break.
            case obritia.Common.ErrorCode.ERR_CrewShipItemSlotCountOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)17, writer); break;
            case obritia.Common.ErrorCode.ERR_DontHaveEnoughBarter: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)18, writer); break;
            case obritia.Common.ErrorCode.ERR_HeatOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)19, writer); break;
            case obritia.Common.ErrorCode.ERR_BundleHeatOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)20, writer); break;
            case obritia.Common.ErrorCode.ERR_MeritOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)21, writer); break;
            case obritia.Common.ErrorCode.ERR_BundleMeritOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)22, writer); break;
            case obritia.Common.ErrorCode.ERR_DontHaveEnoughMap: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)23, writer); break;
            case obritia.Common.ErrorCode.ERR_CrewShipGrowthFull: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)24, writer); break;
            case obritia.Common.ErrorCode.ERR_CrewShipCountLimit: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)25, writer); break;
            case obritia.Common.ErrorCode.ERR_CannotBuildShip: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)26, writer); break;
            case obritia.Common.ErrorCode.ERR_DontHaveEnoughThings: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)27, writer); break;
            case obritia.Common.ErrorCode.ERR_BlackPlayer: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)28, writer); break;
            // The Olympic-named codes occupy 29 through 51 with no gap. 29 is sent as 08 1D.
            case obritia.Common.ErrorCode.ERR_OlympicDontHaveEnoughSeski: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)29, writer); break;
            case obritia.Common.ErrorCode.ERR_OlympicDontHaveEnoughTicket: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)30, writer); break;
            case obritia.Common.ErrorCode.ERR_OlympicDontHaveEnoughMapCount: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)31, writer); break;
            case obritia.Common.ErrorCode.ERR_OlympicSkillNoneSelected: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)32, writer); break;
            case obritia.Common.ErrorCode.ERR_OlympicSkillOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)33, writer); break;
            case obritia.Common.ErrorCode.ERR_OlympicTicketOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)34, writer); break;
            case obritia.Common.ErrorCode.ERR_OlympicSkiesOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)35, writer); break;
            case obritia.Common.ErrorCode.ERR_BundleOlympicTicketOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)36, writer); break;
            case obritia.Common.ErrorCode.ERR_BundleOlympicSkiesOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)37, writer); break;
            case obritia.Common.ErrorCode.ERR_OlympicDontHaveEnoughFriendlyShip: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)38, writer); break;
            case obritia.Common.ErrorCode.ERR_OlympicShipStateOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)39, writer); break;
            case obritia.Common.ErrorCode.ERR_OlympicCrewExperienceOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)40, writer); break;
            case obritia.Common.ErrorCode.ERR_OlympicCrewSkillEffect: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)41, writer); break;
            case obritia.Common.ErrorCode.ERR_OlympicCrewStarOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)42, writer); break;
            case obritia.Common.ErrorCode.ERR_OlympicCrewSkillLevelupEffect: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)43, writer); break;
            case obritia.Common.ErrorCode.ERR_OlympicCrewLevelOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)44, writer); break;
            case obritia.Common.ErrorCode.ERR_OlympicDontHaveEnoughGold: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)45, writer); break;
            case obritia.Common.ErrorCode.ERR_OlympicGoldOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)46, writer); break;
            case obritia.Common.ErrorCode.ERR_OlympicBundleGoldOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)47, writer); break;
            case obritia.Common.ErrorCode.ERR_OlympicDontHaveEnoughCrew: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)48, writer); break;
            case obritia.Common.ErrorCode.ERR_OlympicDailyRewardNotValidTime: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)49, writer); break;
            case obritia.Common.ErrorCode.ERR_OlympicAlreadyReceivedDailyReward: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)50, writer); break;
            case obritia.Common.ErrorCode.ERR_OlympicDontHaveEnoughCrewForFight: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)51, writer); break;
            // ERR_CrewDead at 52 continues the unbroken count. Each literal is fixed inside its
            // case, so moving a case line changes nothing on the wire. Editing a literal changes
            // the bytes for that one member only.
            case obritia.Common.ErrorCode.ERR_CrewDead: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)52, writer); break;
            case obritia.Common.ErrorCode.ERR_CrewProtected: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)53, writer); break;
            case obritia.Common.ErrorCode.ERR_DontHaveEnoughActionPower: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)54, writer); break;
            case obritia.Common.ErrorCode.ERR_DontHaveEnoughGuildPoint: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)55, writer); break;
            case obritia.Common.ErrorCode.ERR_DontHaveGuild: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)56, writer); break;
            case obritia.Common.ErrorCode.ERR_NotFoundGuild: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)57, writer); break;
            case obritia.Common.ErrorCode.ERR_GuildPointOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)58, writer); break;
            case obritia.Common.ErrorCode.ERR_BundleGuildPointOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)59, writer); break;
            // ERR_IllegalRequest writes 60, which appears on the wire as 08 3C.
            case obritia.Common.ErrorCode.ERR_IllegalRequest: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)60, writer); break;
            case obritia.Common.ErrorCode.ERR_AccountCreateOverdayLimit: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)61, writer); break;
            case obritia.Common.ErrorCode.ERR_AccountCreateTotalLimit: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)62, writer); break;
            case obritia.Common.ErrorCode.ERR_IllegalMemeber: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)63, writer); break;
            case obritia.Common.ErrorCode.ERR_OverMaximumMemeber: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)64, writer); break;
            case obritia.Common.ErrorCode.ERR_ClanNotRecruit: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)65, writer); break;
            case obritia.Common.ErrorCode.ERR_DontHaveEnemyMarbinClan: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)66, writer); break;
            case obritia.Common.ErrorCode.ERR_DontHaveZordanClan: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)67, writer); break;
            case obritia.Common.ErrorCode.ERR_MailSendFail: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)68, writer); break;
            case obritia.Common.ErrorCode.ERR_MailReceiveFail: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)69, writer); break;
            case obritia.Common.ErrorCode.ERR_MailAutoDeleteCountOverFlow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)70, writer); break;
            case obritia.Common.ErrorCode.ERR_MailScheduleOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)71, writer); break;
            case obritia.Common.ErrorCode.ERR_MailExpired: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)72, writer); break;
            case obritia.Common.ErrorCode.ERR_MailDBError: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)73, writer); break;
            case obritia.Common.ErrorCode.ERR_MailAlreadyReceiveItem: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)74, writer); break;
            case obritia.Common.ErrorCode.ERR_ClanRelation: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)75, writer); break;
            case obritia.Common.ErrorCode.ERR_ClanRelationZordan: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)76, writer); break;
            case obritia.Common.ErrorCode.ERR_ClanRelationMarbin: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)77, writer); break;
            // ERR_ResultSys starts a block at 78 that runs through ERR_Coil at 98. All of these
            // are single-byte varints; 78, for instance, becomes 08 4E.
            case obritia.Common.ErrorCode.ERR_ResultSys: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)78, writer); break;
            case obritia.Common.ErrorCode.ERR_WorldSystem: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)79, writer); break;
            case obritia.Common.ErrorCode.ERR_Engine: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)80, writer); break;
            case obritia.Common.ErrorCode.ERR_Recover: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)81, writer); break;
            case obritia.Common.ErrorCode.ERR_Cargo: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)82, writer); break;
            case obritia.Common.ErrorCode.ERR_Power: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)83, writer); break;
            case obritia.Common.ErrorCode.ERR_Durability: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)84, writer); break;
            case obritia.Common.ErrorCode.ERR_Speed: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)85, writer); break;
            case obritia.Common.ErrorCode.ERR_Attack: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)86, writer); break;
            case obritia.Common.ErrorCode.ERR_Upkeep: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)87, writer); break;
            case obritia.Common.ErrorCode.ERR_View: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)88, writer); break;
            case obritia.Common.ErrorCode.ERR_Attribution: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)89, writer); break;
            case obritia.Common.ErrorCode.ERR_Utility: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)90, writer); break;
            case obritia.Common.ErrorCode.ERR_Spying: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)91, writer); break;
            case obritia.Common.ErrorCode.ERR_Subsidiary: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)92, writer); break;
            case obritia.Common.ErrorCode.ERR_Formation: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)93, writer); break;
            case obritia.Common.ErrorCode.ERR_Deadshot: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)94, writer); break;
            case obritia.Common.ErrorCode.ERR_Summon: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)95, writer); break;
            case obritia.Common.ErrorCode.ERR_Shield: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)96, writer); break;
            case obritia.Common.ErrorCode.ERR_GroggyStop: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)97, writer); break;
            case obritia.Common.ErrorCode.ERR_Coil: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)98, writer); break;
            // ERR_ItemSlotFull at 99 ends the dense run. The next case jumps to 101, so no case
            // here ever produces 100 in field 1.
            case obritia.Common.ErrorCode.ERR_ItemSlotFull: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)99, writer); break;
            // 101 to 103 still fit in one varint byte, because the single-byte limit is 127.
            // ERR_ShipMapSlotFull, for example, is written as 08 67.
            case obritia.Common.ErrorCode.ERR_ItemCountOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)101, writer); break;
            case obritia.Common.ErrorCode.ERR_ShipMapCountOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)102, writer); break;
            case obritia.Common.ErrorCode.ERR_ShipMapSlotFull: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)103, writer); break;
            // The numbering jumps to 1000 here. Values from 128 up to 16383 need two varint bytes,
            // so from this case on every code takes three bytes with its header. For 1000 = 0x3E8,
            // the low seven bits 0x68 get the continuation bit and become 0xE8, then 1000 >> 7 = 7
            // follows, giving 08 E8 07.
            case obritia.Common.ErrorCode.ERR_RuneSlotFull: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1000, writer); break;
            case obritia.Common.ErrorCode.ERR_RuneCountOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1001, writer); break;
            case obritia.Common.ErrorCode.ERR_ShipSlotInvalid: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1002, writer); break;
            case obritia.Common.ErrorCode.ERR_ShipSlotFull: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1003, writer); break;
            case obritia.Common.ErrorCode.ERR_ShipCountOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1004, writer); break;
            case obritia.Common.ErrorCode.ERR_CrewShipSlotFull: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1005, writer); break;
            case obritia.Common.ErrorCode.ERR_CrewShipCountOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1006, writer); break;
            case obritia.Common.ErrorCode.ERR_SetOptionSlotFull: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1007, writer); break;
            case obritia.Common.ErrorCode.ERR_SetOptionCountOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1008, writer); break;
            case obritia.Common.ErrorCode.ERR_MineSlotFull: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1009, writer); break;
            case obritia.Common.ErrorCode.ERR_MineCountOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1010, writer); break;
            case obritia.Common.ErrorCode.ERR_InvalidState: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1011, writer); break;
            // ERR_Reserved still has its own number, 1012, and is written like any other code
            // rather than falling to the default branch.
            case obritia.Common.ErrorCode.ERR_Reserved: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1012, writer); break;
            case obritia.Common.ErrorCode.ERR_GuildSubMasterCountOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1013, writer); break;
            case obritia.Common.ErrorCode.ERR_NotFoundRune: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1014, writer); break;
            // 1015 = 0x3F7. Its low bits 0x77 take the continuation bit to become 0xF7, and 1015
            // >> 7 = 7 follows, so ERR_DontHaveEnoughGachaCoinCount is sent as 08 F7 07.
            case obritia.Common.ErrorCode.ERR_DontHaveEnoughGachaCoinCount: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1015, writer); break;
            case obritia.Common.ErrorCode.ERR_GachaCoinOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1016, writer); break;
            case obritia.Common.ErrorCode.ERR_BundleGachaCoinOverCount: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1017, writer); break;
            case obritia.Common.ErrorCode.ERR_ShoppingDay: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1018, writer); break;
            case obritia.Common.ErrorCode.ERR_DontHaveShoppingItem: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1019, writer); break;
            case obritia.Common.ErrorCode.ERR_DontHaveEnoughShoppingCount: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1020, writer); break;
            case obritia.Common.ErrorCode.ERR_OverMaximumShoppingCount: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1021, writer); break;
            case obritia.Common.ErrorCode.ERR_TurnOverItemSlotFull: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1022, writer); break;
            case obritia.Common.ErrorCode.ERR_TurnOverItemCountOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1023, writer); break;
            case obritia.Common.ErrorCode.ERR_PromotionItemAlreadyBought: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1024, writer); break;
            case obritia.Common.ErrorCode.ERR_PromotionShipSlotFull: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1025, writer); break;
            case obritia.Common.ErrorCode.ERR_AlreadyReceivedPromotionReward: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1026, writer); break;
            // The OneTimeCharge codes run contiguously from 1027 to 1030. 1027 becomes 08 83 08,
            // since 1027 mod 128 = 3 and 1027 >> 7 = 8.
            case obritia.Common.ErrorCode.ERR_OneTimeChargeMailSendFail: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1027, writer); break;
            case obritia.Common.ErrorCode.ERR_OneTimeChargeBonus: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1028, writer); break;
            case obritia.Common.ErrorCode.ERR_OneTimeChargeNotHaveReceipt: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1029, writer); break;
            case obritia.Common.ErrorCode.ERR_OneTimeChargeBonusRewardServerError: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1030, writer); break;
            case obritia.Common.ErrorCode.ERR_NotEnoughGold: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1031, writer); break;
            case obritia.Common.ErrorCode.ERR_NotValidChargeBonus: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1032, writer); break;
            case obritia.Common.ErrorCode.ERR_ItemBoxCountOverflowException: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1033, writer); break;
            case obritia.Common.ErrorCode.ERR_ItemBoxNotDataException: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1034, writer); break;
            case obritia.Common.ErrorCode.ERR_ItemBoxEmptyException: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1035, writer); break;
            case obritia.Common.ErrorCode.ERR_ItemOptionCountOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1036, writer); break;
            case obritia.Common.ErrorCode.ERR_ItemOptionNotDataException: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1037, writer); break;
            case obritia.Common.ErrorCode.ERR_ItemOptionEmptyException: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1038, writer); break;
            case obritia.Common.ErrorCode.ERR_ItemOptionCategoryMissmatchException: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1039, writer); break;
            case obritia.Common.ErrorCode.ERR_NotFoundRuneSlot: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1040, writer); break;
            // 1041 goes out as 08 91 08, because 1041 mod 128 = 17 and 1041 >> 7 = 8.
            case obritia.Common.ErrorCode.ERR_BearAdventureLimitPassed: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1041, writer); break;
            case obritia.Common.ErrorCode.ERR_BearAdventureNotStarted: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1042, writer); break;
            case obritia.Common.ErrorCode.ERR_BearAdventureNotFinished: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1043, writer); break;
            case obritia.Common.ErrorCode.ERR_InvalidNamingReward: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1044, writer); break;
            case obritia.Common.ErrorCode.ERR_InvalidFriendCount: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1045, writer); break;
            case obritia.Common.ErrorCode.ERR_RectifierItemCountOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1046, writer); break;
            case obritia.Common.ErrorCode.ERR_DismantUprgaderItemCountOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1047, writer); break;
            case obritia.Common.ErrorCode.ERR_WisdomCoreCountOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1048, writer); break;
            case obritia.Common.ErrorCode.ERR_WisdomPointOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1049, writer); break;
            // After 1049 the sequence skips to 1060, so no case produces any number from 1050
            // through 1059.
            case obritia.Common.ErrorCode.ERR_AlreadyUsedNewbieReward: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1060, writer); break;
            case obritia.Common.ErrorCode.ERR_CreateDateNicknameFail: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1061, writer); break;
            case obritia.Common.ErrorCode.ERR_MarbleCountOverflow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1062, writer); break;
            case obritia.Common.ErrorCode.ERR_AdvertiseErrorCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1063, writer); break;
            case obritia.Common.ErrorCode.ERR_NotFoundInviter: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1064, writer); break;
            case obritia.Common.ErrorCode.ERR_NotFoundRecommendCode: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1065, writer); break;
            case obritia.Common.ErrorCode.ERR_WhenPlayerLevelIsLow: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1066, writer); break;
            // The three LevelupBless codes sit at 1067 to 1069. As a worked case, 1067 has low
            // bits 0x2B, which are sent as 0xAB with the continuation bit, and 1067 >> 7 = 8, so
            // ERR_LevelupBlessOver goes out as 08 AB 08.
            case obritia.Common.ErrorCode.ERR_LevelupBlessOver: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1067, writer); break;
            case obritia.Common.ErrorCode.ERR_LevelupBlessUnconfigured: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1068, writer); break;
            case obritia.Common.ErrorCode.ERR_LevelupBlessAlreadyClaim: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1069, writer); break;
            // ERR_ReincarnationCountOver at 1070 and the two codes after it close the run that
            // resumed at 1060.
            case obritia.Common.ErrorCode.ERR_ReincarnationCountOver: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1070, writer); break;
            case obritia.Common.ErrorCode.ERR_MonthlyNotOver: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1071, writer); break;
            case obritia.Common.ErrorCode.ERR_MaxEnchantment: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1072, writer); break;
            // The run ends at 1072 and resumes at 1100 for ERR_InvalidRankRewardDB, then at 1110
            // and 1111 for the two RemoveMaster codes. All of these still need two varint bytes.
            case obritia.Common.ErrorCode.ERR_InvalidRankRewardDB: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1100, writer); break;
            case obritia.Common.ErrorCode.ERR_RemoveMasterDate: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1110, writer); break;
            // 1111 mod 128 = 87 = 0x57, which is sent as 0xD7 with the continuation bit, followed
            // by 1111 >> 7 = 8. The last named code is therefore 08 D7 08.
            case obritia.Common.ErrorCode.ERR_RemoveMasterThreeDays: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((int)1111, writer); break;
            // Any errorCode without a case above ends up here. That includes a number cast into
            // the enum with no named member, and a member added to the enum without a matching
            // case. The field 1 header is written first, then ThrowEnumException is called with
            // the value, and no field after field 1 is written. Adding an enum member therefore
            // needs its own case with an unused number.
            default: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.ThrowEnumException(writer, obj.errorCode); break;
        }

        // buyItem is written only when it is true. False produces no bytes at all, so an answer
        // with buyItem false and a null or empty rewards list consists of the field 1 bytes alone.
        if(obj.buyItem)
        {
            // The field 2 header is (2 << 3) | 0 = 0x10 and true is the varint 1, so this branch
            // adds exactly the two bytes 10 01. Passing obj.buyItem always writes 1 here, since
            // the branch is entered only when it is true.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteBoolean(obj.buyItem, writer);
        }

        // A null list and an empty list both write nothing for field 3, so the output alone cannot
        // tell them apart. The null test covers only the list itself; its entries are handed on
        // exactly as they are.
        if(obj.rewards != null) // .rewards
        {
            // The list is enumerated directly, so changing it while this loop runs makes the
            // List<T> enumerator throw InvalidOperationException partway through the message.
            // Each reward becomes its own field 3 record, in list order, rather than one packed
            // block. A reader rebuilds the list by appending entries as they arrive, which keeps
            // the order.
            foreach (var reward in obj.rewards)
            {
                // The order is fixed. First comes the field 3 header, (3 << 3) | 2 = 0x1A. Then
                // StartSubItem runs, then the Write overload chosen by the reward's static type,
                // then EndSubItem with the token that StartSubItem returned. Each StartSubItem
                // needs its own EndSubItem with that token before the next field begins, because
                // the token ties the nested body to its length-delimited frame. If the nested
                // Write throws, EndSubItem is not reached for that entry. Two rewards produce two
                // separate 0x1A records.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(reward, writer); Write(reward, writer); ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
}
