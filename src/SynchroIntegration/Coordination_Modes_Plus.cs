using System.Runtime.Serialization;

namespace garmevio.DataContract.SynchroIntegration
{
   [DataContract(Name = "Coordination_Modes_Plus")]
   public class Coordination_Modes_Plus
   {
		/// <summary>
		/// "$Parm" is always emitted, so a zero PARM still appears in the output.
		/// </summary>
		[DataMember(Name = "$Parm", EmitDefaultValue = true)]
		public int PARM { get; set; }

		[DataMember(Name = "ForceOffMode", EmitDefaultValue = false)]
		public LOOKUP_135? ForceOffMode { get; set; }

   }

}
