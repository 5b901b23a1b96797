using System.Runtime.Serialization;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Data.Architecture.Objects
{
	#region Class XmlExport
    /// <summary>
	/// Export existing container to xml.
    /// </summary>
	[DataContract(Namespace = "http://www.siplace.com/OIB/2008/05/SiplacePro/Contracts/Data/Architecture/Objects/")]
    public class XmlExport
    {
    };
		
	#endregion
}
