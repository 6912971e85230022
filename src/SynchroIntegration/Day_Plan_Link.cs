/*
 * Record pairing an always-written "$Link" key with an optional Link value that is omitted while
 * null; the two differ in wire name.
 */
using System.Runtime.Serialization;

namespace garmevio.DataContract.SynchroIntegration
{
   [DataContract(Name = "Day_Plan_Link")]
   public class Day_Plan_Link
   {
		[DataMember(Name = "$Link", EmitDefaultValue = true)]
		public int LINK { get; set; }

		[DataMember(Name = "Link", EmitDefaultValue = false)]
		public int? Link { get; set; }

   }

}
