/*
 * Declares the session-bound WCF service contract for reading and changing package type objects on
 * a server. Except for the two create operations, each operation names its target with the same
 * three integers: object id, parent id and server id. Create and CreateWithInitialData take no
 * such triple, since they return a new PackageType. Property changes go through one setter
 * operation per property. Every operation declares SiplaceProInterfaceFault, so server errors
 * reach the client as typed faults.
 */
using System;
using System.ServiceModel;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Objects;
using Cyretix.As.Oib.Common.ServiceModel.Attributes;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Types;
using Cyretix.As.Oib.SiplacePro.Contracts.Faults;
using System.Drawing;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Service.Business.Objects
{
	/// <summary>
	/// <para>IPackageType Service.</para>
	/// </summary>
    [ServiceContract(Name = "IPackageType", Namespace = "http://www.vendor.example/OIB/2008/05/SiplacePro/Contracts/Service/Business/Objects/IPackageType", SessionMode = SessionMode.Required)]
	public interface IPackageType
	{

		#region IPackageType
		/// <param name="nOid">Object id</param>
		/// <param name="nParentId">Object parent id</param>
		/// <param name="nServerId">Object server id</param>
		[OperationContract(Name="Reload")]	
	 	[FaultContract(typeof(SiplaceProInterfaceFault))]
		PackageType Reload(int nOid, int nParentId, int nServerId);
        /// <summary>
        /// Passes an AssociationId together with the object's id triple and returns nothing.
        /// </summary>
        [FaultContract(typeof(SiplaceProInterfaceFault))]
        [OperationContract(Name = "AssociationChanged")]
        void AssociationChanged(int nOid, int nParentId, int nServerId, AssociationId aid);
	/// <summary>
	/// <para>Persistent creation of an object.</para>
	/// </summary>
        [FaultContract(typeof(SiplaceProInterfaceFault))]
        [OperationContract(Name = "Create")]	
		PackageType Create();	   	   		
        /// <summary>
        /// The PackageType passed in supplies the new object's initial values.
        /// </summary>
        [FaultContract(typeof(SiplaceProInterfaceFault))]
        [OperationContract(Name = "CreateWithInitialData")]	
		PackageType CreateWithInitialData(PackageType dcInitializeData);	   	   		

        /// <summary>
        /// None of these void setters sets IsOneWay, so each call still waits for a reply and can
        /// receive a fault.
        /// </summary>
        [FaultContract(typeof(SiplaceProInterfaceFault))]
        [OperationContract(Name = "set_Name")]	      
        void set_Name(int nOid, int nParentId, int nServerId, string value);
        [OperationContract(Name = "set_OffsetX")]	      
        [FaultContract(typeof(SiplaceProInterfaceFault))]
        void set_OffsetX(int nOid, int nParentId, int nServerId, double value);
        [FaultContract(typeof(SiplaceProInterfaceFault))]
        [OperationContract(Name = "set_OffsetY")]	      
        void set_OffsetY(int nOid, int nParentId, int nServerId, double value);
        [FaultContract(typeof(SiplaceProInterfaceFault))]
        [OperationContract(Name = "set_Angle")]	      
        void set_Angle(int nOid, int nParentId, int nServerId, double value);
        /// <summary>
        /// System.Drawing.Color crosses the service boundary here, so the contract's serializer has
        /// to be able to handle it.
        /// </summary>
        [FaultContract(typeof(SiplaceProInterfaceFault))]
        [OperationContract(Name = "set_Color")]	      
        void set_Color(int nOid, int nParentId, int nServerId, Color value);
        [OperationContract(Name = "set_Transparent")]	      
        [FaultContract(typeof(SiplaceProInterfaceFault))]
        void set_Transparent(int nOid, int nParentId, int nServerId, bool value);
        /// <summary>
        /// The contract sets no range for the transparency level; any int can be sent.
        /// </summary>
        [OperationContract(Name = "set_TransparencyLevel")]	      
        [FaultContract(typeof(SiplaceProInterfaceFault))]
        void set_TransparencyLevel(int nOid, int nParentId, int nServerId, int value);
        /// <summary>
        /// This operation differs from get_PlacementList only in having the
        /// ReferencePreservingDataContractFormat attribute, which changes how the returned object
        /// graph is serialized.
        /// </summary>
        [FaultContract(typeof(SiplaceProInterfaceFault))]
        [OperationContract(Name="get_PlacementListNi")]
        [ReferencePreservingDataContractFormat]        
        PlacementList get_PlacementListNi(int nOid, int nParentId, int nServerId);
        [OperationContract(Name="get_PlacementList")]
        [FaultContract(typeof(SiplaceProInterfaceFault))]
        PlacementList get_PlacementList(int nOid, int nParentId, int nServerId);
        /// <summary>
        /// Takes a nullable int instead of a PlacementList object.
        /// </summary>
        [OperationContract(Name = "set_PlacementList")]
        [FaultContract(typeof(SiplaceProInterfaceFault))]
        void set_PlacementList(int nOid, int nParentId, int nServerId, int? value);
        /// <summary>
        /// The nullable value is named nCouplerOid here, not value as in the other setters.
        /// </summary>
        [OperationContract(Name = "set_PlacementListRef")]
        [FaultContract(typeof(SiplaceProInterfaceFault))]
        void set_PlacementListRef(int nOid, int nParentId, int nServerId, int? nCouplerOid);
        /// <summary>
        /// Returns a plain int, even though set_PlacementListRef takes an int?.
        /// </summary>
        [FaultContract(typeof(SiplaceProInterfaceFault))]
       	[OperationContract(Name = "get_PlacementListRef")]
        int get_PlacementListRef(int nOid, int nParentId, int nServerId);
        /// <summary>
        /// The reference designator is a single char in both the getter and the setter.
        /// </summary>
        [OperationContract(Name = "get_RefDesignator")]
        [FaultContract(typeof(SiplaceProInterfaceFault))]
        char get_RefDesignator(int nOid, int nParentId, int nServerId);
        [OperationContract(Name = "set_RefDesignator")]
        [FaultContract(typeof(SiplaceProInterfaceFault))]
        void set_RefDesignator(int nOid, int nParentId, int nServerId, char value);
     
		#endregion
	}
}
