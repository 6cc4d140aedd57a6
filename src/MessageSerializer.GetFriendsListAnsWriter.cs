/*
 * Encodes one GetFriendsListAns object into protobuf wire format through a ProtoWriter, as one of
 * the Write overloads of the MessageSerializer type model. It first rejects any runtime type other
 * than GetFriendsListAns itself. It then writes field 1 as the error code, turned into a fixed
 * integer member by member. Fields 2 and 3 get one length-delimited FriendInfo sub-message per
 * list element, and field 4 gets one GuildInfo sub-message per element. Fields 5 and 6 are
 * unsigned varints written only when nonzero. Nested messages go through the matching Write
 * overload between StartSubItem and EndSubItem on the same writer, so the writer's position and
 * sub-item nesting are state shared by all these calls, and fields leave in ascending number
 * order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The caller passes a non-null obj and a writer already at the point where this message's
    /// fields belong, either at the top level or inside a sub-item the caller opened. The method
    /// writes field headers and values only, never a length prefix for the message itself. A null
    /// obj makes the GetType call on the next line throw a NullReferenceException before anything
    /// is written.
    /// </summary>
    private static void Write(global::obritia.Comm.GetFriendsListAns obj, ProtoWriter writer)
    {
        // The comparison is an exact type match, not an is-check, so an instance of a class
        // derived from GetFriendsListAns fails here and ThrowUnexpectedSubtype is called. A
        // derived object is therefore never written silently under this message's field layout;
        // only a plain GetFriendsListAns gets past this point.
        if (obj.GetType() != typeof(obritia.Comm.GetFriendsListAns))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::obritia.Comm.GetFriendsListAns), obj.GetType());
        // The error code is read once into a local, and that one value drives both the switch
        // cases and the if-chain in the default section.
        global::obritia.Common.ErrorCode errorCode = obj.errorCode;
        // Field 1 is written unconditionally, even for None, unlike fields 5 and 6, so every
        // encoded answer carries an error code. Its tag is (1 << 3) | 0 = 8, one byte 0x08. The
        // header is emitted before the value is looked up, so a value that matches nothing throws
        // after these header bytes are already in the output.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each branch compares against an enum member and writes a literal integer, so the number
        // on the wire comes from the literal in that branch. Changing a member's underlying value
        // in the enum alone does not change what is sent for it. The exceptions are the four
        // branches in the default chain that compare against cast numbers (60, 63, 79 and 87),
        // which match on the underlying value itself. The first 35 values sit in switch cases and
        // the rest in the if-chain, and both paths write exactly one Int32 per matched value.
        switch (errorCode)
        {
            // None is written as 0. Varint 0 is the single byte 0x00, so an answer without an
            // error spends two bytes on field 1: tag 0x08, then 0x00.
            case global::obritia.Common.ErrorCode.None:
              ProtoWriter.WriteInt32((int) 0, writer);
              break;
            case global::obritia.Common.ErrorCode.ERR_000001:
              ProtoWriter.WriteInt32((int) 1, writer);
              break;
            case global::obritia.Common.ErrorCode.ERR_000002:
              ProtoWriter.WriteInt32((int) 2, writer);
              break;
            // The value from here through case 34 rises by one per case in declaration order, so a
            // case inserted in the middle of this list has to carry its own literal without
            // shifting its neighbours.
            case global::obritia.Common.ErrorCode.ShiningTemple_Prepare_Error:
              ProtoWriter.WriteInt32((int) 3, writer);
              break;
            case global::obritia.Common.ErrorCode.ShiningTemple_Start_Error:
              ProtoWriter.WriteInt32((int) 4, writer);
              break;
            case global::obritia.Common.ErrorCode.ShiningTemple_Finish_Error:
              ProtoWriter.WriteInt32((int) 5, writer);
              break;
            case global::obritia.Common.ErrorCode.ShiningTemple_Currency_Error:
              ProtoWriter.WriteInt32((int) 6, writer);
              break;
            case global::obritia.Common.ErrorCode.ShiningTemple_Reward_Error:
              ProtoWriter.WriteInt32((int) 7, writer);
              break;
            case global::obritia.Common.ErrorCode.ShiningTemple_Item_Error:
              ProtoWriter.WriteInt32((int) 8, writer);
              break;
            case global::obritia.Common.ErrorCode.ShiningTemple_Used_Error:
              ProtoWriter.WriteInt32((int) 9, writer);
              break;
            case global::obritia.Common.ErrorCode.Dungeon_Chance_limit:
              ProtoWriter.WriteInt32((int) 10, writer);
              break;
            case global::obritia.Common.ErrorCode.Dungeon_Item_Error:
              ProtoWriter.WriteInt32((int) 11, writer);
              break;
            case global::obritia.Common.ErrorCode.Dungeon_Used_Error:
              ProtoWriter.WriteInt32((int) 12, writer);
              break;
            case global::obritia.Common.ErrorCode.Candy_Make_Error:
              ProtoWriter.WriteInt32((int) 13, writer);
              break;
            case global::obritia.Common.ErrorCode.Candy_Discard_Error:
              ProtoWriter.WriteInt32((int) 14, writer);
              break;
            case global::obritia.Common.ErrorCode.Candy_Using_Error:
              ProtoWriter.WriteInt32((int) 15, writer);
              break;
            case global::obritia.Common.ErrorCode.Candy_Get_Error:
              ProtoWriter.WriteInt32((int) 16, writer);
              break;
            case global::obritia.Common.ErrorCode.Candy_Prepare_Error:
              ProtoWriter.WriteInt32((int) 17, writer);
              break;
            case global::obritia.Common.ErrorCode.Candy_Eat_Error:
              ProtoWriter.WriteInt32((int) 18, writer);
              break;
            case global::obritia.Common.ErrorCode.Card_用貨幣購入失敗:
              ProtoWriter.WriteInt32((int) 19, writer);
              break;
            case global::obritia.Common.ErrorCode.Card_Table:
              ProtoWriter.WriteInt32((int) 20, writer);
              break;
            case global::obritia.Common.ErrorCode.errorEx1:
              ProtoWriter.WriteInt32((int) 21, writer);
              break;
            case global::obritia.Common.ErrorCode.充値しろ:
              ProtoWriter.WriteInt32((int) 22, writer);
              break;
            case global::obritia.Common.ErrorCode.crystal_購入ポイント制限:
              ProtoWriter.WriteInt32((int) 23, writer);
              break;
            case global::obritia.Common.ErrorCode.クエスト完了_リストになしエラー:
              ProtoWriter.WriteInt32((int) 24, writer);
              break;
            case global::obritia.Common.ErrorCode.プレミアムクエスト失敗:
              ProtoWriter.WriteInt32((int) 25, writer);
              break;
            case global::obritia.Common.ErrorCode.クエスト用の時間選択エラー:
              ProtoWriter.WriteInt32((int) 26, writer);
              break;
            case global::obritia.Common.ErrorCode.Card_壊れたファイルまたはディレクトリです:
              ProtoWriter.WriteInt32((int) 27, writer);
              break;
            case global::obritia.Common.ErrorCode.同盟入力エラー:
              ProtoWriter.WriteInt32((int) 28, writer);
              break;
            case global::obritia.Common.ErrorCode.新規同盟失敗エラー:
              ProtoWriter.WriteInt32((int) 29, writer);
              break;
            case global::obritia.Common.ErrorCode.同盟退会失敗エラー:
              ProtoWriter.WriteInt32((int) 30, writer);
              break;
            case global::obritia.Common.ErrorCode.合成失敗エラー:
              ProtoWriter.WriteInt32((int) 31, writer);
              break;
            case global::obritia.Common.ErrorCode.バザール開始失敗エラー:
              ProtoWriter.WriteInt32((int) 32, writer);
              break;
            case global::obritia.Common.ErrorCode.ユーザ名が重複:
              ProtoWriter.WriteInt32((int) 33, writer);
              break;
            case global::obritia.Common.ErrorCode.ユーザー名以外同盟名重複:
              ProtoWriter.WriteInt32((int) 34, writer);
              break;
            // Every value not matched by a case above lands here. The chain is tested top to
            // bottom, and the first equal member writes its number. The numbers written run 35 to
            // 99, then 101 to 103, 1000 to 1049, 1060 to 1072, and finally 1100, 1110 and 1111.
            default:
                // Worked example: エラー1111_CRC種不整合 runs through the whole chain and writes 1111,
                // whose varint form is two bytes: 1111 & 0x7F = 0x57, with the continuation bit
                // set giving 0xD7, then 1111 >> 7 = 8 giving 0x08. A value matching no member,
                // such as (ErrorCode)2000, reaches the final else, and ThrowEnumException raises
                // an exception, so none of fields 2 to 6 are written.
                if (errorCode == global::obritia.Common.ErrorCode.ユーザ検索  )
                  ProtoWriter.WriteInt32((int) 35, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.ユーザー名以外同盟略称重複  )
                  ProtoWriter.WriteInt32((int) 36, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.同盟情報エラー   )
                  ProtoWriter.WriteInt32((int) 37, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.引退権限エラー   )
                  ProtoWriter.WriteInt32((int) 38, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.謹慎処分   )
                  ProtoWriter.WriteInt32((int) 39, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.同盟申請済   )
                  ProtoWriter.WriteInt32((int) 40, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.同盟入力改造エラー   )
                  ProtoWriter.WriteInt32((int) 41, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.同盟グレード権限エラー   )
                  ProtoWriter.WriteInt32((int) 42, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.武器種類不適合                 )
                  ProtoWriter.WriteInt32((int) 43, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.職業不適合      )
                  ProtoWriter.WriteInt32((int) 44, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.レベル制限超過    )
                  ProtoWriter.WriteInt32((int) 45, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.修練率エラー     )
                  ProtoWriter.WriteInt32((int) 46, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.Register_Rename      )
                  ProtoWriter.WriteInt32((int) 47, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.Public_NPC_kill_time  )
                  ProtoWriter.WriteInt32((int) 48, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.傭兵キャンセル       )
                  ProtoWriter.WriteInt32((int) 49, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.傭兵入手不可       )
                  ProtoWriter.WriteInt32((int) 50, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.オープン中不可      )
                  ProtoWriter.WriteInt32((int) 51, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.オープン準備不可      )
                  ProtoWriter.WriteInt32((int) 52, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.オープン済み       )
                  ProtoWriter.WriteInt32((int) 53, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.Card_履歴エラー         )
                  ProtoWriter.WriteInt32((int) 54, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.Domain_NULL_敵なし        )
                  ProtoWriter.WriteInt32((int) 55, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.Domain中クエスト        )
                  ProtoWriter.WriteInt32((int) 56, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.Domain中エラー        )
                  ProtoWriter.WriteInt32((int) 57, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.クエスト中エラー  )
                  ProtoWriter.WriteInt32((int) 58, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.クエストptが足りないのです   )
                  ProtoWriter.WriteInt32((int) 59, writer);
                else if (errorCode == (global::obritia.Common.ErrorCode) 60      )
                  ProtoWriter.WriteInt32((int) 60, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.コピー中          )
                  ProtoWriter.WriteInt32((int) 61, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.装置不可    )
                  ProtoWriter.WriteInt32((int) 62, writer);
                else if (errorCode == (global::obritia.Common.ErrorCode) 63  )
                  ProtoWriter.WriteInt32((int) 63, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.登録カードだけ傭兵不可      )
                  ProtoWriter.WriteInt32((int) 64, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.デッキに入ってるカード入手不可     )
                  ProtoWriter.WriteInt32((int) 65, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.ドロップアイテムなし       )
                  ProtoWriter.WriteInt32((int) 66, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.ドロップ結界があるのです     )
                  ProtoWriter.WriteInt32((int) 67, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.レシピ不足)
                  ProtoWriter.WriteInt32((int) 68, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.カード不足)
                  ProtoWriter.WriteInt32((int) 69, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.米粒不足)
                  ProtoWriter.WriteInt32((int) 70, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.御魂不足 )
                  ProtoWriter.WriteInt32((int) 71, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.シャイニング進行中      )
                  ProtoWriter.WriteInt32((int) 72, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.Dungeon_pprogress      )
                  ProtoWriter.WriteInt32((int) 73, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.ドキノコ景品発生    )
                  ProtoWriter.WriteInt32((int) 74, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.Mushaヒット結界壊れている )
                  ProtoWriter.WriteInt32((int) 75, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.周囲に敵がいない     )
                  ProtoWriter.WriteInt32((int) 76, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.HP満タンぞ)
                  ProtoWriter.WriteInt32((int) 77, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.シャイニング進行中2)
                  ProtoWriter.WriteInt32((int) 78, writer);
                else if (errorCode == (global::obritia.Common.ErrorCode) 79)
                  ProtoWriter.WriteInt32((int) 79, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.強くて勝てないマチガエタ)
                  ProtoWriter.WriteInt32((int) 80, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.クエスト不整合)
                  ProtoWriter.WriteInt32((int) 81, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.かまいたち敗北)
                  ProtoWriter.WriteInt32((int) 82, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.クエスト終了)
                  ProtoWriter.WriteInt32((int) 83, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.クエスト不整合2)
                  ProtoWriter.WriteInt32((int) 84, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.Register_Rave)
                  ProtoWriter.WriteInt32((int) 85, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.Register_Rave付属品)
                  ProtoWriter.WriteInt32((int) 86, writer);
                else if (errorCode == (global::obritia.Common.ErrorCode) 87)
                  ProtoWriter.WriteInt32((int) 87, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.ドキノコ景品発生して景品取得失敗)
                  ProtoWriter.WriteInt32((int) 88, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.Domain_NPC_DIE)
                  ProtoWriter.WriteInt32((int) 89, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.引継ぎ失敗)
                  ProtoWriter.WriteInt32((int) 90, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.追加のブック空きなし)
                  ProtoWriter.WriteInt32((int) 91, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.鍛冶場報酬追加不可)
                  ProtoWriter.WriteInt32((int) 92, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.申請済)
                  ProtoWriter.WriteInt32((int) 93, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.侍力消費不足 )
                  ProtoWriter.WriteInt32((int) 94, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.開門値足りずに開門値不足お知らせACK)
                  ProtoWriter.WriteInt32((int) 95, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.Domain到着中リトライ )
                  ProtoWriter.WriteInt32((int) 96, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.クエストが未選択自動削除)
                  ProtoWriter.WriteInt32((int) 97, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.開門中にクエスト開始)
                  ProtoWriter.WriteInt32((int) 98, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.強制連弾拍動中にイベントバトルを開始した)
                  ProtoWriter.WriteInt32((int) 99, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.鍛冶場制作モードが不正)
                  ProtoWriter.WriteInt32((int) 101, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.鑑定に非対応アイテム)
                  ProtoWriter.WriteInt32((int) 102, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.同盟加入条件未達成)
                  ProtoWriter.WriteInt32((int) 103, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ1_エラー)
                  ProtoWriter.WriteInt32((int) 1000, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ2_ログエラー)
                  ProtoWriter.WriteInt32((int) 1001, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ3_デンプシー不可だったので通常戦闘)
                  ProtoWriter.WriteInt32((int) 1002, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ4_PT分配エラー)
                  ProtoWriter.WriteInt32((int) 1003, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ5_フレームワーク翻訳エラー)
                  ProtoWriter.WriteInt32((int) 1004, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ6_配列外エラー)
                  ProtoWriter.WriteInt32((int) 1005, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ7_配列外エラー2)
                  ProtoWriter.WriteInt32((int) 1006, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ8_配列外エラー3)
                  ProtoWriter.WriteInt32((int) 1007, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ9_OHコール数不正エラー)
                  ProtoWriter.WriteInt32((int) 1008, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ10_入手報酬チェックエラー)
                  ProtoWriter.WriteInt32((int) 1009, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ11_進行イベント不整合)
                  ProtoWriter.WriteInt32((int) 1010, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ12_オープンイベント不整合)
                  ProtoWriter.WriteInt32((int) 1011, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ13_連合戦エラー)
                  ProtoWriter.WriteInt32((int) 1012, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ14_時間超過ミッション)
                  ProtoWriter.WriteInt32((int) 1013, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ15_計算結果不整合エラー)
                  ProtoWriter.WriteInt32((int) 1014, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ16_時限通信障害エラー)
                  ProtoWriter.WriteInt32((int) 1015, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ17_ミッション開始失敗エラー)
                  ProtoWriter.WriteInt32((int) 1016, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ18_ミッション終了失敗)
                  ProtoWriter.WriteInt32((int) 1017, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ19_計算条件不整合エラー)
                  ProtoWriter.WriteInt32((int) 1018, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ20_中断エラー)
                  ProtoWriter.WriteInt32((int) 1019, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ21_帰宅エラー)
                  ProtoWriter.WriteInt32((int) 1020, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ22_ミッション重複エラー)
                  ProtoWriter.WriteInt32((int) 1021, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ23_愛実行ミッション進行不可エラー)
                  ProtoWriter.WriteInt32((int) 1022, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ24_加盟者以外の連合参加エラー)
                  ProtoWriter.WriteInt32((int) 1023, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ25_異常終了エラー)
                  ProtoWriter.WriteInt32((int) 1024, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ26_購入可能値エラー)
                  ProtoWriter.WriteInt32((int) 1025, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ27_バザール販売数エラー)
                  ProtoWriter.WriteInt32((int) 1026, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ28_バザール価格エラー)
                  ProtoWriter.WriteInt32((int) 1027, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ29_報酬追加不可エラー)
                  ProtoWriter.WriteInt32((int) 1028, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ30_神殿進行チェックエラー)
                  ProtoWriter.WriteInt32((int) 1029, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ31_報酬内容不整合エラー)
                  ProtoWriter.WriteInt32((int) 1030, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ32_シャイニング不整合エラー)
                  ProtoWriter.WriteInt32((int) 1031, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ33_対応確立ミス報告ACKエラー)
                  ProtoWriter.WriteInt32((int) 1032, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ34_カード画像DBエラー)
                  ProtoWriter.WriteInt32((int) 1033, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ35_入手報酬エラー)
                  ProtoWriter.WriteInt32((int) 1034, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ36_外部テストエラー)
                  ProtoWriter.WriteInt32((int) 1035, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ37_外部テスト依頼エラー)
                  ProtoWriter.WriteInt32((int) 1036, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ38_外部処理エラー)
                  ProtoWriter.WriteInt32((int) 1037, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ39_外部事前処理エラー)
                  ProtoWriter.WriteInt32((int) 1038, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ40_外部事後処理エラー)
                  ProtoWriter.WriteInt32((int) 1039, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ41_外部テストチェックエラー)
                  ProtoWriter.WriteInt32((int) 1040, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ42_外部イベントチェックエラー)
                  ProtoWriter.WriteInt32((int) 1041, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ43_外部変更エラー)
                  ProtoWriter.WriteInt32((int) 1042, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ44_外部前処理エラー)
                  ProtoWriter.WriteInt32((int) 1043, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ45_ミッション生成エラー)
                  ProtoWriter.WriteInt32((int) 1044, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ46_入手報酬チェックチェックエラー)
                  ProtoWriter.WriteInt32((int) 1045, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ47_連合機能シャットダウン)
                  ProtoWriter.WriteInt32((int) 1046, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ48_外部チェック無しエラー)
                  ProtoWriter.WriteInt32((int) 1047, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ49_乱数不定エラー)
                  ProtoWriter.WriteInt32((int) 1048, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラーはCS内で分かりやすく作ろうよ50_審判役ステータスで戦闘用ステータスを更新する)
                  ProtoWriter.WriteInt32((int) 1049, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.不整合発生_必殺技増減_任意の値で変動したです )
                  ProtoWriter.WriteInt32((int) 1060, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.不整合発生_必殺技増減_必殺技の効果がなかった )
                  ProtoWriter.WriteInt32((int) 1061, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.不整合発生_バフ増減_任意の値で変動したです )
                  ProtoWriter.WriteInt32((int) 1062, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.不整合発生_デバフ増減_任意の値で変動したです )
                  ProtoWriter.WriteInt32((int) 1063, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.不整合発生_バフ発動_任意の値で変動したです )
                  ProtoWriter.WriteInt32((int) 1064, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.不整合発生_釣銭_任意の値で変動したです )
                  ProtoWriter.WriteInt32((int) 1065, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.不整合発生_任意の固有回復_任意の値で変動したです )
                  ProtoWriter.WriteInt32((int) 1066, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.不整合発生_任意の固有全快_任意の値で変動したです   )
                  ProtoWriter.WriteInt32((int) 1067, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.不整合発生_夫減り_任意の値で変動したです   )
                  ProtoWriter.WriteInt32((int) 1068, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.不整合発生_任意の固有継続回復_任意の値で変動したです   )
                  ProtoWriter.WriteInt32((int) 1069, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.不整合発生_任意の洗脳継続回復_任意の値で変動したです)
                  ProtoWriter.WriteInt32((int) 1070, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.不整合発生_選択効果音報_任意の値で変動したです    )
                  ProtoWriter.WriteInt32((int) 1071, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.不整合発生_HP汎用_任意の値で変動したです)
                  ProtoWriter.WriteInt32((int) 1072, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラー1100_ダンジニップルBGM停止中)
                  ProtoWriter.WriteInt32((int) 1100, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラー1110_周回出直し)
                  ProtoWriter.WriteInt32((int) 1110, writer);
                else if (errorCode == global::obritia.Common.ErrorCode.エラー1111_CRC種不整合)
                    ProtoWriter.WriteInt32((int) 1111, writer);
                else
                  ProtoWriter.ThrowEnumException(writer, errorCode);
                // This break is reached only after a branch has written a value, because the final
                // else leaves the method by throwing.
                break;
            }
        // Field 2 is a repeated, non-packed field: each element gets its own header and
        // length-delimited body. A null list omits the field entirely, and so does an empty list,
        // so a reader sees the same bytes for both and cannot tell them apart.
        List<global::obritia.Common.FriendInfo> friends = obj.friends;
        // Only the list reference is checked here. Elements are passed on to StartSubItem and
        // Write as they come, so what happens with a null element depends on those calls.
        if (friends != null)
        {
            // The struct enumerator inside try/finally is the same expansion a foreach over a List
            // produces, and it avoids boxing. MoveNext throws InvalidOperationException if the
            // list is modified while it is being written, so the friend list must stay unchanged
            // for the whole call.
            List<global::obritia.Common.FriendInfo>.Enumerator enumerator = friends.GetEnumerator();
            try
            {
              while (enumerator.MoveNext())
              {
                global::obritia.Common.FriendInfo friend = enumerator.Current;
                // The tag is (2 << 3) | 2 = 18, byte 0x12. WireType.String is the length-delimited
                // wire type, used here for embedded messages, which is why a sub-item must follow
                // rather than a raw value.
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited region for this element and returns a
                // token describing it. The same token must reach EndSubItem before the next header
                // is written, because the regions have to nest strictly.
                SubItemToken token = ProtoWriter.StartSubItem(friend, writer);
                // The static type FriendInfo picks the FriendInfo overload of Write in this class.
                // That overload writes the friend's own fields into the region just opened; it
                // neither writes a header nor opens or closes a sub-item itself.
                Write(friend, writer);
                // Closing with this iteration's token fixes the element's length prefix. If the
                // nested Write throws, this line is skipped, and the finally block below only
                // disposes the enumerator.
                ProtoWriter.EndSubItem(token, writer);
              }
            }
            finally
            {
              // Disposing the List enumerator keeps the loop's behaviour identical to foreach,
              // even when a nested write throws partway through the list.
              enumerator.Dispose();
            }
        }
        // Field 3 holds the same element type as field 2 and uses the same encoding, with tag (3
        // << 3) | 2 = 26. The two lists differ on the wire only by field number, so swapping the
        // numbers here would move every entry into the other list for any reader.
        List<global::obritia.Common.FriendInfo> friendsReq = obj.friendsReq;
        // As with field 2, a null or empty list produces no bytes at all for field 3.
        if (friendsReq != null)
        {
            // This uses the same struct-enumerator pattern as the friends loop, so the request
            // list must not change while it is written either.
            List<global::obritia.Common.FriendInfo>.Enumerator enumerator = friendsReq.GetEnumerator();
            try
            {
              while (enumerator.MoveNext())
              {
                global::obritia.Common.FriendInfo friendRequest = enumerator.Current;
                // The tag byte for field 3 as a length-delimited field is 0x1A, written once per
                // request entry.
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(friendRequest, writer);
                // This is again the FriendInfo overload, so each request entry has exactly the
                // layout of a field-2 entry.
                Write(friendRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
              }
            }
            finally
            {
              enumerator.Dispose();
            }
        }
        // Field 4 repeats the pattern with GuildInfo elements and tag (4 << 3) | 2 = 34. A null or
        // empty list again writes nothing.
        List<global::obritia.Common.GuildInfo> guildsReq = obj.guildsReq;
        // Only the list reference is checked here; each element is handed to StartSubItem and the
        // GuildInfo Write overload as it is.
        if (guildsReq != null)
        {
            // The enumerator is disposed in the finally below, so an exception from a nested guild
            // write still releases it, as a foreach would.
            List<global::obritia.Common.GuildInfo>.Enumerator enumerator = guildsReq.GetEnumerator();
            try
            {
              while (enumerator.MoveNext())
              {
                global::obritia.Common.GuildInfo guildRequest = enumerator.Current;
                // The header byte for each guild entry is 0x22, followed by the length prefix that
                // the sub-item region produces.
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(guildRequest, writer);
                // Overload resolution on GuildInfo selects the guild writer of this class, which
                // fills the region opened by StartSubItem just above.
                Write(guildRequest, writer);
                ProtoWriter.EndSubItem(token, writer);
              }
            }
            finally
            {
              enumerator.Dispose();
            }
        }
        // Field 5 is written only when nonzero, so a reader that defaults a missing uint to 0
        // recovers the same value. Zero and an absent field therefore encode identically.
        uint friendPoint = obj.friendPoint;
        // The comparison is against 0U because the field is unsigned; there is no negative case to
        // handle.
        if (friendPoint != 0U)
        {
          // The tag is (5 << 3) | 0 = 40, byte 0x28. Worked example: friendPoint = 300 writes
          // 0x28, then varint 300 as 0xAC 0x02, since 300 & 0x7F = 0x2C, which becomes 0xAC with
          // the continuation bit, and 300 >> 7 = 2.
          ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
          // WriteUInt32 emits a base-128 varint taking one to five bytes; uint.MaxValue needs all
          // five.
          ProtoWriter.WriteUInt32(friendPoint, writer);
        }
        // Field 6 follows the same zero-skipping rule as field 5, so a zero maxFriendCount never
        // appears on the wire.
        uint maxFriendCount = obj.maxFriendCount;
        // A value of 0 writes nothing, and a reader keeps its default for this field.
        if (maxFriendCount != 0U)
        {
          // The tag is (6 << 3) | 0 = 48, byte 0x30. Worked example: maxFriendCount = 50 writes
          // 0x30 followed by the single byte 0x32, since 50 fits in seven bits.
          ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
          // No end marker is written. The message ends where the enclosing sub-item region or the
          // stream that the caller manages ends.
          ProtoWriter.WriteUInt32(maxFriendCount, writer);
        }
    }
}
