using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// Set of card id strings. NoneImplicitly keeps protobuf-net from adding members by reflection.
	/// </summary>
	[ProtoContract(Name = @"NewCardSet", ImplicitFields = ImplicitFields.NoneImplicitly)]
	public class NewCardSet : HashSet<string>
	{
		public NewCardSet() { }
	}
}
