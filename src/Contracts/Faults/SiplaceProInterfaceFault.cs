using System.Runtime.Serialization;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Faults
{
	#region Class SiplaceProInterfaceFault
    /// <summary>
    /// Fault detail of the SiplacePro interface; the reason travels in the FaultException.
    /// </summary>
	[DataContract(Namespace = "http://www.siplace.com/OIB/2008/05/SiplacePro/Contracts/Faults/")]
    public class SiplaceProInterfaceFault
    {
    };
	#endregion
}
