using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// ユーザーの図鑑データ
    /// </summary>
    public interface IUserCollectionData
    {
        /// <summary>
        /// 実行時間
        /// </summary>
        UserCreateTimeData time { get; }
        
        /// <summary>
        /// 習得済みパッシブスキルIDリスト
        /// </summary>
        List<uint> learnedPassiveSkillIds { get; }
    }
}
