/*
 * Serializable per-pattern record keyed by the always-written $Pattern integer; the other members
 * are nullable and omitted when null. Members are written in ordinal name order: $Pattern,
 * Call_Inh, DetGrp, Max_2, Off_Ref, POpt, PTime.
 */
using System.Runtime.Serialization;

namespace garmevio.DataContract.SynchroIntegration
{
	[DataContract(Name="Pattern_Tran_CoorPhs")]
	public class Pattern_Tran_CoorPhs
	{
		[DataMember(Name="$Pattern", EmitDefaultValue = true)]
		public int PATTERN { get; set; }

		[DataMember(Name="Call_Inh", EmitDefaultValue = false)]
		public int? Call_Inh { get; set; }

		[DataMember(Name="DetGrp", EmitDefaultValue = false)]
		public int? DetGrp { get; set; }

		[DataMember(Name="Max_2", EmitDefaultValue = false)]
		public Toggle? Max_2 { get; set; }

		[DataMember(Name="Off_Ref", EmitDefaultValue = false)]
		public LOOKUP_140? Off_Ref { get; set; }

		[DataMember(Name="POpt", EmitDefaultValue = false)]
		public int? POpt { get; set; }

		[DataMember(Name="PTime", EmitDefaultValue = false)]
		public int? PTime { get; set; }

	}

}
