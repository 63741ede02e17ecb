using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// カードID の先祖マップ
	/// arg1 カードID
	/// arg2 先祖カードIDリスト
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class CardIdMap : AbsDTODictionary<uint, List<uint>>
	{
		/// <summary>
		/// カードID->先祖IDs
		/// </summary>
		/// <param name="key">カードID</param>
		/// <returns>先祖IDs</returns>
		public new List<uint> this [uint key]
		{
			get
			{
				// An unknown card ID yields null rather than the KeyNotFoundException a plain
				// dictionary indexer would throw.
				if (!ContainsKey(key))
				{
					return null;
				}
				// Only reached after ContainsKey succeeds, so this lookup cannot throw for a
				// missing key.
				return base[key];
			}
			set { base[key] = value; }	
		}
	}
}
