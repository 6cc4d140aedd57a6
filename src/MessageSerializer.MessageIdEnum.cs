/*
 * Converts obritia.MessageId.MessageId values to and from protobuf field 1 for the
 * MessageSerializer type model, with the value sent as a varint. Write puts out the field header
 * and then the number, and Read turns a number read from the wire back into the enum. Both methods
 * accept the same 342 codes, which fall in fifteen unbroken runs between 2 and 1248, and both
 * raise protobuf-net's enum exception for any other number. The range test in Write and the switch
 * in Read hold the same list in two forms. A code added to only one of them could be written but
 * not read back, or read but never written. The two methods share no state and depend only on
 * their arguments.
 */
using ProtoBuf;

/// <summary>
/// A model for serializing and deserializing Types from a defined schema
/// </summary>
public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {
            // Field 1's header, then the number: only codes the reader below has a case for.
            private static void Write(obritia.MessageId.MessageId value, ProtoBuf.ProtoWriter dest)
        {
            // The header for field 1 with the Variant wire type is the single tag byte 8 ((1 << 3)
            // | 0) in protobuf's wire format. It is written before the range test, so for an
            // unknown value the header is already on the writer when the exception is raised.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The range test and WriteInt32 both use the enum's int form, and the cast keeps the
            // number unchanged. Reading it back gives the same enum value, because Read casts the
            // same number back.
            int number = (int)value;
            // These fifteen ranges list the same codes as the cases in Read below, one range per
            // unbroken run of cases. Each gap between runs is a number Read would reject.
            // Examples: 120 falls in 116..179 and is known. 39 sits between 38 and 40 and is not.
            // 0, the enum's default, and 1249, just past 1248, match no range. Negative numbers
            // also match none.
            bool known =
                (number >= 2 && number <= 4) ||
                (number >= 7 && number <= 38) ||
                (number >= 40 && number <= 91) ||
                (number >= 95 && number <= 98) ||
                (number >= 101 && number <= 114) ||
                (number >= 116 && number <= 179) ||
                (number >= 182 && number <= 233) ||
                (number >= 294 && number <= 355) ||
                (number >= 358 && number <= 365) ||
                (number >= 901 && number <= 905) ||
                (number >= 1001 && number <= 1002) ||
                (number >= 1101 && number <= 1118) ||
                (number >= 1201 && number <= 1210) ||
                (number >= 1213 && number <= 1225) ||
                (number >= 1246 && number <= 1248);
            // Only a known code reaches the wire as a plain number. Every other value goes to the
            // exception branch, so Write never emits a number that Read would reject.
            if (known)
            {
                // WriteInt32 stores the number as a varint with seven bits per byte. Codes up to
                // 127 take one byte, and larger codes here take two. For example, 1248 is 9 × 128
                // + 96, so it is sent as 0xE0 then 0x09, and the whole field is 08 E0 09.
                ProtoBuf.ProtoWriter.WriteInt32(number, dest);
            }
            else
            {
                // The writer and the offending enum value go to protobuf-net's enum exception
                // helper. This is the only outcome for a value that failed the range test above.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            }
        }

            /// <summary>
            /// Reads the kind carried by field 1 from the number at the reader's position, since
            /// protobuf-net has already read that field's header. Any code without a case below
            /// aborts the whole read with an exception rather than yielding a kind.
            /// </summary>
            private static obritia.MessageId.MessageId Read(obritia.MessageId.MessageId obj, ProtoBuf.ProtoReader source)
        {
            // The default value is 0, and no case below produces 0. Every case overwrites result,
            // and the default branch raises, so this initial value only satisfies C#'s
            // definite-assignment rule.
            obritia.MessageId.MessageId result = default(obritia.MessageId.MessageId);
                    // The header of field 1 was already read by the caller, so this call reads
                    // only the varint that follows it and returns it as an int. The wire number is
                    // then matched exactly against the known codes.
                    int value = source.ReadInt32();
                    // Each case casts the number back to the enum unchanged, so the enum value
                    // always equals the number on the wire. The switch serves as a membership test
                    // over the same fifteen runs that Write checks.
                    switch (value)
                    {
                        // The first run is 2..4. Numbers 0 and 1 come before it, and 5 and 6
                        // follow it, so those four numbers all fall through to default.
                        case 2: result = (obritia.MessageId.MessageId)2; break;
                        case 3: result = (obritia.MessageId.MessageId)3; break;
                        case 4: result = (obritia.MessageId.MessageId)4; break;
                        // The run 7..38 holds 32 codes. The next case is 40, so 39 is rejected,
                        // matching the gap in Write's second range.
                        case 7: result = (obritia.MessageId.MessageId)7; break;
                        case 8: result = (obritia.MessageId.MessageId)8; break;
                        case 9: result = (obritia.MessageId.MessageId)9; break;
                        case 10: result = (obritia.MessageId.MessageId)10; break;
                        case 11: result = (obritia.MessageId.MessageId)11; break;
                        case 12: result = (obritia.MessageId.MessageId)12; break;
                        case 13: result = (obritia.MessageId.MessageId)13; break;
                        case 14: result = (obritia.MessageId.MessageId)14; break;
                        case 15: result = (obritia.MessageId.MessageId)15; break;
                        case 16: result = (obritia.MessageId.MessageId)16; break;
                        case 17: result = (obritia.MessageId.MessageId)17; break;
                        case 18: result = (obritia.MessageId.MessageId)18; break;
                        case 19: result = (obritia.MessageId.MessageId)19; break;
                        case 20: result = (obritia.MessageId.MessageId)20; break;
                        case 21: result = (obritia.MessageId.MessageId)21; break;
                        case 22: result = (obritia.MessageId.MessageId)22; break;
                        case 23: result = (obritia.MessageId.MessageId)23; break;
                        case 24: result = (obritia.MessageId.MessageId)24; break;
                        case 25: result = (obritia.MessageId.MessageId)25; break;
                        case 26: result = (obritia.MessageId.MessageId)26; break;
                        case 27: result = (obritia.MessageId.MessageId)27; break;
                        case 28: result = (obritia.MessageId.MessageId)28; break;
                        case 29: result = (obritia.MessageId.MessageId)29; break;
                        case 30: result = (obritia.MessageId.MessageId)30; break;
                        case 31: result = (obritia.MessageId.MessageId)31; break;
                        case 32: result = (obritia.MessageId.MessageId)32; break;
                        case 33: result = (obritia.MessageId.MessageId)33; break;
                        case 34: result = (obritia.MessageId.MessageId)34; break;
                        case 35: result = (obritia.MessageId.MessageId)35; break;
                        case 36: result = (obritia.MessageId.MessageId)36; break;
                        case 37: result = (obritia.MessageId.MessageId)37; break;
                        case 38: result = (obritia.MessageId.MessageId)38; break;
                        // The run 40..91 holds 52 codes. Numbers 92 to 94 have no case.
                        case 40: result = (obritia.MessageId.MessageId)40; break;
                        case 41: result = (obritia.MessageId.MessageId)41; break;
                        case 42: result = (obritia.MessageId.MessageId)42; break;
                        case 43: result = (obritia.MessageId.MessageId)43; break;
                        case 44: result = (obritia.MessageId.MessageId)44; break;
                        case 45: result = (obritia.MessageId.MessageId)45; break;
                        case 46: result = (obritia.MessageId.MessageId)46; break;
                        case 47: result = (obritia.MessageId.MessageId)47; break;
                        case 48: result = (obritia.MessageId.MessageId)48; break;
                        case 49: result = (obritia.MessageId.MessageId)49; break;
                        case 50: result = (obritia.MessageId.MessageId)50; break;
                        case 51: result = (obritia.MessageId.MessageId)51; break;
                        case 52: result = (obritia.MessageId.MessageId)52; break;
                        case 53: result = (obritia.MessageId.MessageId)53; break;
                        case 54: result = (obritia.MessageId.MessageId)54; break;
                        case 55: result = (obritia.MessageId.MessageId)55; break;
                        case 56: result = (obritia.MessageId.MessageId)56; break;
                        case 57: result = (obritia.MessageId.MessageId)57; break;
                        case 58: result = (obritia.MessageId.MessageId)58; break;
                        case 59: result = (obritia.MessageId.MessageId)59; break;
                        case 60: result = (obritia.MessageId.MessageId)60; break;
                        case 61: result = (obritia.MessageId.MessageId)61; break;
                        case 62: result = (obritia.MessageId.MessageId)62; break;
                        case 63: result = (obritia.MessageId.MessageId)63; break;
                        case 64: result = (obritia.MessageId.MessageId)64; break;
                        case 65: result = (obritia.MessageId.MessageId)65; break;
                        case 66: result = (obritia.MessageId.MessageId)66; break;
                        case 67: result = (obritia.MessageId.MessageId)67; break;
                        case 68: result = (obritia.MessageId.MessageId)68; break;
                        case 69: result = (obritia.MessageId.MessageId)69; break;
                        case 70: result = (obritia.MessageId.MessageId)70; break;
                        case 71: result = (obritia.MessageId.MessageId)71; break;
                        case 72: result = (obritia.MessageId.MessageId)72; break;
                        case 73: result = (obritia.MessageId.MessageId)73; break;
                        case 74: result = (obritia.MessageId.MessageId)74; break;
                        case 75: result = (obritia.MessageId.MessageId)75; break;
                        case 76: result = (obritia.MessageId.MessageId)76; break;
                        case 77: result = (obritia.MessageId.MessageId)77; break;
                        case 78: result = (obritia.MessageId.MessageId)78; break;
                        case 79: result = (obritia.MessageId.MessageId)79; break;
                        case 80: result = (obritia.MessageId.MessageId)80; break;
                        case 81: result = (obritia.MessageId.MessageId)81; break;
                        case 82: result = (obritia.MessageId.MessageId)82; break;
                        case 83: result = (obritia.MessageId.MessageId)83; break;
                        case 84: result = (obritia.MessageId.MessageId)84; break;
                        case 85: result = (obritia.MessageId.MessageId)85; break;
                        case 86: result = (obritia.MessageId.MessageId)86; break;
                        case 87: result = (obritia.MessageId.MessageId)87; break;
                        case 88: result = (obritia.MessageId.MessageId)88; break;
                        case 89: result = (obritia.MessageId.MessageId)89; break;
                        case 90: result = (obritia.MessageId.MessageId)90; break;
                        case 91: result = (obritia.MessageId.MessageId)91; break;
                        // The run 95..98 holds four codes. 99 and 100 are skipped before the next
                        // run starts.
                        case 95: result = (obritia.MessageId.MessageId)95; break;
                        case 96: result = (obritia.MessageId.MessageId)96; break;
                        case 97: result = (obritia.MessageId.MessageId)97; break;
                        case 98: result = (obritia.MessageId.MessageId)98; break;
                        // The run 101..114 holds 14 codes. It stops one short of 115, which has no
                        // case.
                        case 101: result = (obritia.MessageId.MessageId)101; break;
                        case 102: result = (obritia.MessageId.MessageId)102; break;
                        case 103: result = (obritia.MessageId.MessageId)103; break;
                        case 104: result = (obritia.MessageId.MessageId)104; break;
                        case 105: result = (obritia.MessageId.MessageId)105; break;
                        case 106: result = (obritia.MessageId.MessageId)106; break;
                        case 107: result = (obritia.MessageId.MessageId)107; break;
                        case 108: result = (obritia.MessageId.MessageId)108; break;
                        case 109: result = (obritia.MessageId.MessageId)109; break;
                        case 110: result = (obritia.MessageId.MessageId)110; break;
                        case 111: result = (obritia.MessageId.MessageId)111; break;
                        case 112: result = (obritia.MessageId.MessageId)112; break;
                        case 113: result = (obritia.MessageId.MessageId)113; break;
                        case 114: result = (obritia.MessageId.MessageId)114; break;
                        // The run 116..179 is the longest stretch except 294..355 and holds 64
                        // codes. 180 and 181 are absent after it.
                        case 116: result = (obritia.MessageId.MessageId)116; break;
                        case 117: result = (obritia.MessageId.MessageId)117; break;
                        case 118: result = (obritia.MessageId.MessageId)118; break;
                        case 119: result = (obritia.MessageId.MessageId)119; break;
                        case 120: result = (obritia.MessageId.MessageId)120; break;
                        case 121: result = (obritia.MessageId.MessageId)121; break;
                        case 122: result = (obritia.MessageId.MessageId)122; break;
                        case 123: result = (obritia.MessageId.MessageId)123; break;
                        case 124: result = (obritia.MessageId.MessageId)124; break;
                        case 125: result = (obritia.MessageId.MessageId)125; break;
                        case 126: result = (obritia.MessageId.MessageId)126; break;
                        case 127: result = (obritia.MessageId.MessageId)127; break;
                        case 128: result = (obritia.MessageId.MessageId)128; break;
                        case 129: result = (obritia.MessageId.MessageId)129; break;
                        case 130: result = (obritia.MessageId.MessageId)130; break;
                        case 131: result = (obritia.MessageId.MessageId)131; break;
                        case 132: result = (obritia.MessageId.MessageId)132; break;
                        case 133: result = (obritia.MessageId.MessageId)133; break;
                        case 134: result = (obritia.MessageId.MessageId)134; break;
                        case 135: result = (obritia.MessageId.MessageId)135; break;
                        case 136: result = (obritia.MessageId.MessageId)136; break;
                        case 137: result = (obritia.MessageId.MessageId)137; break;
                        case 138: result = (obritia.MessageId.MessageId)138; break;
                        case 139: result = (obritia.MessageId.MessageId)139; break;
                        case 140: result = (obritia.MessageId.MessageId)140; break;
                        case 141: result = (obritia.MessageId.MessageId)141; break;
                        case 142: result = (obritia.MessageId.MessageId)142; break;
                        case 143: result = (obritia.MessageId.MessageId)143; break;
                        case 144: result = (obritia.MessageId.MessageId)144; break;
                        case 145: result = (obritia.MessageId.MessageId)145; break;
                        case 146: result = (obritia.MessageId.MessageId)146; break;
                        case 147: result = (obritia.MessageId.MessageId)147; break;
                        case 148: result = (obritia.MessageId.MessageId)148; break;
                        case 149: result = (obritia.MessageId.MessageId)149; break;
                        case 150: result = (obritia.MessageId.MessageId)150; break;
                        case 151: result = (obritia.MessageId.MessageId)151; break;
                        case 152: result = (obritia.MessageId.MessageId)152; break;
                        case 153: result = (obritia.MessageId.MessageId)153; break;
                        case 154: result = (obritia.MessageId.MessageId)154; break;
                        case 155: result = (obritia.MessageId.MessageId)155; break;
                        case 156: result = (obritia.MessageId.MessageId)156; break;
                        case 157: result = (obritia.MessageId.MessageId)157; break;
                        case 158: result = (obritia.MessageId.MessageId)158; break;
                        case 159: result = (obritia.MessageId.MessageId)159; break;
                        case 160: result = (obritia.MessageId.MessageId)160; break;
                        case 161: result = (obritia.MessageId.MessageId)161; break;
                        case 162: result = (obritia.MessageId.MessageId)162; break;
                        case 163: result = (obritia.MessageId.MessageId)163; break;
                        case 164: result = (obritia.MessageId.MessageId)164; break;
                        case 165: result = (obritia.MessageId.MessageId)165; break;
                        case 166: result = (obritia.MessageId.MessageId)166; break;
                        case 167: result = (obritia.MessageId.MessageId)167; break;
                        case 168: result = (obritia.MessageId.MessageId)168; break;
                        case 169: result = (obritia.MessageId.MessageId)169; break;
                        case 170: result = (obritia.MessageId.MessageId)170; break;
                        case 171: result = (obritia.MessageId.MessageId)171; break;
                        case 172: result = (obritia.MessageId.MessageId)172; break;
                        case 173: result = (obritia.MessageId.MessageId)173; break;
                        case 174: result = (obritia.MessageId.MessageId)174; break;
                        case 175: result = (obritia.MessageId.MessageId)175; break;
                        case 176: result = (obritia.MessageId.MessageId)176; break;
                        case 177: result = (obritia.MessageId.MessageId)177; break;
                        case 178: result = (obritia.MessageId.MessageId)178; break;
                        case 179: result = (obritia.MessageId.MessageId)179; break;
                        // The run 182..233 holds 52 codes. It is followed by the widest gap in the
                        // table, where 234 through 293 all land in default.
                        case 182: result = (obritia.MessageId.MessageId)182; break;
                        case 183: result = (obritia.MessageId.MessageId)183; break;
                        case 184: result = (obritia.MessageId.MessageId)184; break;
                        case 185: result = (obritia.MessageId.MessageId)185; break;
                        case 186: result = (obritia.MessageId.MessageId)186; break;
                        case 187: result = (obritia.MessageId.MessageId)187; break;
                        case 188: result = (obritia.MessageId.MessageId)188; break;
                        case 189: result = (obritia.MessageId.MessageId)189; break;
                        case 190: result = (obritia.MessageId.MessageId)190; break;
                        case 191: result = (obritia.MessageId.MessageId)191; break;
                        case 192: result = (obritia.MessageId.MessageId)192; break;
                        case 193: result = (obritia.MessageId.MessageId)193; break;
                        case 194: result = (obritia.MessageId.MessageId)194; break;
                        case 195: result = (obritia.MessageId.MessageId)195; break;
                        case 196: result = (obritia.MessageId.MessageId)196; break;
                        case 197: result = (obritia.MessageId.MessageId)197; break;
                        case 198: result = (obritia.MessageId.MessageId)198; break;
                        case 199: result = (obritia.MessageId.MessageId)199; break;
                        case 200: result = (obritia.MessageId.MessageId)200; break;
                        case 201: result = (obritia.MessageId.MessageId)201; break;
                        case 202: result = (obritia.MessageId.MessageId)202; break;
                        case 203: result = (obritia.MessageId.MessageId)203; break;
                        case 204: result = (obritia.MessageId.MessageId)204; break;
                        case 205: result = (obritia.MessageId.MessageId)205; break;
                        case 206: result = (obritia.MessageId.MessageId)206; break;
                        case 207: result = (obritia.MessageId.MessageId)207; break;
                        case 208: result = (obritia.MessageId.MessageId)208; break;
                        case 209: result = (obritia.MessageId.MessageId)209; break;
                        case 210: result = (obritia.MessageId.MessageId)210; break;
                        case 211: result = (obritia.MessageId.MessageId)211; break;
                        case 212: result = (obritia.MessageId.MessageId)212; break;
                        case 213: result = (obritia.MessageId.MessageId)213; break;
                        case 214: result = (obritia.MessageId.MessageId)214; break;
                        case 215: result = (obritia.MessageId.MessageId)215; break;
                        case 216: result = (obritia.MessageId.MessageId)216; break;
                        case 217: result = (obritia.MessageId.MessageId)217; break;
                        case 218: result = (obritia.MessageId.MessageId)218; break;
                        case 219: result = (obritia.MessageId.MessageId)219; break;
                        case 220: result = (obritia.MessageId.MessageId)220; break;
                        case 221: result = (obritia.MessageId.MessageId)221; break;
                        case 222: result = (obritia.MessageId.MessageId)222; break;
                        case 223: result = (obritia.MessageId.MessageId)223; break;
                        case 224: result = (obritia.MessageId.MessageId)224; break;
                        case 225: result = (obritia.MessageId.MessageId)225; break;
                        case 226: result = (obritia.MessageId.MessageId)226; break;
                        case 227: result = (obritia.MessageId.MessageId)227; break;
                        case 228: result = (obritia.MessageId.MessageId)228; break;
                        case 229: result = (obritia.MessageId.MessageId)229; break;
                        case 230: result = (obritia.MessageId.MessageId)230; break;
                        case 231: result = (obritia.MessageId.MessageId)231; break;
                        case 232: result = (obritia.MessageId.MessageId)232; break;
                        case 233: result = (obritia.MessageId.MessageId)233; break;
                        // The run 294..355 holds 62 codes and matches Write's range of the same
                        // bounds. 356 and 357 are missing after it.
                        case 294: result = (obritia.MessageId.MessageId)294; break;
                        case 295: result = (obritia.MessageId.MessageId)295; break;
                        case 296: result = (obritia.MessageId.MessageId)296; break;
                        case 297: result = (obritia.MessageId.MessageId)297; break;
                        case 298: result = (obritia.MessageId.MessageId)298; break;
                        case 299: result = (obritia.MessageId.MessageId)299; break;
                        case 300: result = (obritia.MessageId.MessageId)300; break;
                        case 301: result = (obritia.MessageId.MessageId)301; break;
                        case 302: result = (obritia.MessageId.MessageId)302; break;
                        case 303: result = (obritia.MessageId.MessageId)303; break;
                        case 304: result = (obritia.MessageId.MessageId)304; break;
                        case 305: result = (obritia.MessageId.MessageId)305; break;
                        case 306: result = (obritia.MessageId.MessageId)306; break;
                        case 307: result = (obritia.MessageId.MessageId)307; break;
                        case 308: result = (obritia.MessageId.MessageId)308; break;
                        case 309: result = (obritia.MessageId.MessageId)309; break;
                        case 310: result = (obritia.MessageId.MessageId)310; break;
                        case 311: result = (obritia.MessageId.MessageId)311; break;
                        case 312: result = (obritia.MessageId.MessageId)312; break;
                        case 313: result = (obritia.MessageId.MessageId)313; break;
                        case 314: result = (obritia.MessageId.MessageId)314; break;
                        case 315: result = (obritia.MessageId.MessageId)315; break;
                        case 316: result = (obritia.MessageId.MessageId)316; break;
                        case 317: result = (obritia.MessageId.MessageId)317; break;
                        case 318: result = (obritia.MessageId.MessageId)318; break;
                        case 319: result = (obritia.MessageId.MessageId)319; break;
                        case 320: result = (obritia.MessageId.MessageId)320; break;
                        case 321: result = (obritia.MessageId.MessageId)321; break;
                        case 322: result = (obritia.MessageId.MessageId)322; break;
                        case 323: result = (obritia.MessageId.MessageId)323; break;
                        case 324: result = (obritia.MessageId.MessageId)324; break;
                        case 325: result = (obritia.MessageId.MessageId)325; break;
                        case 326: result = (obritia.MessageId.MessageId)326; break;
                        case 327: result = (obritia.MessageId.MessageId)327; break;
                        case 328: result = (obritia.MessageId.MessageId)328; break;
                        case 329: result = (obritia.MessageId.MessageId)329; break;
                        case 330: result = (obritia.MessageId.MessageId)330; break;
                        case 331: result = (obritia.MessageId.MessageId)331; break;
                        case 332: result = (obritia.MessageId.MessageId)332; break;
                        case 333: result = (obritia.MessageId.MessageId)333; break;
                        case 334: result = (obritia.MessageId.MessageId)334; break;
                        case 335: result = (obritia.MessageId.MessageId)335; break;
                        case 336: result = (obritia.MessageId.MessageId)336; break;
                        case 337: result = (obritia.MessageId.MessageId)337; break;
                        case 338: result = (obritia.MessageId.MessageId)338; break;
                        case 339: result = (obritia.MessageId.MessageId)339; break;
                        case 340: result = (obritia.MessageId.MessageId)340; break;
                        case 341: result = (obritia.MessageId.MessageId)341; break;
                        case 342: result = (obritia.MessageId.MessageId)342; break;
                        case 343: result = (obritia.MessageId.MessageId)343; break;
                        case 344: result = (obritia.MessageId.MessageId)344; break;
                        case 345: result = (obritia.MessageId.MessageId)345; break;
                        case 346: result = (obritia.MessageId.MessageId)346; break;
                        case 347: result = (obritia.MessageId.MessageId)347; break;
                        case 348: result = (obritia.MessageId.MessageId)348; break;
                        case 349: result = (obritia.MessageId.MessageId)349; break;
                        case 350: result = (obritia.MessageId.MessageId)350; break;
                        case 351: result = (obritia.MessageId.MessageId)351; break;
                        case 352: result = (obritia.MessageId.MessageId)352; break;
                        case 353: result = (obritia.MessageId.MessageId)353; break;
                        case 354: result = (obritia.MessageId.MessageId)354; break;
                        case 355: result = (obritia.MessageId.MessageId)355; break;
                        // The run 358..365 holds 8 codes. It ends the low block, and nothing
                        // between 366 and 900 is accepted.
                        case 358: result = (obritia.MessageId.MessageId)358; break;
                        case 359: result = (obritia.MessageId.MessageId)359; break;
                        case 360: result = (obritia.MessageId.MessageId)360; break;
                        case 361: result = (obritia.MessageId.MessageId)361; break;
                        case 362: result = (obritia.MessageId.MessageId)362; break;
                        case 363: result = (obritia.MessageId.MessageId)363; break;
                        case 364: result = (obritia.MessageId.MessageId)364; break;
                        case 365: result = (obritia.MessageId.MessageId)365; break;
                        // The run 901..905 holds five codes. It must match Write's clause number
                        // >= 901 && number <= 905 exactly.
                        case 901: result = (obritia.MessageId.MessageId)901; break;
                        case 902: result = (obritia.MessageId.MessageId)902; break;
                        case 903: result = (obritia.MessageId.MessageId)903; break;
                        case 904: result = (obritia.MessageId.MessageId)904; break;
                        case 905: result = (obritia.MessageId.MessageId)905; break;
                        // The run 1001..1002 has only two codes. Write uses a two-value range for
                        // it, not separate equality tests.
                        case 1001: result = (obritia.MessageId.MessageId)1001; break;
                        case 1002: result = (obritia.MessageId.MessageId)1002; break;
                        // The run 1101..1118 holds 18 codes. A code that is two bytes long as a
                        // varint here, such as 1110, is decoded the same way as a one-byte code.
                        case 1101: result = (obritia.MessageId.MessageId)1101; break;
                        case 1102: result = (obritia.MessageId.MessageId)1102; break;
                        case 1103: result = (obritia.MessageId.MessageId)1103; break;
                        case 1104: result = (obritia.MessageId.MessageId)1104; break;
                        case 1105: result = (obritia.MessageId.MessageId)1105; break;
                        case 1106: result = (obritia.MessageId.MessageId)1106; break;
                        case 1107: result = (obritia.MessageId.MessageId)1107; break;
                        case 1108: result = (obritia.MessageId.MessageId)1108; break;
                        case 1109: result = (obritia.MessageId.MessageId)1109; break;
                        case 1110: result = (obritia.MessageId.MessageId)1110; break;
                        case 1111: result = (obritia.MessageId.MessageId)1111; break;
                        case 1112: result = (obritia.MessageId.MessageId)1112; break;
                        case 1113: result = (obritia.MessageId.MessageId)1113; break;
                        case 1114: result = (obritia.MessageId.MessageId)1114; break;
                        case 1115: result = (obritia.MessageId.MessageId)1115; break;
                        case 1116: result = (obritia.MessageId.MessageId)1116; break;
                        case 1117: result = (obritia.MessageId.MessageId)1117; break;
                        case 1118: result = (obritia.MessageId.MessageId)1118; break;
                        // The run 1201..1210 holds ten codes. The next case is 1213, so 1211 and
                        // 1212 are rejected.
                        case 1201: result = (obritia.MessageId.MessageId)1201; break;
                        case 1202: result = (obritia.MessageId.MessageId)1202; break;
                        case 1203: result = (obritia.MessageId.MessageId)1203; break;
                        case 1204: result = (obritia.MessageId.MessageId)1204; break;
                        case 1205: result = (obritia.MessageId.MessageId)1205; break;
                        case 1206: result = (obritia.MessageId.MessageId)1206; break;
                        case 1207: result = (obritia.MessageId.MessageId)1207; break;
                        case 1208: result = (obritia.MessageId.MessageId)1208; break;
                        case 1209: result = (obritia.MessageId.MessageId)1209; break;
                        case 1210: result = (obritia.MessageId.MessageId)1210; break;
                        // The run 1213..1225 holds 13 codes. The numbers from 1226 to 1245 have no
                        // case.
                        case 1213: result = (obritia.MessageId.MessageId)1213; break;
                        case 1214: result = (obritia.MessageId.MessageId)1214; break;
                        case 1215: result = (obritia.MessageId.MessageId)1215; break;
                        case 1216: result = (obritia.MessageId.MessageId)1216; break;
                        case 1217: result = (obritia.MessageId.MessageId)1217; break;
                        case 1218: result = (obritia.MessageId.MessageId)1218; break;
                        case 1219: result = (obritia.MessageId.MessageId)1219; break;
                        case 1220: result = (obritia.MessageId.MessageId)1220; break;
                        case 1221: result = (obritia.MessageId.MessageId)1221; break;
                        case 1222: result = (obritia.MessageId.MessageId)1222; break;
                        case 1223: result = (obritia.MessageId.MessageId)1223; break;
                        case 1224: result = (obritia.MessageId.MessageId)1224; break;
                        case 1225: result = (obritia.MessageId.MessageId)1225; break;
                        // The run 1246..1248 is the last one, and 1248 is the largest code
                        // accepted. Any larger number, such as 1249, goes to default, just as it
                        // fails every range in Write.
                        case 1246: result = (obritia.MessageId.MessageId)1246; break;
                        case 1247: result = (obritia.MessageId.MessageId)1247; break;
                        case 1248: result = (obritia.MessageId.MessageId)1248; break;
                        // This branch receives every number not listed above, including 0 and
                        // negative values. It is also the only branch that does not assign result.
                        default:
                            // The enum type and the raw number are passed so that the exception
                            // can name both the type and the value. The break that follows is
                            // needed because C#'s switch rules require each section to end, even
                            // though the call does not return a value.
                            source.ThrowEnumException(typeof(obritia.MessageId.MessageId), value);
                            break;
                    }
                    // The incoming obj is never read, so whatever the caller passes in has no
                    // effect on the result. It is replaced by the decoded value, which this method
                    // then returns.
                    obj = result;
            // The returned value is exactly the cast of the number read above. For example, wire
            // bytes 08 E0 09 give enum value 1248.
            return obj;
        }
}
