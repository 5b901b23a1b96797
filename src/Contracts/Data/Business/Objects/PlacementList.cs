using System.Runtime.Serialization;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Architecture.BaseClasses;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Objects
{
	#region Class PlacementList
    /// <summary>
    /// Placement list.
    /// </summary>
	[DataContract(Namespace = "http://www.siplace.com/OIB/2008/05/SiplacePro/Contracts/Data/Business/Objects/")]
    public class PlacementList : NonServerObjectBase
    {
    };
	#endregion
}
