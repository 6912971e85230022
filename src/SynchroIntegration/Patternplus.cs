/*
 * Serializable row holding an always-written "$Pattern" integer key and thirty-two optional
 * LOOKUP_16 values, OlpOff_1 to OlpOff_32. Each of the thirty-two is nullable and marked
 * EmitDefaultValue = false, so only the values that have been set appear in serialized output, and
 * any missing from input read back as null. There is no array or indexer: callers reach each slot
 * through its own property. Changing the count therefore means adding or removing a property
 * together with its DataMember name.
 */
using System.Runtime.Serialization;

namespace garmevio.DataContract.SynchroIntegration
{
   [DataContract(Name = "Patternplus")]
   public class Patternplus
   {
		/// <summary>
		/// Written even when 0, which keeps the key present in every serialized row.
		/// </summary>
		[DataMember(Name = "$Pattern", EmitDefaultValue = true)]
		public int PATTERN { get; set; }

		/// <summary>
		/// The default of a LOOKUP_16? member is null, so a set value equal to LOOKUP_16's own
		/// default is still written; only null is dropped. The same applies to every OlpOff member.
		/// </summary>
		[DataMember(Name = "OlpOff_1", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_1 { get; set; }

		[DataMember(Name = "OlpOff_2", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_2 { get; set; }

		[DataMember(Name = "OlpOff_3", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_3 { get; set; }

		[DataMember(Name = "OlpOff_4", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_4 { get; set; }

		[DataMember(Name = "OlpOff_5", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_5 { get; set; }

		[DataMember(Name = "OlpOff_6", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_6 { get; set; }

		[DataMember(Name = "OlpOff_7", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_7 { get; set; }

		[DataMember(Name = "OlpOff_8", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_8 { get; set; }

		[DataMember(Name = "OlpOff_9", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_9 { get; set; }

		/// <summary>
		/// Alphabetical ordering by name places "OlpOff_10" before "OlpOff_2" in serialized output,
		/// because the character '1' sorts before '2'.
		/// </summary>
		[DataMember(Name = "OlpOff_10", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_10 { get; set; }

		[DataMember(Name = "OlpOff_11", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_11 { get; set; }

		[DataMember(Name = "OlpOff_12", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_12 { get; set; }

		[DataMember(Name = "OlpOff_13", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_13 { get; set; }

		[DataMember(Name = "OlpOff_14", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_14 { get; set; }

		[DataMember(Name = "OlpOff_15", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_15 { get; set; }

		[DataMember(Name = "OlpOff_16", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_16 { get; set; }

		[DataMember(Name = "OlpOff_17", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_17 { get; set; }

		[DataMember(Name = "OlpOff_18", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_18 { get; set; }

		[DataMember(Name = "OlpOff_19", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_19 { get; set; }

		[DataMember(Name = "OlpOff_20", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_20 { get; set; }

		[DataMember(Name = "OlpOff_21", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_21 { get; set; }

		[DataMember(Name = "OlpOff_22", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_22 { get; set; }

		[DataMember(Name = "OlpOff_23", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_23 { get; set; }

		[DataMember(Name = "OlpOff_24", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_24 { get; set; }

		[DataMember(Name = "OlpOff_25", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_25 { get; set; }

		[DataMember(Name = "OlpOff_26", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_26 { get; set; }

		[DataMember(Name = "OlpOff_27", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_27 { get; set; }

		[DataMember(Name = "OlpOff_28", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_28 { get; set; }

		[DataMember(Name = "OlpOff_29", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_29 { get; set; }

		[DataMember(Name = "OlpOff_30", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_30 { get; set; }

		[DataMember(Name = "OlpOff_31", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_31 { get; set; }

		[DataMember(Name = "OlpOff_32", EmitDefaultValue = false)]
		public LOOKUP_16? OlpOff_32 { get; set; }

   }

}
