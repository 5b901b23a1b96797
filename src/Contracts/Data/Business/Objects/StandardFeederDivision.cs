using System;
using System.Runtime.Serialization;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Interfaces;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Objects
{
	#region Class StandardFeederDivision

    /// <summary>
    /// Standard feeder division.
    /// </summary>
	[DataContract(Namespace = "http://www.siplace.com/OIB/2008/05/SiplacePro/Contracts/Data/Business/Objects/")]
    public class StandardFeederDivision : FeederDivision
    {
        #region Properties

        /// <summary>
        /// Type of feeder.
        /// </summary>
        [DataMember]
        public IFeederType FeederType { get; set; }

        /// <summary>
        /// Fixed component.
        /// </summary>
        [DataMember]
        public bool FixedComponent { get; set; }

        /// <summary>
        /// Gets or sets the X.
        /// </summary>
        [DataMember]
        public double X { get; set; }

        /// <summary>
        /// Gets or sets the Y.
        /// </summary>
        [DataMember]
        public double Y { get; set; }

        /// <summary>
        /// Gets or sets the Z.
        /// </summary>
        [DataMember]
        public double Z { get; set; }

        /// <summary>
        /// Component angle in rad.
        /// </summary>
        [DataMember]
        public double Angle { get; set; }

        /// <summary>
        /// Component angle in degree.
        /// </summary>
        [DataMember]
        public double AngleDegrees { get; set; }

        /// <summary>
        /// Time (ms) to wait, if not ready.
        /// </summary>
        [DataMember]
        public int Wait { get; set; }

        /// <summary>
        /// Postpone timeout.
        /// </summary>
        [DataMember]
        public int PUP { get; set; }
			
        /// <summary>
		/// Offset x of the fiducial for camera standard for this splitted component.
		/// </summary>
		[DataMember]
        public double FiducialOffsetX {get;set;}

		/// <summary>
		/// Offset Y of the fiducial for camera standard for this splitted component.
		/// </summary>
		[DataMember]
        public double FiducialOffsetY {get;set;}
        #endregion
    };
    #endregion
}
