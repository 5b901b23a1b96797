using System.Runtime.Serialization;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Architecture.Interfaces;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Types;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Interfaces;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Objects
{
	#region Class FeederDivision

    /// <summary>
    /// Base class for standard, tray and tower split feeder.
    /// </summary>
	[DataContract(Namespace = "http://www.siplace.com/OIB/2008/05/SiplacePro/Contracts/Data/Business/Objects/")]
    public class FeederDivision
    {
		#region Properties

        /// <summary>
        /// Feeder group.
        /// </summary>
        [DataMember]
        public TrackArea TrackArea { get; set; }

        /// <summary>
        /// Track.
        /// </summary>
        [DataMember]
        public int Track { get; set; }

        /// <summary>
        /// Division.
        /// </summary>
        [DataMember]
        public int Division { get; set; }

        /// <summary>
        /// List of feeder alias strings.
        /// </summary>
        [DataMember]
        public string[] TrackList { get; set; }

        /// <summary>
        /// Gets or sets the TrackListForMove.
        /// </summary>
        [DataMember]
        public string[] TrackListForMove { get; set; }

        /// <summary>
        /// Valid feeder for the splitted component.
        /// </summary>
        [DataMember]
        public bool FixedFeeder { get; set; }

        /// <summary>
        /// Reserve feeder by this component.
        /// </summary>
        [DataMember]
        public IReserve Reserve { get; set; }
			
        /// <summary>
        /// Only used within ServerCommand responses.
        /// We need this parent, in case there is no root used. So we need to pass the correct
        /// parent with response data, since we may have more then one (but all from same server)
        /// root data folders. 
        /// </summary>
        [DataMember]
        public IObject Parent { get; set; }

        /// <summary>
        /// Gets or sets the ServerParent.
        /// </summary>
        [DataMember]
        public IObject ServerParent { get; set; }
        
        /// <summary>
        /// Gets or sets the IsDetached.
        /// </summary>
        [DataMember]
        public bool IsDetached { get; set; }

        /// <summary>
        /// Backing field of ObjectType. It has no DataMember attribute, so only the property is
        /// written to and read from the contract. Renaming this field leaves the serialized form
        /// unchanged; renaming the property does not.
        /// </summary>
        private ObjectType m_fieldObjectType;

        /// <summary>
        /// Gets or sets the IsReadOnly.
        /// </summary>
        [DataMember]
        public bool IsReadOnly { get; set; }

        /// <summary>
        /// Gets or sets the ObjectTypeName.
        /// </summary>
        [DataMember]
        public string ObjectTypeName { get; set; }

        /// <summary>
        /// Gets or sets the OID.
        /// </summary>
        [DataMember]
        public int OID { get; set; }

        /// <summary>
        /// Gets or sets the ObjectType.
        /// </summary>
        [DataMember]
        public ObjectType ObjectType
        {
            // Plain pass-through with no checks. Whatever value a caller or deserialization stores
            // is returned unchanged.
            get { return m_fieldObjectType; }
            // The serializer sets ObjectType through this setter when reading. Any logic added
            // here also runs for every received FeederDivision, including StandardFeederDivision
            // and TrayFeederDivision instances.
            set { m_fieldObjectType = value; }
        }

        /// <summary>
        /// Gets or sets the IsResourceObject.
        /// </summary>
        [DataMember]
        public bool IsResourceObject { get; set; }
        #endregion
				
    };
	#endregion
}
