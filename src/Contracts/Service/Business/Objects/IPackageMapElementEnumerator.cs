using System.ServiceModel;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Objects;
using Cyretix.As.Oib.Common.ServiceModel.Attributes;
using Cyretix.As.Oib.SiplacePro.Contracts.Faults;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Service.Business.Objects
{
	/// <summary>
	/// <para>IPackageMapElementEnumerator Service.</para>
	/// </summary>
    [ServiceContract(Name = "IPackageMapElementEnumerator", Namespace = "http://www.vendor.example/OIB/2008/05/SiplacePro/Contracts/Service/Business/Objects/IPackageMapElementEnumerator", SessionMode = SessionMode.Required)]
	public interface IPackageMapElementEnumerator
	{

		#region IPackageMapElementEnumerator
		
		
		/// <summary>
		/// Disposes the IPackageMapElementEnumerator.
		/// </summary>
		/// <param name="nOid">Object ID</param>		
		/// <param name="nParentId">Object Parent ID</param>		
		/// <param name="nServerId">Object Server ID</param>
		[OperationContract(Name = "Dispose")]
		[FaultContract(typeof(SiplaceProInterfaceFault))]
        void Dispose(int nOid, int nParentId, int nServerId);
        
        /// <summary>
        /// Gets the current element of the IPackageMapElementEnumerator
        /// </summary>
        /// <param name="nOid">Parent Object ID</param>		
        /// <param name="nParentId">Parent Object Parent ID</param>		
        /// <param name="nServerId">Parent Object Server ID</param>
        /// <returns>the current element of the IPackageMapElementEnumerator</returns>
        [OperationContract(Name = "get_CurrentNi")]
        [ReferencePreservingDataContractFormat]
        [FaultContract(typeof(SiplaceProInterfaceFault))]	              
        PackageMapElement get_CurrentNi(int nOid, int nParentId, int nServerId);
        /// <summary>
        /// Same call as get_CurrentNi but without ReferencePreservingDataContractFormat, so the
        /// PackageMapElement goes through the default data contract serializer. Clients bind to the
        /// OperationContract Name, not the method name, so changing either Name breaks existing
        /// callers. SessionMode.Required on the contract means these calls need a channel that
        /// supports sessions.
        /// </summary>
        [OperationContract(Name = "get_Current")]
        [FaultContract(typeof(SiplaceProInterfaceFault))]	              
        PackageMapElement get_Current(int nOid, int nParentId, int nServerId);
	   	   	   				
		#endregion
	}
}
