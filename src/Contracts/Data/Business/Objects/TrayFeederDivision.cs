using System.Collections.Generic;
using System.Runtime.Serialization;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Interfaces;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Objects
{
	#region Class TrayFeederDivision
    /// <summary>
    /// Tray feeder division.
    /// </summary>
	[DataContract(Namespace = "http://www.siplace.com/OIB/2008/05/SiplacePro/Contracts/Data/Business/Objects/")]
    public class TrayFeederDivision : FeederDivision
    {
			#region Properties

		/// <summary>
		/// Gets or sets the FeederType.
		/// </summary>
		[DataMember]
		public IFeederType FeederType {get;set;}

		/// <summary>
		/// Gets or sets the FixedComponent.
		/// </summary>
		[DataMember]
		public bool FixedComponent {get;set;}
	
		/// <summary>
		/// Gets or sets the X.
		/// </summary>
		[DataMember]
		public double X {get;set;}

		/// <summary>
		/// Gets or sets the Y.
		/// </summary>
		[DataMember]
		public double Y {get;set;}

		/// <summary>
		/// Gets or sets the Z.
		/// </summary>
		[DataMember]
		public double Z {get;set;}

		/// <summary>
		/// Gets or sets the Angle.
		/// </summary>
		[DataMember]
		public double Angle {get;set;}

		/// <summary>
		/// Gets or sets the AngleDegrees.
		/// </summary>
		[DataMember]
		public double AngleDegrees {get;set;}

		/// <summary>
		/// Gets or sets the Wait.
		/// </summary>
		[DataMember]
		public int Wait {get;set;}

		/// <summary>
		/// Gets or sets the PUP.
		/// </summary>
		[DataMember]
		public int PUP {get;set;}

		/// <summary>
		/// Gets or sets the TrayOffsetX.
		/// </summary>
		[DataMember]
		public double TrayOffsetX {get;set;}

		/// <summary>
		/// Gets or sets the TrayOffsetY.
		/// </summary>
		[DataMember]
		public double TrayOffsetY {get;set;}

		/// <summary>
		/// Gets or sets the Tower.
		/// </summary>
		[DataMember]
		public int Tower {get;set;}

		/// <summary>
		/// Gets or sets the Level.
		/// </summary>
		[DataMember]
		public int Level {get;set;}

		/// <summary>
		/// Gets or sets the LevelList.
		/// </summary>
		[DataMember]
		public string[] LevelList {get;set;}

		/// <summary>
		/// Gets or sets the Carriers.
		/// </summary>
		[DataMember]
		public List<Carrier> Carriers {get;set;}

		/// <summary>
		/// Gets or sets the ComponentChangingTime.
		/// </summary>
		[DataMember]
		public int ComponentChangingTime {get;set;}
		#endregion
    };
	#endregion
}
