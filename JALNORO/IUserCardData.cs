using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// ユーザーの所持カードに対して設定する情報
    /// </summary>
    public interface IUserCardData
    {
        /// <summary>
        /// カードマスタID
        /// </summary>
        uint masterId { get; }

        /// <summary>
        /// 強化合成に対するカード自身に付与する初期パラメータ
        /// </summary>
        uint exp { get; }

        /// <summary>
        /// 現在のレベル
        /// </summary>
        uint level { get; }

        /// <summary>
        /// カード状態
        /// </summary>
        uint status { get; }

        /// <summary>
        /// カードに対する限界突破回数
        /// </summary>
        uint limitOverCount { get; }

        /// <summary>
        /// カードの運
        /// </summary>
        uint luck { get; }

        /// <summary>
        /// カードの生成時間
        /// </summary>
        UserTimeData time { get; }

        /// <summary>
        /// カードID
        /// </summary>
        string cardId { get; }

        /// <summary>
        /// 装備できるアクセサリーの数
        /// </summary>
        uint accessoryLimit { get; }

        /// <summary>
        /// アクセサリーのリスト
        /// アクセサリーは最大6個
        /// ロストによって装備済みの値が0になったアクセサリーも取得できる（サーバー側でエラーを投げない）
        /// ※装備済みのアクセサリーはマスタデータで定められているアクセサリーの最大数までしか装備できなそう
        /// </summary>
        AccessoryMap accessoryList { get; }
    }
}
