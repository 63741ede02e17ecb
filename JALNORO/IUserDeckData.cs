using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
    /// <summary>
    /// ユーザーのデッキ情報
    /// </summary>
    public interface IUserDeckData
    {
        /// <summary>
        /// デッキ番号
        /// </summary>
        uint deckNum { get; }

        /// <summary>
        /// ユーザーが編成したデッキが保持するカード情報
        /// </summary>
        List<CardSetting> cards { get; }
    }
}
