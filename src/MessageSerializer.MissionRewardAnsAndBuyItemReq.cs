  public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Serializes a BuyItemReq in two steps: an exact-type check, then the two fields written as
    /// varints in field-number order. For example, itemType 5 with stackCount 3 emits a header for
    /// field 1 followed by 5, then a header for field 2 followed by 3. With stackCount 0, only the
    /// field 1 pair is emitted. The BuyItemReq overload of Read below consumes exactly this layout.
    /// </summary>
    private static void Write(obritia.Game.BuyItemReq instance, ProtoBuf.ProtoWriter writer)
    {
      #region Abstract Type Handling

      // Only the exact BuyItemReq type is accepted; a derived instance goes to
      // ThrowUnexpectedSubtype. Any extra members a subtype carried would otherwise be silently
      // dropped, because this method writes only the two known fields.
      if (instance.GetType() != typeof(obritia.Game.BuyItemReq))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(obritia.Game.BuyItemReq), instance.GetType());

      #endregion

      // Field 1 is written unconditionally, even when itemType is 0, so the matching Read always
      // receives an itemType value for output produced here.
      uint __pbn__itemType = instance.itemType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteUInt32(__pbn__itemType, writer);

      // Field 2 is written only when nonzero. Because Read assigns stackCount only when field 2 is
      // present, a zero count is not sent. After decoding, the value comes from whatever instance
      // Read started with or created.
      uint __pbn__stackCount = instance.stackCount;
      if (__pbn__stackCount != default(uint))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__pbn__stackCount, writer);
      }
    }
    /// <summary>
    /// Deserializes a MissionRewardAns by reading field headers until ReadFieldHeader returns zero
    /// or less, then dispatching on the field number. Fields 1 to 7 map to errorCode,
    /// rewardItemInfo, the two lists, expChanged, curLevel and curExp. Any other number is skipped.
    /// The instance is created lazily on the first field seen, or at the end if there were none.
    /// Fields may arrive in any order, and for scalar fields a later occurrence overwrites an
    /// earlier one. When the caller passes an existing instance, the decoded fields are applied to
    /// it, and that same object is returned.
    /// </summary>
    private static obritia.Game.MissionRewardAns Read(obritia.Game.MissionRewardAns instance, ProtoBuf.ProtoReader source)
    {
      // Holds the validated enum value. It is written to instance.errorCode only after the switch
      // below has accepted the raw integer.
      global::obritia.Common.ErrorCode __pbn__errorCode = default(global::obritia.Common.ErrorCode);
      int num;
      // A header of zero or less ends the loop; each case ends with continue, so control returns
      // here for the next field.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            // Every case repeats this lazy-creation step, so the first field of any number creates
            // the object exactly once. NoteObject registers the new instance with the reader as
            // soon as it exists, before any of its fields are filled.
            if (instance == null)
            {
              instance = new obritia.Game.MissionRewardAns();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            // The enum arrives as a raw Int32 and is checked against an explicit list instead of
            // being cast directly. The accepted values are 0–99, 101–103, 1000–1049, 1060–1072,
            // 1100, 1110 and 1111. For example, 1005 is accepted, while 100, 1050 or 1200 fall to
            // the default case.
            int __pbn__enum_value = source.ReadInt32();
            switch(__pbn__enum_value)
            {
              case (int)0: __pbn__errorCode = (global::obritia.Common.ErrorCode)0; break;
              case (int)1: __pbn__errorCode = (global::obritia.Common.ErrorCode)1; break;
              case (int)2: __pbn__errorCode = (global::obritia.Common.ErrorCode)2; break;
              case (int)3: __pbn__errorCode = (global::obritia.Common.ErrorCode)3; break;
              case (int)4: __pbn__errorCode = (global::obritia.Common.ErrorCode)4; break;
              case (int)5: __pbn__errorCode = (global::obritia.Common.ErrorCode)5; break;
              case (int)6: __pbn__errorCode = (global::obritia.Common.ErrorCode)6; break;
              case (int)7: __pbn__errorCode = (global::obritia.Common.ErrorCode)7; break;
              case (int)8: __pbn__errorCode = (global::obritia.Common.ErrorCode)8; break;
              case (int)9: __pbn__errorCode = (global::obritia.Common.ErrorCode)9; break;
              case (int)10: __pbn__errorCode = (global::obritia.Common.ErrorCode)10; break;
              case (int)11: __pbn__errorCode = (global::obritia.Common.ErrorCode)11; break;
              case (int)12: __pbn__errorCode = (global::obritia.Common.ErrorCode)12; break;
              case (int)13: __pbn__errorCode = (global::obritia.Common.ErrorCode)13; break;
              case (int)14: __pbn__errorCode = (global::obritia.Common.ErrorCode)14; break;
              case (int)15: __pbn__errorCode = (global::obritia.Common.ErrorCode)15; break;
              case (int)16: __pbn__errorCode = (global::obritia.Common.ErrorCode)16; break;
              case (int)17: __pbn__errorCode = (global::obritia.Common.ErrorCode)17; break;
              case (int)18: __pbn__errorCode = (global::obritia.Common.ErrorCode)18; break;
              case (int)19: __pbn__errorCode = (global::obritia.Common.ErrorCode)19; break;
              case (int)20: __pbn__errorCode = (global::obritia.Common.ErrorCode)20; break;
              case (int)21: __pbn__errorCode = (global::obritia.Common.ErrorCode)21; break;
              case (int)22: __pbn__errorCode = (global::obritia.Common.ErrorCode)22; break;
              case (int)23: __pbn__errorCode = (global::obritia.Common.ErrorCode)23; break;
              case (int)24: __pbn__errorCode = (global::obritia.Common.ErrorCode)24; break;
              case (int)25: __pbn__errorCode = (global::obritia.Common.ErrorCode)25; break;
              case (int)26: __pbn__errorCode = (global::obritia.Common.ErrorCode)26; break;
              case (int)27: __pbn__errorCode = (global::obritia.Common.ErrorCode)27; break;
              case (int)28: __pbn__errorCode = (global::obritia.Common.ErrorCode)28; break;
              case (int)29: __pbn__errorCode = (global::obritia.Common.ErrorCode)29; break;
              case (int)30: __pbn__errorCode = (global::obritia.Common.ErrorCode)30; break;
              case (int)31: __pbn__errorCode = (global::obritia.Common.ErrorCode)31; break;
              case (int)32: __pbn__errorCode = (global::obritia.Common.ErrorCode)32; break;
              case (int)33: __pbn__errorCode = (global::obritia.Common.ErrorCode)33; break;
              case (int)34: __pbn__errorCode = (global::obritia.Common.ErrorCode)34; break;
              case (int)35: __pbn__errorCode = (global::obritia.Common.ErrorCode)35; break;
              case (int)36: __pbn__errorCode = (global::obritia.Common.ErrorCode)36; break;
              case (int)37: __pbn__errorCode = (global::obritia.Common.ErrorCode)37; break;
              case (int)38: __pbn__errorCode = (global::obritia.Common.ErrorCode)38; break;
              case (int)39: __pbn__errorCode = (global::obritia.Common.ErrorCode)39; break;
              case (int)40: __pbn__errorCode = (global::obritia.Common.ErrorCode)40; break;
              case (int)41: __pbn__errorCode = (global::obritia.Common.ErrorCode)41; break;
              case (int)42: __pbn__errorCode = (global::obritia.Common.ErrorCode)42; break;
              case (int)43: __pbn__errorCode = (global::obritia.Common.ErrorCode)43; break;
              case (int)44: __pbn__errorCode = (global::obritia.Common.ErrorCode)44; break;
              case (int)45: __pbn__errorCode = (global::obritia.Common.ErrorCode)45; break;
              case (int)46: __pbn__errorCode = (global::obritia.Common.ErrorCode)46; break;
              case (int)47: __pbn__errorCode = (global::obritia.Common.ErrorCode)47; break;
              case (int)48: __pbn__errorCode = (global::obritia.Common.ErrorCode)48; break;
              case (int)49: __pbn__errorCode = (global::obritia.Common.ErrorCode)49; break;
              case (int)50: __pbn__errorCode = (global::obritia.Common.ErrorCode)50; break;
              case (int)51: __pbn__errorCode = (global::obritia.Common.ErrorCode)51; break;
              case (int)52: __pbn__errorCode = (global::obritia.Common.ErrorCode)52; break;
              case (int)53: __pbn__errorCode = (global::obritia.Common.ErrorCode)53; break;
              case (int)54: __pbn__errorCode = (global::obritia.Common.ErrorCode)54; break;
              case (int)55: __pbn__errorCode = (global::obritia.Common.ErrorCode)55; break;
              case (int)56: __pbn__errorCode = (global::obritia.Common.ErrorCode)56; break;
              case (int)57: __pbn__errorCode = (global::obritia.Common.ErrorCode)57; break;
              case (int)58: __pbn__errorCode = (global::obritia.Common.ErrorCode)58; break;
              case (int)59: __pbn__errorCode = (global::obritia.Common.ErrorCode)59; break;
              case (int)60: __pbn__errorCode = (global::obritia.Common.ErrorCode)60; break;
              case (int)61: __pbn__errorCode = (global::obritia.Common.ErrorCode)61; break;
              case (int)62: __pbn__errorCode = (global::obritia.Common.ErrorCode)62; break;
              case (int)63: __pbn__errorCode = (global::obritia.Common.ErrorCode)63; break;
              case (int)64: __pbn__errorCode = (global::obritia.Common.ErrorCode)64; break;
              case (int)65: __pbn__errorCode = (global::obritia.Common.ErrorCode)65; break;
              case (int)66: __pbn__errorCode = (global::obritia.Common.ErrorCode)66; break;
              case (int)67: __pbn__errorCode = (global::obritia.Common.ErrorCode)67; break;
              case (int)68: __pbn__errorCode = (global::obritia.Common.ErrorCode)68; break;
              case (int)69: __pbn__errorCode = (global::obritia.Common.ErrorCode)69; break;
              case (int)70: __pbn__errorCode = (global::obritia.Common.ErrorCode)70; break;
              case (int)71: __pbn__errorCode = (global::obritia.Common.ErrorCode)71; break;
              case (int)72: __pbn__errorCode = (global::obritia.Common.ErrorCode)72; break;
              case (int)73: __pbn__errorCode = (global::obritia.Common.ErrorCode)73; break;
              case (int)74: __pbn__errorCode = (global::obritia.Common.ErrorCode)74; break;
              case (int)75: __pbn__errorCode = (global::obritia.Common.ErrorCode)75; break;
              case (int)76: __pbn__errorCode = (global::obritia.Common.ErrorCode)76; break;
              case (int)77: __pbn__errorCode = (global::obritia.Common.ErrorCode)77; break;
              case (int)78: __pbn__errorCode = (global::obritia.Common.ErrorCode)78; break;
              case (int)79: __pbn__errorCode = (global::obritia.Common.ErrorCode)79; break;
              case (int)80: __pbn__errorCode = (global::obritia.Common.ErrorCode)80; break;
              case (int)81: __pbn__errorCode = (global::obritia.Common.ErrorCode)81; break;
              case (int)82: __pbn__errorCode = (global::obritia.Common.ErrorCode)82; break;
              case (int)83: __pbn__errorCode = (global::obritia.Common.ErrorCode)83; break;
              case (int)84: __pbn__errorCode = (global::obritia.Common.ErrorCode)84; break;
              case (int)85: __pbn__errorCode = (global::obritia.Common.ErrorCode)85; break;
              case (int)86: __pbn__errorCode = (global::obritia.Common.ErrorCode)86; break;
              case (int)87: __pbn__errorCode = (global::obritia.Common.ErrorCode)87; break;
              case (int)88: __pbn__errorCode = (global::obritia.Common.ErrorCode)88; break;
              case (int)89: __pbn__errorCode = (global::obritia.Common.ErrorCode)89; break;
              case (int)90: __pbn__errorCode = (global::obritia.Common.ErrorCode)90; break;
              case (int)91: __pbn__errorCode = (global::obritia.Common.ErrorCode)91; break;
              case (int)92: __pbn__errorCode = (global::obritia.Common.ErrorCode)92; break;
              case (int)93: __pbn__errorCode = (global::obritia.Common.ErrorCode)93; break;
              case (int)94: __pbn__errorCode = (global::obritia.Common.ErrorCode)94; break;
              case (int)95: __pbn__errorCode = (global::obritia.Common.ErrorCode)95; break;
              case (int)96: __pbn__errorCode = (global::obritia.Common.ErrorCode)96; break;
              case (int)97: __pbn__errorCode = (global::obritia.Common.ErrorCode)97; break;
              case (int)98: __pbn__errorCode = (global::obritia.Common.ErrorCode)98; break;
              case (int)99: __pbn__errorCode = (global::obritia.Common.ErrorCode)99; break;
              case (int)101: __pbn__errorCode = (global::obritia.Common.ErrorCode)101; break;
              case (int)102: __pbn__errorCode = (global::obritia.Common.ErrorCode)102; break;
              case (int)103: __pbn__errorCode = (global::obritia.Common.ErrorCode)103; break;
              case (int)1000: __pbn__errorCode = (global::obritia.Common.ErrorCode)1000; break;
              case (int)1001: __pbn__errorCode = (global::obritia.Common.ErrorCode)1001; break;
              case (int)1002: __pbn__errorCode = (global::obritia.Common.ErrorCode)1002; break;
              case (int)1003: __pbn__errorCode = (global::obritia.Common.ErrorCode)1003; break;
              case (int)1004: __pbn__errorCode = (global::obritia.Common.ErrorCode)1004; break;
              case (int)1005: __pbn__errorCode = (global::obritia.Common.ErrorCode)1005; break;
              case (int)1006: __pbn__errorCode = (global::obritia.Common.ErrorCode)1006; break;
              case (int)1007: __pbn__errorCode = (global::obritia.Common.ErrorCode)1007; break;
              case (int)1008: __pbn__errorCode = (global::obritia.Common.ErrorCode)1008; break;
              case (int)1009: __pbn__errorCode = (global::obritia.Common.ErrorCode)1009; break;
              case (int)1010: __pbn__errorCode = (global::obritia.Common.ErrorCode)1010; break;
              case (int)1011: __pbn__errorCode = (global::obritia.Common.ErrorCode)1011; break;
              case (int)1012: __pbn__errorCode = (global::obritia.Common.ErrorCode)1012; break;
              case (int)1013: __pbn__errorCode = (global::obritia.Common.ErrorCode)1013; break;
              case (int)1014: __pbn__errorCode = (global::obritia.Common.ErrorCode)1014; break;
              case (int)1015: __pbn__errorCode = (global::obritia.Common.ErrorCode)1015; break;
              case (int)1016: __pbn__errorCode = (global::obritia.Common.ErrorCode)1016; break;
              case (int)1017: __pbn__errorCode = (global::obritia.Common.ErrorCode)1017; break;
              case (int)1018: __pbn__errorCode = (global::obritia.Common.ErrorCode)1018; break;
              case (int)1019: __pbn__errorCode = (global::obritia.Common.ErrorCode)1019; break;
              case (int)1020: __pbn__errorCode = (global::obritia.Common.ErrorCode)1020; break;
              case (int)1021: __pbn__errorCode = (global::obritia.Common.ErrorCode)1021; break;
              case (int)1022: __pbn__errorCode = (global::obritia.Common.ErrorCode)1022; break;
              case (int)1023: __pbn__errorCode = (global::obritia.Common.ErrorCode)1023; break;
              case (int)1024: __pbn__errorCode = (global::obritia.Common.ErrorCode)1024; break;
              case (int)1025: __pbn__errorCode = (global::obritia.Common.ErrorCode)1025; break;
              case (int)1026: __pbn__errorCode = (global::obritia.Common.ErrorCode)1026; break;
              case (int)1027: __pbn__errorCode = (global::obritia.Common.ErrorCode)1027; break;
              case (int)1028: __pbn__errorCode = (global::obritia.Common.ErrorCode)1028; break;
              case (int)1029: __pbn__errorCode = (global::obritia.Common.ErrorCode)1029; break;
              case (int)1030: __pbn__errorCode = (global::obritia.Common.ErrorCode)1030; break;
              case (int)1031: __pbn__errorCode = (global::obritia.Common.ErrorCode)1031; break;
              case (int)1032: __pbn__errorCode = (global::obritia.Common.ErrorCode)1032; break;
              case (int)1033: __pbn__errorCode = (global::obritia.Common.ErrorCode)1033; break;
              case (int)1034: __pbn__errorCode = (global::obritia.Common.ErrorCode)1034; break;
              case (int)1035: __pbn__errorCode = (global::obritia.Common.ErrorCode)1035; break;
              case (int)1036: __pbn__errorCode = (global::obritia.Common.ErrorCode)1036; break;
              case (int)1037: __pbn__errorCode = (global::obritia.Common.ErrorCode)1037; break;
              case (int)1038: __pbn__errorCode = (global::obritia.Common.ErrorCode)1038; break;
              case (int)1039: __pbn__errorCode = (global::obritia.Common.ErrorCode)1039; break;
              case (int)1040: __pbn__errorCode = (global::obritia.Common.ErrorCode)1040; break;
              case (int)1041: __pbn__errorCode = (global::obritia.Common.ErrorCode)1041; break;
              case (int)1042: __pbn__errorCode = (global::obritia.Common.ErrorCode)1042; break;
              case (int)1043: __pbn__errorCode = (global::obritia.Common.ErrorCode)1043; break;
              case (int)1044: __pbn__errorCode = (global::obritia.Common.ErrorCode)1044; break;
              case (int)1045: __pbn__errorCode = (global::obritia.Common.ErrorCode)1045; break;
              case (int)1046: __pbn__errorCode = (global::obritia.Common.ErrorCode)1046; break;
              case (int)1047: __pbn__errorCode = (global::obritia.Common.ErrorCode)1047; break;
              case (int)1048: __pbn__errorCode = (global::obritia.Common.ErrorCode)1048; break;
              case (int)1049: __pbn__errorCode = (global::obritia.Common.ErrorCode)1049; break;
              case (int)1060: __pbn__errorCode = (global::obritia.Common.ErrorCode)1060; break;
              case (int)1061: __pbn__errorCode = (global::obritia.Common.ErrorCode)1061; break;
              case (int)1062: __pbn__errorCode = (global::obritia.Common.ErrorCode)1062; break;
              case (int)1063: __pbn__errorCode = (global::obritia.Common.ErrorCode)1063; break;
              case (int)1064: __pbn__errorCode = (global::obritia.Common.ErrorCode)1064; break;
              case (int)1065: __pbn__errorCode = (global::obritia.Common.ErrorCode)1065; break;
              case (int)1066: __pbn__errorCode = (global::obritia.Common.ErrorCode)1066; break;
              case (int)1067: __pbn__errorCode = (global::obritia.Common.ErrorCode)1067; break;
              case (int)1068: __pbn__errorCode = (global::obritia.Common.ErrorCode)1068; break;
              case (int)1069: __pbn__errorCode = (global::obritia.Common.ErrorCode)1069; break;
              case (int)1070: __pbn__errorCode = (global::obritia.Common.ErrorCode)1070; break;
              case (int)1071: __pbn__errorCode = (global::obritia.Common.ErrorCode)1071; break;
              case (int)1072: __pbn__errorCode = (global::obritia.Common.ErrorCode)1072; break;
              case (int)1100: __pbn__errorCode = (global::obritia.Common.ErrorCode)1100; break;
              case (int)1110: __pbn__errorCode = (global::obritia.Common.ErrorCode)1110; break;
              case (int)1111: __pbn__errorCode = (global::obritia.Common.ErrorCode)1111; break;
              // Any integer not listed above ends up here and is reported through
              // ThrowEnumException together with the ErrorCode type and the offending value.
              default:
                source.ThrowEnumException(typeof(global::obritia.Common.ErrorCode), __pbn__enum_value);
                break;
            }

            // Assigned on every occurrence of field 1, so if the field appears twice, the second
            // accepted value wins.
            instance.errorCode = __pbn__errorCode;
            continue;
          }
          case 2:
          {
            if (instance == null)
            {
              instance = new obritia.Game.MissionRewardAns();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The current rewardItemInfo, which may be null, is handed to the ItemInfo overload of
            // Read. Whatever that overload returns replaces the field only when it is non-null, so
            // a null result leaves the existing value in place.
            global::obritia.Common.ItemInfo __pbn__rewardItemInfo = instance.rewardItemInfo;

            global::obritia.Common.ItemInfo __pbn__rewardItemInfo_1 = null;
            // StartSubItem and EndSubItem bracket the length-delimited nested message, and the
            // token from StartSubItem must be passed back to EndSubItem. Reading outside this
            // pairing, or skipping EndSubItem, would leave the reader at the wrong position for
            // the next outer field.
            ProtoBuf.SubItemToken __pbn__subtoken = ProtoBuf.ProtoReader.StartSubItem(source);
            __pbn__rewardItemInfo_1 = Read(__pbn__rewardItemInfo, source);
            ProtoBuf.ProtoReader.EndSubItem(__pbn__subtoken, source);
            if (__pbn__rewardItemInfo_1 != null)
            {
              instance.rewardItemInfo = __pbn__rewardItemInfo_1;
            }
            continue;
          }
          case 3:
          {
            if (instance == null)
            {
              instance = new obritia.Game.MissionRewardAns();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The existing list is reused when present and created only when null. Entries from
            // field 3 therefore append to any list the instance already holds, and also accumulate
            // across separate runs of field 3 within one message.
            global::System.Collections.Generic.List<global::obritia.Common.AchivInfo> __pbn__changedAchivs = instance.changedAchivs;

            if (__pbn__changedAchivs == null)
            {
              __pbn__changedAchivs = new global::System.Collections.Generic.List<global::obritia.Common.AchivInfo>();
              instance.changedAchivs = __pbn__changedAchivs;
            }
            // The current field number is saved so that the do-while can keep reading elements as
            // long as the next header carries the same number. TryReadFieldHeader continues the
            // loop only on a match. For example, headers 3, 3, 5 add two AchivInfo entries in one
            // pass, and field 5 is then handled by the outer loop.
            int __pbn__fieldNumber = source.FieldNumber;
            do
            {
              // Each element is read starting from a null instance, so every entry in the stream
              // becomes its own AchivInfo rather than being merged into an earlier one.
              global::obritia.Common.AchivInfo __pbn__changedAchivs_value = null;
              ProtoBuf.SubItemToken __pbn__subtoken = ProtoBuf.ProtoReader.StartSubItem(source);
              __pbn__changedAchivs_value = Read((global::obritia.Common.AchivInfo)null, source);
              ProtoBuf.ProtoReader.EndSubItem(__pbn__subtoken, source);
              // The value returned by the AchivInfo overload of Read is added as is, in stream
              // order.
              __pbn__changedAchivs.Add(__pbn__changedAchivs_value);
            } while (source.TryReadFieldHeader(__pbn__fieldNumber));
            continue;
          }
          case 4:
          {
            if (instance == null)
            {
              instance = new obritia.Game.MissionRewardAns();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Same pattern as field 3: the changedMissions list is reused or created, then filled
            // one MissionInfo per consecutive field 4 entry. Existing entries stay in place.
            global::System.Collections.Generic.List<global::obritia.Common.MissionInfo> __pbn__changedMissions = instance.changedMissions;

            if (__pbn__changedMissions == null)
            {
              __pbn__changedMissions = new global::System.Collections.Generic.List<global::obritia.Common.MissionInfo>();
              instance.changedMissions = __pbn__changedMissions;
            }
            // A separate name, __pbn__fieldNumber0, is used because __pbn__fieldNumber is already
            // declared in the sibling case block above, and both share the switch's scope.
            int __pbn__fieldNumber0 = source.FieldNumber;
            do
            {
              // As with the achievements, each MissionInfo starts from null and is read inside its
              // own sub-item bracket. The result is added unconditionally.
              global::obritia.Common.MissionInfo __pbn__changedMissions_value = null;
              ProtoBuf.SubItemToken __pbn__subtoken = ProtoBuf.ProtoReader.StartSubItem(source);
              __pbn__changedMissions_value = Read((global::obritia.Common.MissionInfo)null, source);
              ProtoBuf.ProtoReader.EndSubItem(__pbn__subtoken, source);
              __pbn__changedMissions.Add(__pbn__changedMissions_value);
            } while (source.TryReadFieldHeader(__pbn__fieldNumber0));
            continue;
          }
          case 5:
          {
            if (instance == null)
            {
              instance = new obritia.Game.MissionRewardAns();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // expChanged is read as a varint boolean and overwritten on each occurrence of field
            // 5.
            instance.expChanged = source.ReadBoolean();
            continue;
          }
          case 6:
          {
            if (instance == null)
            {
              instance = new obritia.Game.MissionRewardAns();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // curLevel and curExp (next case) are plain unsigned varints. No range check is
            // applied, so any uint32 value is stored.
            instance.curLevel = source.ReadUInt32();
            continue;
          }
          case 7:
          {
            if (instance == null)
            {
              instance = new obritia.Game.MissionRewardAns();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.curExp = source.ReadUInt32();
            continue;
          }
          // An unrecognized field number still creates the instance before being skipped. A
          // message containing only unknown fields therefore yields an empty MissionRewardAns
          // rather than null.
          default:
          {
            if (instance == null)
            {
              instance = new obritia.Game.MissionRewardAns();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // SkipField consumes the unknown field's payload according to its wire type, so the
            // next ReadFieldHeader starts at the following header.
            source.SkipField();
            continue;
          }
        }
      }
      // Covers an empty message: no header was read, so no case ran. The method then still returns
      // a fresh, registered instance. Combined with the lazy creation in each case, the result is
      // never null.
      if (instance == null)
      {
        instance = new obritia.Game.MissionRewardAns();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Deserializes a BuyItemReq written by the Write method above. Field 1 becomes itemType and
    /// field 2 becomes stackCount, both as unsigned varints. Other fields are skipped, and the
    /// instance is created on the first field or at the end. Tracing Write's output for itemType 5
    /// and stackCount 0 gives a single field 1 pair. This method sets itemType to 5 and never
    /// touches stackCount.
    /// </summary>
    private static obritia.Game.BuyItemReq Read(obritia.Game.BuyItemReq instance, ProtoBuf.ProtoReader source)
    {
      int num;
      // Fields are consumed in whatever order they appear; the loop stops when ReadFieldHeader
      // returns zero or less.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            // Lazy creation mirrors the MissionRewardAns reader, so a caller-supplied instance is
            // updated in place instead of being replaced.
            if (instance == null)
            {
              instance = new obritia.Game.BuyItemReq();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // A repeated field 1 overwrites itemType, so the last occurrence wins.
            instance.itemType = source.ReadUInt32();
            continue;
          }
          case 2:
          {
            if (instance == null)
            {
              instance = new obritia.Game.BuyItemReq();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // stackCount is assigned only when field 2 is present. Because Write omits a zero
            // count, the decoded value after a zero round-trip is whatever the instance held
            // beforehand.
            instance.stackCount = source.ReadUInt32();
            continue;
          }
          // Unknown field numbers are skipped, so a stream carrying extra fields still decodes the
          // two known ones.
          default:
          {
            if (instance == null)
            {
              instance = new obritia.Game.BuyItemReq();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
            continue;
          }
        }
      }
      // An empty stream still produces a new, registered BuyItemReq, so this method returns null
      // only if it never runs.
      if (instance == null)
      {
        instance = new obritia.Game.BuyItemReq();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
  }
