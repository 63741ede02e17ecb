using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// Pairs one gacha series ID with the gacha IDs offered under that series.
    /// </summary>
    public interface IGachaSeries
    {
        /// <summary>
        /// ガチャシリーズID
        /// </summary>
        uint gachaSeriesId { get; }

        /// <summary>
        /// ガチャIDリスト
        /// </summary>
        List<uint> gachaIds { get; }
    }
}
