using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// ユーザーの基本情報
    /// </summary>
    public interface IUserData
    {
        /// <summary>
        /// ユーザー名
        /// </summary>
        /// <returns>プレイヤー名</returns>
        string name { get; }

        /// <summary>
        /// リーダーのカードID
        /// </summary>
        string leaderCardId { get; }

        /// <summary>
        /// ユーザーが編集したメッセージ
        /// </summary>
        /// <returns>プロフィール挨拶文</returns>
        string message { get; }

        /// <summary>
        /// 選択デッキ
        /// </summary>
        /// <value>The current deck.</value>
        uint currentDeck { get; }

        /// <summary>
        /// 招待したユーザーのユーザーID
        /// </summary>
        /// <value>The inviter user identifier.</value>
        uint inviterUserId { get; }

        /// <summary>
        /// ユーザーID
        /// </summary>
        /// <returns>ユーザーID</returns>
        uint userId { get; }

        /// <summary>
        /// 現在のチュートリアルの進捗
        /// 0:未完チュートリアル
        /// 1:チュートリアル完了
        /// </summary>
        /// <returns>現在のチュートリアルの進捗</returns>
        uint tutorialProgress { get; }

        /// <summary>
        /// ユーザーの生成時間
        /// </summary>
        UserCreateTimeData time { get; }
    }
}
