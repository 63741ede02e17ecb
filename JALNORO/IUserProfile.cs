using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// ユーザーのプロフィール情報
    /// </summary>
    public interface IUserProfile
    {
        /// <summary>
        /// ユーザーが登録した名前
        /// </summary>
        string name { get; }

        /// <summary>
        /// プレイヤーランク
        /// </summary>
        uint rank { get; }

        /// <summary>
        /// リーダーカードのリスト
        /// </summary>
        UserCardData leader { get; }

        /// <summary>
        /// フレンドリクエストを受けた日時
        /// </summary>
        UserCreateTimeData friend { get; }

        /// <summary>
        /// お気に入り登録日時
        /// </summary>
        UserCreateTimeData favorite { get; }

        /// <summary>
        /// フレンド登録日時、最終クエスト実施日
        /// </summary>
        UserProfileTimeData time { get; }

        /// <summary>
        /// ユーザーが編集したメッセージ
        /// </summary>
        string message { get; }

        /// <summary>
        /// フレンドリクエスト送信日時
        /// </summary>
        UserCreateTimeData requested { get; }

        /// <summary>
        /// フレンド承認待ち
        /// </summary>
        bool isPending { get; }

        /// <summary>
        /// Npc判定
        /// </summary>
        bool isNpc { get; }

        /// <summary>
        /// 選択した代表デッキのカードのパッシブスキル
        /// </summary>
        List<uint> leaderPassiveSkillIds { get; }

        /// <summary>
        /// リーダーが装備しているアクセサリー
        /// </summary>
        UserAccessoryDataMap leaderAccessories { get; }

        /// <summary>
        /// 代表デッキのカードのマスターID
        /// </summary>
        List<uint> deckCardMasterIds { get; }
    }
}
