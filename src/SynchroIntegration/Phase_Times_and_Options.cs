/*
 * Serializable per-phase record keyed by the always-written $Phase integer. Every other member is
 * nullable and dropped from output when null, so only set values are written. It holds a run of 32
 * nullable integers, Concur_1 to Concur_32, along with Toggle flags, integer and float timings and
 * a Ring number. Max_2 here is an integer, as in Phase_Times_Alt, while Phase_Options_Alt carries
 * a Toggle under the same name.
 */
using System.Runtime.Serialization;

namespace garmevio.DataContract.SynchroIntegration
{
	[DataContract(Name="Phase_Times_and_Options")]
	public class Phase_Times_and_Options
	{
		/// <summary>
		/// The key is a plain int written even at 0, and a missing $Phase reads as 0. After a round
		/// trip, an absent key therefore becomes a present 0.
		/// </summary>
		[DataMember(Name="$Phase", EmitDefaultValue = true)]
		public int PHASE { get; set; }

		/// <summary>
		/// With no Order set, members are written in ordinal name order. The run goes Concur_1,
		/// Concur_10 to Concur_19, Concur_2, Concur_20 and on, and the whole run precedes
		/// Dual_Entry.
		/// </summary>
		[DataMember(Name="Concur_1", EmitDefaultValue = false)]
		public int? Concur_1 { get; set; }

		[DataMember(Name="Concur_2", EmitDefaultValue = false)]
		public int? Concur_2 { get; set; }

		[DataMember(Name="Concur_3", EmitDefaultValue = false)]
		public int? Concur_3 { get; set; }

		[DataMember(Name="Concur_4", EmitDefaultValue = false)]
		public int? Concur_4 { get; set; }

		[DataMember(Name="Concur_5", EmitDefaultValue = false)]
		public int? Concur_5 { get; set; }

		[DataMember(Name="Concur_6", EmitDefaultValue = false)]
		public int? Concur_6 { get; set; }

		[DataMember(Name="Concur_7", EmitDefaultValue = false)]
		public int? Concur_7 { get; set; }

		[DataMember(Name="Concur_8", EmitDefaultValue = false)]
		public int? Concur_8 { get; set; }

		[DataMember(Name="Concur_9", EmitDefaultValue = false)]
		public int? Concur_9 { get; set; }

		[DataMember(Name="Concur_10", EmitDefaultValue = false)]
		public int? Concur_10 { get; set; }

		[DataMember(Name="Concur_11", EmitDefaultValue = false)]
		public int? Concur_11 { get; set; }

		[DataMember(Name="Concur_12", EmitDefaultValue = false)]
		public int? Concur_12 { get; set; }

		[DataMember(Name="Concur_13", EmitDefaultValue = false)]
		public int? Concur_13 { get; set; }

		[DataMember(Name="Concur_14", EmitDefaultValue = false)]
		public int? Concur_14 { get; set; }

		[DataMember(Name="Concur_15", EmitDefaultValue = false)]
		public int? Concur_15 { get; set; }

		[DataMember(Name="Concur_16", EmitDefaultValue = false)]
		public int? Concur_16 { get; set; }

		[DataMember(Name="Concur_17", EmitDefaultValue = false)]
		public int? Concur_17 { get; set; }

		[DataMember(Name="Concur_18", EmitDefaultValue = false)]
		public int? Concur_18 { get; set; }

		[DataMember(Name="Concur_19", EmitDefaultValue = false)]
		public int? Concur_19 { get; set; }

		[DataMember(Name="Concur_20", EmitDefaultValue = false)]
		public int? Concur_20 { get; set; }

		[DataMember(Name="Concur_21", EmitDefaultValue = false)]
		public int? Concur_21 { get; set; }

		[DataMember(Name="Concur_22", EmitDefaultValue = false)]
		public int? Concur_22 { get; set; }

		[DataMember(Name="Concur_23", EmitDefaultValue = false)]
		public int? Concur_23 { get; set; }

		[DataMember(Name="Concur_24", EmitDefaultValue = false)]
		public int? Concur_24 { get; set; }

		[DataMember(Name="Concur_25", EmitDefaultValue = false)]
		public int? Concur_25 { get; set; }

		[DataMember(Name="Concur_26", EmitDefaultValue = false)]
		public int? Concur_26 { get; set; }

		[DataMember(Name="Concur_27", EmitDefaultValue = false)]
		public int? Concur_27 { get; set; }

		[DataMember(Name="Concur_28", EmitDefaultValue = false)]
		public int? Concur_28 { get; set; }

		[DataMember(Name="Concur_29", EmitDefaultValue = false)]
		public int? Concur_29 { get; set; }

		[DataMember(Name="Concur_30", EmitDefaultValue = false)]
		public int? Concur_30 { get; set; }

		[DataMember(Name="Concur_31", EmitDefaultValue = false)]
		public int? Concur_31 { get; set; }

		[DataMember(Name="Concur_32", EmitDefaultValue = false)]
		public int? Concur_32 { get; set; }

		/// <summary>
		/// The Toggle members are nullable value types, so null means the flag was not given and is
		/// not written, which is distinct from any value the Toggle type itself defines.
		/// </summary>
		[DataMember(Name="Dual_Entry", EmitDefaultValue = false)]
		public Toggle? Dual_Entry { get; set; }

		[DataMember(Name="Enable_P", EmitDefaultValue = false)]
		public Toggle? Enable_P { get; set; }

		[DataMember(Name="Gap_Ext", EmitDefaultValue = false)]
		public float? Gap_Ext { get; set; }

		/// <summary>
		/// Gap_Reduce_Min_Gap is a float while Gap_Reduce_Time_B4 and Gap_Reduce_Time_To are
		/// integers, so only the first keeps a fractional part such as 0.5. All three sort between
		/// Gap_Ext and Max_1 on the wire.
		/// </summary>
		[DataMember(Name="Gap_Reduce_Min_Gap", EmitDefaultValue = false)]
		public float? Gap_Reduce_Min_Gap { get; set; }

		[DataMember(Name="Gap_Reduce_Time_B4", EmitDefaultValue = false)]
		public int? Gap_Reduce_Time_B4 { get; set; }

		[DataMember(Name="Gap_Reduce_Time_To", EmitDefaultValue = false)]
		public int? Gap_Reduce_Time_To { get; set; }

		[DataMember(Name="Max_1", EmitDefaultValue = false)]
		public int? Max_1 { get; set; }

		[DataMember(Name="Max_2", EmitDefaultValue = false)]
		public int? Max_2 { get; set; }

		/// <summary>
		/// In ordinal order Max_Recall follows Max_1 and Max_2 because 'R' sorts after digits, and
		/// Min_Grn precedes Min_Recall.
		/// </summary>
		[DataMember(Name="Max_Recall", EmitDefaultValue = false)]
		public Toggle? Max_Recall { get; set; }

		[DataMember(Name="Min_Grn", EmitDefaultValue = false)]
		public int? Min_Grn { get; set; }

		[DataMember(Name="Min_Recall", EmitDefaultValue = false)]
		public Toggle? Min_Recall { get; set; }

		[DataMember(Name="Ped_Clr", EmitDefaultValue = false)]
		public int? Ped_Clr { get; set; }

		[DataMember(Name="Ped_Recall", EmitDefaultValue = false)]
		public Toggle? Ped_Recall { get; set; }

		[DataMember(Name="Red_Clr", EmitDefaultValue = false)]
		public float? Red_Clr { get; set; }

		/// <summary>
		/// Ring is an ordinary nullable integer with no range check here, so any int, including 0
		/// or a negative number, is accepted and written.
		/// </summary>
		[DataMember(Name="Ring", EmitDefaultValue = false)]
		public int? Ring { get; set; }

		[DataMember(Name="Walk", EmitDefaultValue = false)]
		public int? Walk { get; set; }

		/// <summary>
		/// Yel_Clr, like Red_Clr and Gap_Ext, is a float, matching the same-named members of
		/// Phase_Times_Alt. These timing values can be copied between the two records without
		/// conversion.
		/// </summary>
		[DataMember(Name="Yel_Clr", EmitDefaultValue = false)]
		public float? Yel_Clr { get; set; }

	}

}
