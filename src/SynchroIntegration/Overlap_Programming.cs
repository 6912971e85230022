/*
 * Declares a serializable record of overlap settings with no behavior of its own; a serializer
 * reads and writes it through the DataContract and DataMember attributes. The integer key under
 * the wire name $Overlap is always written. Every other member is nullable and dropped from the
 * output when null, so a record carries only the values that were set. Beyond the key it holds two
 * numbered runs of 32 integers each, a Green integer, Red and Yellow floats and a Type value.
 */
using System.Runtime.Serialization;
using System;

namespace garmevio.DataContract.SynchroIntegration
{
	/// <summary>
	/// The contract name is given explicitly, so renaming the class in code leaves the serialized
	/// name unchanged. Editing this string does change it, and data already written under the old
	/// name no longer matches.
	/// </summary>
	[DataContract(Name="Overlap_Programming")]
	public class Overlap_Programming
	{
		/// <summary>
		/// EmitDefaultValue is true, so the key is written even when it is 0. As a plain int that
		/// is not marked required, a record read without this member gets 0 instead of failing. The
		/// wire name $Overlap differs from the property name OVERLAP.
		/// </summary>
		[DataMember(Name="$Overlap", EmitDefaultValue = true)]
		public int OVERLAP { get; set; }

		/// <summary>
		/// On these nullable members EmitDefaultValue=false suppresses only null. An explicit 0 is
		/// not the default of int? and is still written, so null means unset while 0 is a real
		/// value.
		/// </summary>
		[DataMember(Name="Green", EmitDefaultValue = false)]
		public int? Green { get; set; }

		/// <summary>
		/// No member sets Order, so the serializer orders members by ordinal name comparison, not
		/// by declaration. $Overlap comes first because '$' sorts before letters, then Green, then
		/// Inc_1, Inc_10 to Inc_19, Inc_2, Inc_20 and so on. Order-sensitive readers expect that
		/// sequence.
		/// </summary>
		[DataMember(Name="Inc_1", EmitDefaultValue = false)]
		public int? Inc_1 { get; set; }

		[DataMember(Name="Inc_2", EmitDefaultValue = false)]
		public int? Inc_2 { get; set; }

		[DataMember(Name="Inc_3", EmitDefaultValue = false)]
		public int? Inc_3 { get; set; }

		[DataMember(Name="Inc_4", EmitDefaultValue = false)]
		public int? Inc_4 { get; set; }

		[DataMember(Name="Inc_5", EmitDefaultValue = false)]
		public int? Inc_5 { get; set; }

		[DataMember(Name="Inc_6", EmitDefaultValue = false)]
		public int? Inc_6 { get; set; }

		[DataMember(Name="Inc_7", EmitDefaultValue = false)]
		public int? Inc_7 { get; set; }

		[DataMember(Name="Inc_8", EmitDefaultValue = false)]
		public int? Inc_8 { get; set; }

		[DataMember(Name="Inc_9", EmitDefaultValue = false)]
		public int? Inc_9 { get; set; }

		[DataMember(Name="Inc_10", EmitDefaultValue = false)]
		public int? Inc_10 { get; set; }

		[DataMember(Name="Inc_11", EmitDefaultValue = false)]
		public int? Inc_11 { get; set; }

		[DataMember(Name="Inc_12", EmitDefaultValue = false)]
		public int? Inc_12 { get; set; }

		[DataMember(Name="Inc_13", EmitDefaultValue = false)]
		public int? Inc_13 { get; set; }

		[DataMember(Name="Inc_14", EmitDefaultValue = false)]
		public int? Inc_14 { get; set; }

		[DataMember(Name="Inc_15", EmitDefaultValue = false)]
		public int? Inc_15 { get; set; }

		[DataMember(Name="Inc_16", EmitDefaultValue = false)]
		public int? Inc_16 { get; set; }

		[DataMember(Name="Inc_17", EmitDefaultValue = false)]
		public int? Inc_17 { get; set; }

		[DataMember(Name="Inc_18", EmitDefaultValue = false)]
		public int? Inc_18 { get; set; }

		[DataMember(Name="Inc_19", EmitDefaultValue = false)]
		public int? Inc_19 { get; set; }

		[DataMember(Name="Inc_20", EmitDefaultValue = false)]
		public int? Inc_20 { get; set; }

		[DataMember(Name="Inc_21", EmitDefaultValue = false)]
		public int? Inc_21 { get; set; }

		[DataMember(Name="Inc_22", EmitDefaultValue = false)]
		public int? Inc_22 { get; set; }

		[DataMember(Name="Inc_23", EmitDefaultValue = false)]
		public int? Inc_23 { get; set; }

		[DataMember(Name="Inc_24", EmitDefaultValue = false)]
		public int? Inc_24 { get; set; }

		[DataMember(Name="Inc_25", EmitDefaultValue = false)]
		public int? Inc_25 { get; set; }

		[DataMember(Name="Inc_26", EmitDefaultValue = false)]
		public int? Inc_26 { get; set; }

		[DataMember(Name="Inc_27", EmitDefaultValue = false)]
		public int? Inc_27 { get; set; }

		[DataMember(Name="Inc_28", EmitDefaultValue = false)]
		public int? Inc_28 { get; set; }

		[DataMember(Name="Inc_29", EmitDefaultValue = false)]
		public int? Inc_29 { get; set; }

		[DataMember(Name="Inc_30", EmitDefaultValue = false)]
		public int? Inc_30 { get; set; }

		[DataMember(Name="Inc_31", EmitDefaultValue = false)]
		public int? Inc_31 { get; set; }

		[DataMember(Name="Inc_32", EmitDefaultValue = false)]
		public int? Inc_32 { get; set; }

		/// <summary>
		/// The whole Mod run is written after every Inc member, since 'M' follows 'I'. Within the
		/// run the same ordinal order applies: Mod_1, Mod_10 to Mod_19, then Mod_2.
		/// </summary>
		[DataMember(Name="Mod_1", EmitDefaultValue = false)]
		public int? Mod_1 { get; set; }

		[DataMember(Name="Mod_2", EmitDefaultValue = false)]
		public int? Mod_2 { get; set; }

		[DataMember(Name="Mod_3", EmitDefaultValue = false)]
		public int? Mod_3 { get; set; }

		[DataMember(Name="Mod_4", EmitDefaultValue = false)]
		public int? Mod_4 { get; set; }

		[DataMember(Name="Mod_5", EmitDefaultValue = false)]
		public int? Mod_5 { get; set; }

		[DataMember(Name="Mod_6", EmitDefaultValue = false)]
		public int? Mod_6 { get; set; }

		[DataMember(Name="Mod_7", EmitDefaultValue = false)]
		public int? Mod_7 { get; set; }

		[DataMember(Name="Mod_8", EmitDefaultValue = false)]
		public int? Mod_8 { get; set; }

		[DataMember(Name="Mod_9", EmitDefaultValue = false)]
		public int? Mod_9 { get; set; }

		[DataMember(Name="Mod_10", EmitDefaultValue = false)]
		public int? Mod_10 { get; set; }

		[DataMember(Name="Mod_11", EmitDefaultValue = false)]
		public int? Mod_11 { get; set; }

		[DataMember(Name="Mod_12", EmitDefaultValue = false)]
		public int? Mod_12 { get; set; }

		[DataMember(Name="Mod_13", EmitDefaultValue = false)]
		public int? Mod_13 { get; set; }

		[DataMember(Name="Mod_14", EmitDefaultValue = false)]
		public int? Mod_14 { get; set; }

		[DataMember(Name="Mod_15", EmitDefaultValue = false)]
		public int? Mod_15 { get; set; }

		[DataMember(Name="Mod_16", EmitDefaultValue = false)]
		public int? Mod_16 { get; set; }

		[DataMember(Name="Mod_17", EmitDefaultValue = false)]
		public int? Mod_17 { get; set; }

		[DataMember(Name="Mod_18", EmitDefaultValue = false)]
		public int? Mod_18 { get; set; }

		[DataMember(Name="Mod_19", EmitDefaultValue = false)]
		public int? Mod_19 { get; set; }

		[DataMember(Name="Mod_20", EmitDefaultValue = false)]
		public int? Mod_20 { get; set; }

		[DataMember(Name="Mod_21", EmitDefaultValue = false)]
		public int? Mod_21 { get; set; }

		[DataMember(Name="Mod_22", EmitDefaultValue = false)]
		public int? Mod_22 { get; set; }

		[DataMember(Name="Mod_23", EmitDefaultValue = false)]
		public int? Mod_23 { get; set; }

		[DataMember(Name="Mod_24", EmitDefaultValue = false)]
		public int? Mod_24 { get; set; }

		[DataMember(Name="Mod_25", EmitDefaultValue = false)]
		public int? Mod_25 { get; set; }

		[DataMember(Name="Mod_26", EmitDefaultValue = false)]
		public int? Mod_26 { get; set; }

		[DataMember(Name="Mod_27", EmitDefaultValue = false)]
		public int? Mod_27 { get; set; }

		[DataMember(Name="Mod_28", EmitDefaultValue = false)]
		public int? Mod_28 { get; set; }

		[DataMember(Name="Mod_29", EmitDefaultValue = false)]
		public int? Mod_29 { get; set; }

		[DataMember(Name="Mod_30", EmitDefaultValue = false)]
		public int? Mod_30 { get; set; }

		[DataMember(Name="Mod_31", EmitDefaultValue = false)]
		public int? Mod_31 { get; set; }

		[DataMember(Name="Mod_32", EmitDefaultValue = false)]
		public int? Mod_32 { get; set; }

		/// <summary>
		/// Red and Yellow are floats, unlike the integer members, so fractional values such as 3.5
		/// round-trip intact.
		/// </summary>
		[DataMember(Name="Red", EmitDefaultValue = false)]
		public float? Red { get; set; }

		/// <summary>
		/// Type is a nullable value type, so an absent member deserializes to null rather than the
		/// type's zero value, and null is not written back out.
		/// </summary>
		[DataMember(Name="Type", EmitDefaultValue = false)]
		public LOOKUP_219? Type { get; set; }

		[DataMember(Name="Yellow", EmitDefaultValue = false)]
		public float? Yellow { get; set; }

	}

}
