/*
 * Serializable record keyed by the always-written $Alt integer, with one nullable integer and two
 * nullable Toggle values, each omitted from output when null.
 */
using System.Runtime.Serialization;

namespace garmevio.DataContract.SynchroIntegration
{
	[DataContract(Name="Phase_Options_Alt")]
	public class Phase_Options_Alt
	{
		[DataMember(Name="$Alt", EmitDefaultValue = true)]
		public int ALT { get; set; }

		[DataMember(Name="Assigned_P", EmitDefaultValue = false)]
		public int? Assigned_P { get; set; }

		[DataMember(Name="Dual_Entry", EmitDefaultValue = false)]
		public Toggle? Dual_Entry { get; set; }

		[DataMember(Name="Max_2", EmitDefaultValue = false)]
		public Toggle? Max_2 { get; set; }

	}

}
