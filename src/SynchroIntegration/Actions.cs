/*
 * Serializable record keyed by an always-written "$Action" integer, with an optional Pattern
 * number omitted from output while null.
 */
using System;
using System.Runtime.Serialization;

namespace garmevio.DataContract.SynchroIntegration
{
   [DataContract(Name = "Actions")]
   public class Actions
   {
		[DataMember(Name = "$Action", EmitDefaultValue = true)]
		public int ACTION { get; set; }

		[DataMember(Name = "Pattern", EmitDefaultValue = false)]
		public int? Pattern { get; set; }

   }

}
