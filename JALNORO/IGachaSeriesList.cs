using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// Holds a series ID and its gacha IDs, the same shape as IGachaSeries.
    /// </summary>
    public interface IGachaSeriesList
    {
        /// <summary>
        /// ガチャシリーズID
        /// </summary>
        uint gachaSeriesId { get; }

        /// <summary>
        /// ガチャIDコレクション
        /// </summary>
        List<uint> gachaIds { get; }
    }
}
