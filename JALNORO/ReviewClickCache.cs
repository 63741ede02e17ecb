/*
 * Holds one version string under tag 1. An absent field stays null.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"ReviewClickCache")]
	public class ReviewClickCache
	{
		public ReviewClickCache() { }

		[ProtoMember(1, IsRequired = false, Name = @"version", DataFormat = DataFormat.Default)]
		public string version { get; set; }

	}
}
