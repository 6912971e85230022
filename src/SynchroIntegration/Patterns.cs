/*
 * Serializable per-pattern record with an always-written $Pattern key and four nullable integers
 * that are left out when null, while an explicit 0 is still written.
 */
using System.Runtime.Serialization;

namespace garmevio.DataContract.SynchroIntegration
{
	[DataContract(Name="Patterns")]
	public class Patterns
	{
		[DataMember(Name="$Pattern", EmitDefaultValue = true)]
		public int PATTERN { get; set; }

		[DataMember(Name="Cycle", EmitDefaultValue = false)]
		public int? Cycle { get; set; }

		[DataMember(Name="Offset", EmitDefaultValue = false)]
		public int? Offset { get; set; }

		[DataMember(Name="Seqnc", EmitDefaultValue = false)]
		public int? Seqnc { get; set; }

		[DataMember(Name="Split", EmitDefaultValue = false)]
		public int? Split { get; set; }

	}

}
