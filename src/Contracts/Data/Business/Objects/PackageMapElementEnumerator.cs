using System.Runtime.Serialization;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Objects
{
	#region Class PackageMapElementEnumerator
    /// <summary>
    /// Connect of Package map and package type with pins.
    /// </summary>
	[DataContract(Namespace = "http://www.siplace.com/OIB/2008/05/SiplacePro/Contracts/Data/Business/Objects/")]
    public class PackageMapElementEnumerator
    {
    }
		
	#endregion
}
