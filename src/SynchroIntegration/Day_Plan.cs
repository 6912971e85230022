/*
 * Serializable event row: an always-written "$Event" integer key plus optional Action, Hour and
 * Minute integers, each omitted while null; no range check limits Hour or Minute.
 */
using System;
using System.Runtime.Serialization;

namespace garmevio.DataContract.SynchroIntegration
{
   [DataContract(Name = "Day_Plan")]
   public class Day_Plan
   {
		[DataMember(Name = "$Event", EmitDefaultValue = true)]
		public int EVENT { get; set; }

		[DataMember(Name = "Action", EmitDefaultValue = false)]
		public int? Action { get; set; }

		[DataMember(Name = "Hour", EmitDefaultValue = false)]
		public int? Hour { get; set; }

		[DataMember(Name = "Minute", EmitDefaultValue = false)]
		public int? Minute { get; set; }

   }

}
