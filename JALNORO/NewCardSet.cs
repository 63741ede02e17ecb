using System.Collections.Generic;
using ProtoBuf;

namespace JALNORO
{
	/// <summary>
	/// Set of card id strings. ImplicitFields.None keeps protobuf-net from adding members by reflection.
	/// </summary>
	[ProtoContract(Name = @"NewCardSet", ImplicitFields = ImplicitFields.None)]
	public class NewCardSet : HashSet<string>
	{
		public NewCardSet() { }
	}
}
