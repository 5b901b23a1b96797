using System.Runtime.Serialization;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Objects
{
	#region Class Carrier
    /// <summary>
    /// Carrier of a tray feeder division.
    /// </summary>
	[DataContract(Namespace = "http://www.siplace.com/OIB/2008/05/SiplacePro/Contracts/Data/Business/Objects/")]
    public class Carrier
    {
    };
	#endregion
}
