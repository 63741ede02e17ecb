using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// TIP情報
    /// </summary>
    public interface IMasterTipPartitionData
    {
        /// <summary>
        /// TIP
        /// </summary>
        /// <returns>TIP</returns>
        List<uint> tipIds { get; }

        /// <summary>
        /// カード
        /// </summary>
        /// <returns>カード</returns>
        List<uint> cardIds { get; }
    }
}
