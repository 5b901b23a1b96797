using System.Drawing;
using System.Runtime.Serialization;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Architecture.BaseClasses;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Objects
{
	#region Class PackageType
    /// <summary>
    /// Package type.
    /// </summary>
	[DataContract(Namespace = "http://www.siplace.com/OIB/2008/05/SiplacePro/Contracts/Data/Business/Objects/")]
    public class PackageType : NonServerObjectBase
    {
		#region Properties

		/// <summary>
		/// Gets or sets the Name.
		/// </summary>
		[DataMember]
		public string Name {get;set;}

		/// <summary>
		/// Gets or sets the OffsetX.
		/// </summary>
		[DataMember]
		public double OffsetX {get;set;}

		/// <summary>
		/// Gets or sets the OffsetY.
		/// </summary>
		[DataMember]
		public double OffsetY {get;set;}

		/// <summary>
		/// Gets or sets the Angle.
		/// </summary>
		[DataMember]
		public double  Angle {get;set;}

        /// <summary>
        /// Package coloring.
        /// </summary>
        [DataMember]
        public Color Color {get;set;}

        /// <summary>
        /// Grey scale degree of transparence.
        /// </summary>
        [DataMember]
        public bool Transparent {get;set;}

		/// <summary>
		/// Gets or sets the TransparencyLevel.
		/// </summary>
		[DataMember]
		public int TransparencyLevel {get;set;}
		
		/// <summary>
		/// Gets or sets the PlacementList.
		/// </summary>
		[DataMember]
		public int PlacementList {get;set;}
		#endregion
    };
	#endregion
}
