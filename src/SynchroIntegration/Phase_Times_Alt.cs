/*
 * Serializable record keyed by the always-written $Alt integer, holding nullable timing values
 * that are omitted when null.
 */
using System.Runtime.Serialization;

namespace garmevio.DataContract.SynchroIntegration
{
	[DataContract(Name="Phase_Times_Alt")]
	public class Phase_Times_Alt
	{
		[DataMember(Name="$Alt", EmitDefaultValue = true)]
		public int ALT { get; set; }

		[DataMember(Name="Assign_Ph", EmitDefaultValue = false)]
		public int? Assign_Ph { get; set; }

		/// <summary>
		/// Gap_Ext, Red_Clr and Yel_Clr are floats while the other timing members are integers, so
		/// only those three keep fractional values such as 2.5.
		/// </summary>
		[DataMember(Name="Gap_Ext", EmitDefaultValue = false)]
		public float? Gap_Ext { get; set; }

		[DataMember(Name="Max_1", EmitDefaultValue = false)]
		public int? Max_1 { get; set; }

		/// <summary>
		/// Max_2 is an integer here but a Toggle in Phase_Options_Alt, so the same name carries
		/// different types across these contracts.
		/// </summary>
		[DataMember(Name="Max_2", EmitDefaultValue = false)]
		public int? Max_2 { get; set; }

		[DataMember(Name="Min_Grn", EmitDefaultValue = false)]
		public int? Min_Grn { get; set; }

		[DataMember(Name="Ped_Clr", EmitDefaultValue = false)]
		public int? Ped_Clr { get; set; }

		[DataMember(Name="Red_Clr", EmitDefaultValue = false)]
		public float? Red_Clr { get; set; }

		[DataMember(Name="Walk", EmitDefaultValue = false)]
		public int? Walk { get; set; }

		[DataMember(Name="Yel_Clr", EmitDefaultValue = false)]
		public float? Yel_Clr { get; set; }

	}

}
