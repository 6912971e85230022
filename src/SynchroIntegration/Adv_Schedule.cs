/*
 * Serializable schedule row with an always-written "$TOD" integer key, an optional Plan number,
 * and fifty optional Toggle flags: thirty-one named _01 to _31, twelve named for month
 * abbreviations and seven for weekday abbreviations. Every member except TOD is nullable and
 * marked EmitDefaultValue = false. A null member is therefore left out of serialized output, and a
 * member absent from input stays null after reading. The class holds no logic of its own, so
 * nothing here links the flags to Plan or TOD or checks that any flag is set.
 */
using System.Runtime.Serialization;

namespace garmevio.DataContract.SynchroIntegration
{
   [DataContract(Name = "Adv_Schedule")]
   public class Adv_Schedule
   {
		/// <summary>
		/// EmitDefaultValue = true means TOD is written even when it is 0, so every serialized row
		/// carries its key; when input lacks it, the property reads back as 0.
		/// </summary>
		[DataMember(Name = "$TOD", EmitDefaultValue = true)]
		public int TOD { get; set; }

		/// <summary>
		/// Because the member type is Toggle?, its default is null rather than Toggle's own default
		/// value. Only null is omitted; any set value, including Toggle's default, is written. The
		/// same holds for every Toggle? member below.
		/// </summary>
		[DataMember(Name = "_01", EmitDefaultValue = false)]
		public Toggle? _01 { get; set; }

		[DataMember(Name = "_02", EmitDefaultValue = false)]
		public Toggle? _02 { get; set; }

		[DataMember(Name = "_03", EmitDefaultValue = false)]
		public Toggle? _03 { get; set; }

		[DataMember(Name = "_04", EmitDefaultValue = false)]
		public Toggle? _04 { get; set; }

		[DataMember(Name = "_05", EmitDefaultValue = false)]
		public Toggle? _05 { get; set; }

		[DataMember(Name = "_06", EmitDefaultValue = false)]
		public Toggle? _06 { get; set; }

		[DataMember(Name = "_07", EmitDefaultValue = false)]
		public Toggle? _07 { get; set; }

		[DataMember(Name = "_08", EmitDefaultValue = false)]
		public Toggle? _08 { get; set; }

		[DataMember(Name = "_09", EmitDefaultValue = false)]
		public Toggle? _09 { get; set; }

		[DataMember(Name = "_10", EmitDefaultValue = false)]
		public Toggle? _10 { get; set; }

		[DataMember(Name = "_11", EmitDefaultValue = false)]
		public Toggle? _11 { get; set; }

		[DataMember(Name = "_12", EmitDefaultValue = false)]
		public Toggle? _12 { get; set; }

		[DataMember(Name = "_13", EmitDefaultValue = false)]
		public Toggle? _13 { get; set; }

		[DataMember(Name = "_14", EmitDefaultValue = false)]
		public Toggle? _14 { get; set; }

		[DataMember(Name = "_15", EmitDefaultValue = false)]
		public Toggle? _15 { get; set; }

		[DataMember(Name = "_16", EmitDefaultValue = false)]
		public Toggle? _16 { get; set; }

		[DataMember(Name = "_17", EmitDefaultValue = false)]
		public Toggle? _17 { get; set; }

		[DataMember(Name = "_18", EmitDefaultValue = false)]
		public Toggle? _18 { get; set; }

		[DataMember(Name = "_19", EmitDefaultValue = false)]
		public Toggle? _19 { get; set; }

		[DataMember(Name = "_20", EmitDefaultValue = false)]
		public Toggle? _20 { get; set; }

		[DataMember(Name = "_21", EmitDefaultValue = false)]
		public Toggle? _21 { get; set; }

		[DataMember(Name = "_22", EmitDefaultValue = false)]
		public Toggle? _22 { get; set; }

		[DataMember(Name = "_23", EmitDefaultValue = false)]
		public Toggle? _23 { get; set; }

		[DataMember(Name = "_24", EmitDefaultValue = false)]
		public Toggle? _24 { get; set; }

		[DataMember(Name = "_25", EmitDefaultValue = false)]
		public Toggle? _25 { get; set; }

		[DataMember(Name = "_26", EmitDefaultValue = false)]
		public Toggle? _26 { get; set; }

		[DataMember(Name = "_27", EmitDefaultValue = false)]
		public Toggle? _27 { get; set; }

		[DataMember(Name = "_28", EmitDefaultValue = false)]
		public Toggle? _28 { get; set; }

		[DataMember(Name = "_29", EmitDefaultValue = false)]
		public Toggle? _29 { get; set; }

		[DataMember(Name = "_30", EmitDefaultValue = false)]
		public Toggle? _30 { get; set; }

		[DataMember(Name = "_31", EmitDefaultValue = false)]
		public Toggle? _31 { get; set; }

		/// <summary>
		/// Data contract serializers order members that have no Order value alphabetically by name,
		/// so the declaration order here, with Plan between OCT and SAT, does not set the output
		/// order.
		/// </summary>
		[DataMember(Name = "APR", EmitDefaultValue = false)]
		public Toggle? APR { get; set; }

		[DataMember(Name = "AUG", EmitDefaultValue = false)]
		public Toggle? AUG { get; set; }

		[DataMember(Name = "DEC", EmitDefaultValue = false)]
		public Toggle? DEC { get; set; }

		[DataMember(Name = "FEB", EmitDefaultValue = false)]
		public Toggle? FEB { get; set; }

		[DataMember(Name = "FRI", EmitDefaultValue = false)]
		public Toggle? FRI { get; set; }

		[DataMember(Name = "JAN", EmitDefaultValue = false)]
		public Toggle? JAN { get; set; }

		[DataMember(Name = "JUL", EmitDefaultValue = false)]
		public Toggle? JUL { get; set; }

		[DataMember(Name = "JUN", EmitDefaultValue = false)]
		public Toggle? JUN { get; set; }

		[DataMember(Name = "MAR", EmitDefaultValue = false)]
		public Toggle? MAR { get; set; }

		[DataMember(Name = "MAY", EmitDefaultValue = false)]
		public Toggle? MAY { get; set; }

		[DataMember(Name = "MON", EmitDefaultValue = false)]
		public Toggle? MON { get; set; }

		[DataMember(Name = "NOV", EmitDefaultValue = false)]
		public Toggle? NOV { get; set; }

		[DataMember(Name = "OCT", EmitDefaultValue = false)]
		public Toggle? OCT { get; set; }

		/// <summary>
		/// Plan is a plain nullable integer, not a Toggle; null omits it, while 0 is still written
		/// because the member's default is null.
		/// </summary>
		[DataMember(Name = "Plan", EmitDefaultValue = false)]
		public int? Plan { get; set; }

		[DataMember(Name = "SAT", EmitDefaultValue = false)]
		public Toggle? SAT { get; set; }

		[DataMember(Name = "SEP", EmitDefaultValue = false)]
		public Toggle? SEP { get; set; }

		[DataMember(Name = "SUN", EmitDefaultValue = false)]
		public Toggle? SUN { get; set; }

		[DataMember(Name = "THU", EmitDefaultValue = false)]
		public Toggle? THU { get; set; }

		[DataMember(Name = "TUE", EmitDefaultValue = false)]
		public Toggle? TUE { get; set; }

		[DataMember(Name = "WED", EmitDefaultValue = false)]
		public Toggle? WED { get; set; }

   }

}
