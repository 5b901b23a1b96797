using System.Runtime.Serialization;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Data.Architecture.BaseClasses
{
	#region Class NonServerObjectBase
    /// <summary>
    /// Base class of the objects that a service addresses by their object id.
    /// </summary>
	[DataContract(Namespace = "http://www.siplace.com/OIB/2008/05/SiplacePro/Contracts/Data/Architecture/BaseClasses/")]
    public class NonServerObjectBase
    {
		#region Properties

		/// <summary>
		/// Gets or sets the OID.
		/// </summary>
		[DataMember]
		public int OID {get;set;}
		#endregion
    };
	#endregion
}
