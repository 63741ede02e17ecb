namespace JALNORO
{
    /// <summary>
    /// ポイントの種類毎の最大値
    /// </summary>
    public interface IMasterMaxLimitPointData
    {
        /// <summary>
        /// ガチャポイントの最大値
        /// </summary>
        /// <returns>ガチャポイントの最大値</returns>
        uint gachaPoint { get; }

        /// <summary>
        /// ガチャチケットの最大値
        /// </summary>
        /// <returns>ガチャチケットの最大値</returns>
        uint gachaTicket { get; }

        /// <summary>
        /// ザナの最大値
        /// </summary>
        /// <returns>ザナの最大値</returns>
        uint zkStone { get; }

        /// <summary>
        /// メダルの最大値
        /// </summary>
        /// <returns>メダルの最大値</returns>
        uint medal { get; }

        /// <summary>
        /// ランクの最大値
        /// </summary>
        /// <returns>ランクの最大値</returns>
        uint rank { get; }
    }
}
