namespace JALNORO
{
    /// <summary>
    /// 実績の達成情報
    /// </summary>
    public interface IAchievementInfo
    {
        /// <summary>
        /// 実績タイプ
        /// 1:カード所持数 2:レベルMAXカード所持数 3:限界突破済カード所持数
        /// 101:ランク、102:クリア数、103:最大IP、104:最大コンテニュー数
        /// 201:同じ役を合計N回成立させる
        /// </summary>
        /// <returns>実績タイプ</returns>
        uint achievementType { get; }

        /// <summary>
        /// 必要な値
        /// 101:ランク[1以上]、102:クリア数[1以上]、103:最大IP[-(マイナス)になりつつ無限大]、104:最大コンテニュー数[1以上]
        /// 201:Nの値[1以上]
        /// </summary>
        /// <returns>必要な値</returns>
        uint requiredValue { get; }

        /// <summary>
        /// 手の種類
        /// 0:フォーカード以上 1:ノーペア 2:ワンペア 3:ツーペア 4:スリーカード 5:ストレート 6:フラッシュ 7:フルハウス 8:フォーカード 9:ストレートフラッシュ 10:ロイヤルストレートフラッシュ
        /// </summary>
        /// <returns>手の種類</returns>
        uint handType { get; }

        /// <summary>
        /// 指定したジョブタイプに合致しているカードに限定して条件をカウントする
        /// 1:冒険者 2:戦士 3:狩人 4:魔道士 5:医師
        /// </summary>
        /// <returns>ジョブタイプ</returns>
        uint jobType { get; }
    }
}
