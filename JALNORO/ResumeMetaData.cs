/*
 * Three strings describing the client build and the resume moment. They are stored as text and not
 * parsed here.
 */
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"ResumeMetaData")]
	public class ResumeMetaData
	{
		public ResumeMetaData() { }

		[ProtoMember(10, IsRequired = false, Name = @"ClientBuildVersion", DataFormat = DataFormat.Default)]
		public string ClientBuildVersion { get; set; }

		[ProtoMember(20, IsRequired = false, Name = @"ClientBuildDate", DataFormat = DataFormat.Default)]
		public string ClientBuildDate { get; set; }

		[ProtoMember(30, IsRequired = false, Name = @"ResumeDate", DataFormat = DataFormat.Default)]
		public string ResumeDate { get; set; }

		public override string ToString()
		{
			// string.Format prints a null argument as empty, so an unset field shows nothing after
			// its equals sign.
			return string.Format("[ResumeMetaData: ClientBuildVersion={0}, ClientBuildDate={1}, ResumeDate={2}]", ClientBuildVersion, ClientBuildDate, ResumeDate);
		}
	}
}
