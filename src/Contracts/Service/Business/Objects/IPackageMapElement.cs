using System.ServiceModel;
using Cyretix.As.Oib.Common.ServiceModel.Attributes;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Objects;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Types;
using Cyretix.As.Oib.SiplacePro.Contracts.Faults;


namespace Cyretix.As.Oib.SiplacePro.Contracts.Service.Business.Objects
{
	/// <summary>
	/// This contract has the same session and addressing rules as IPackageMap. Each operation takes
	/// nOid, nParentId and nServerId, and only getters are offered, so an element can only be read
	/// through this contract. Only get_PackageTypeNi carries ReferencePreservingDataContractFormat,
	/// so keep that attribute with it when renaming or moving either PackageType getter.
	/// </summary>
	[ServiceContract(
		SessionMode = SessionMode.Required,
		Namespace = "http://www.placement-contracts.example/OIB/2008/05/SiplacePro/Contracts/Service/Business/Objects/IPackageMapElement"
	)]
	public interface IPackageMapElement
	{
		
		/// <summary>
		///	PackageType of the controlled package. Property containing the not initialized value.
		/// Read only.
		/// </summary>		
		[OperationContract(Name = "get_PackageTypeNi")]
		[ReferencePreservingDataContractFormat]
		[FaultContract(typeof(SiplaceProInterfaceFault))]
		PackageType get_PackageTypeNi( int nOid,  int nParentId,  int nServerId );
		
		
		/// <summary>
		///	PackageType of the controlled package. Read only.
		/// </summary>		
		[FaultContract(typeof(SiplaceProInterfaceFault))]
		[OperationContract(Name = "get_PackageType")]
		PackageType get_PackageType( int nOid,  int nParentId,  int nServerId );
		
		
		/// <summary>
		///	Row position of the content in the PackageMap. Read only.
		/// </summary>		
		[FaultContract(typeof(SiplaceProInterfaceFault))]
		[OperationContract(Name = "get_Row")]
		int get_Row( int nOid,  int nParentId,  int nServerId );		
		
		/// <summary>
		///	Column position of the content in the PackageMap. Read only.
		/// </summary>		
		[OperationContract(Name = "get_Column")]
		[FaultContract(typeof(SiplaceProInterfaceFault))]
		int get_Column( int nOid,  int nParentId,  int nServerId );
		
		
		/// <summary>
		///	Influence of the mechanical parameters of the gripper/gripper clamps. Read only.
		/// </summary>		
		[FaultContract(typeof(SiplaceProInterfaceFault))]
		[OperationContract(Name = "get_OffsetX")]
		double get_OffsetX( int nOid,  int nParentId,  int nServerId );
		
		
		/// <summary>
		///	Influence of the mechanical parameters of the gripper/gripper clamps. Read only.
		/// </summary>		
		[FaultContract(typeof(SiplaceProInterfaceFault))]
		[OperationContract(Name = "get_OffsetY")]
		double get_OffsetY( int nOid,  int nParentId,  int nServerId );

	
	}
}
