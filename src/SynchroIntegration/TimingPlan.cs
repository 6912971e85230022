/*
 * Top-level container that groups timing rows into fifteen sections, each a dictionary from a
 * string key to an array of one row type, such as Actions, Day_Plan or Patternplus. No property is
 * initialized, so every section is null until assigned. Under EmitDefaultValue = false, a null
 * section is left out of serialized output, while an empty dictionary is still written. Readers
 * must check each section for null before using it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace garmevio.DataContract.SynchroIntegration
{
   [DataContract(Name = "TimingPlan")]
   public class TimingPlan
   {
		/// <summary>
		/// Each property shares its name with its element type. Inside this class a bare name such
		/// as Actions refers to the property, and the type is reached only where a type is
		/// expected. Nothing here ties a dictionary key to the "$"-prefixed key inside its rows.
		/// </summary>
		[DataMember(Name = "Actions", EmitDefaultValue = false)]
		public Dictionary<string, Actions[]> Actions { get; set; }
		[DataMember(Name = "Coordination_Modes_Plus", EmitDefaultValue = false)]
		public Dictionary<string, Coordination_Modes_Plus[]> Coordination_Modes_Plus { get; set; }
		[DataMember(Name = "Day_Plan", EmitDefaultValue = false)]
		public Dictionary<string, Day_Plan[]> Day_Plan { get; set; }
		[DataMember(Name = "Day_Plan_Link", EmitDefaultValue = false)]
		public Dictionary<string, Day_Plan_Link[]> Day_Plan_Link { get; set; }
		[DataMember(Name = "Overlap_Programming", EmitDefaultValue = false)]
		public Dictionary<string, Overlap_Programming[]> Overlap_Programming { get; set; }
		[DataMember(Name = "Pattern_Tran_CoorPhs", EmitDefaultValue = false)]
		public Dictionary<string, Pattern_Tran_CoorPhs[]> Pattern_Tran_CoorPhs { get; set; }
		[DataMember(Name = "Patternplus", EmitDefaultValue = false)]
		public Dictionary<string, Patternplus[]> Patternplus { get; set; }
		[DataMember(Name = "Patterns", EmitDefaultValue = false)]
		public Dictionary<string, Patterns[]> Patterns { get; set; }
		[DataMember(Name = "Phase_Times_and_Options", EmitDefaultValue = false)]
		public Dictionary<string, Phase_Times_and_Options[]> Phase_Times_and_Options { get; set; }
		[DataMember(Name = "Phase_Options_Alt", EmitDefaultValue = false)]
		public Dictionary<string, Phase_Options_Alt[]> Phase_Options_Alt { get; set; }
		[DataMember(Name = "Phase_Times_Alt", EmitDefaultValue = false)]
		public Dictionary<string, Phase_Times_Alt[]> Phase_Times_Alt { get; set; }
		[DataMember(Name = "Ring_Sequences", EmitDefaultValue = false)]
		public Dictionary<string, Ring_Sequences[]> Ring_Sequences { get; set; }
		[DataMember(Name = "Adv_Schedule", EmitDefaultValue = false)]
		public Dictionary<string, Adv_Schedule[]> Adv_Schedule { get; set; }
		[DataMember(Name = "Splits_Expanded", EmitDefaultValue = false)]
		public Dictionary<string, Splits_Expanded[]> Splits_Expanded { get; set; }
		[DataMember(Name = "Unit_Parms", EmitDefaultValue = false)]
		public Dictionary<string, Unit_Parms[]> Unit_Parms { get; set; }

   }

}
