using System.Runtime.Serialization;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Architecture.BaseClasses;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Objects
{
	#region Class PackageMap
    /// <summary>
    /// Alternative package picture instead of 3D picture.
    /// </summary>
	[DataContract(Namespace = "http://www.siplace.com/OIB/2008/05/SiplacePro/Contracts/Data/Business/Objects/")]
    public class PackageMap : NonServerObjectBase
    {
		#region Properties

		/// <summary>
		/// Gets or sets the Stream.
		/// </summary>
		[DataMember]
		public StreamWrapper Stream {get;set;}

		/// <summary>
		/// Gets or sets the ColumnCount.
		/// </summary>
		[DataMember]
		public int ColumnCount {get;set;}

		/// <summary>
		/// Gets or sets the RowCount.
		/// </summary>
		[DataMember]
		public int RowCount {get;set;}
		#endregion
    };
	#endregion
}
