using System;
using System.Xml;
using System.Runtime.Serialization;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Data.Architecture.Objects
{
	#region Class XmlImport
    /// <summary>
	/// Class for Xml Import.
    /// </summary>
	[DataContract(Namespace = "http://www.siplace.com/OIB/2008/05/SiplacePro/Contracts/Data/Architecture/Objects/")]
    public class XmlImport
    {
		#region Properties

		/// <summary>
		/// Absolute filename with extension.
		/// </summary>
		[DataMember]
		public string FileName {get;set;}

        /// <summary>
        /// All files of the same type must have same version.
        /// </summary>
        [DataMember]
		public string FileVersion {get;set;}

        /// <summary>
        /// Information about the model on which the xml-file was produced on.
        /// </summary>
        [DataMember]
		public string ModelVersion {get;set;}

        /// <summary>
        /// Action for vision data handling.
        /// </summary>
        [DataMember]
		public VisionDataActionType VisionDataAction {get;set;}
		/// <summary>
		/// Unlike VisionDataAction above, this travels as a plain integer, so the contract itself
		/// puts no bound on its value. An import that never sets it sends zero.
		/// </summary>
		[DataMember]
		public int VisionDataAdvancedAction {get;set;}

        /// <summary>
        /// Root elements of importing file.
        /// </summary>
        [DataMember]
		public XmlElement RootElement {get;set;}
		#endregion
    };
	#endregion
}
