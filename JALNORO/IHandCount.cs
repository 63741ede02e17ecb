using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// 役の手回数
    /// </summary>
    public interface IHandCount
    {
        /// <summary>
        /// ハイカード
        /// </summary>
        uint highCards { get; }

        /// <summary>
        /// ワンペア
        /// </summary>
        uint onePair { get; }

        /// <summary>
        /// ツーペア
        /// </summary>
        uint twoPair { get; }

        /// <summary>
        /// スリーカード
        /// </summary>
        uint threeOfAKind { get; }

        /// <summary>
        /// ストレート
        /// </summary>
        uint straight { get; }

        /// <summary>
        /// フラッシュ
        /// </summary>
        uint flush { get; }

        /// <summary>
        /// フルハウス
        /// </summary>
        uint fullHouse { get; }

        /// <summary>
        /// フォーカード
        /// </summary>
        uint fourOfAKind { get; }

        /// <summary>
        /// ストレートフラッシュ
        /// </summary>
        uint straightFlush { get; }

        /// <summary>
        /// ロイヤルストレートフラッシュ
        /// </summary>
        uint royalStraightFlush { get; }
    }
}
