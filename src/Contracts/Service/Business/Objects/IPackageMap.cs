using System;
using System.ServiceModel;
using Cyretix.As.Oib.Common.ServiceModel.Attributes;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Objects;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Types;
using Cyretix.As.Oib.SiplacePro.Contracts.Faults;


namespace Cyretix.As.Oib.SiplacePro.Contracts.Service.Business.Objects
{
	/// <summary>
	/// SessionMode.Required makes WCF refuse bindings that cannot carry a session, so the channel
	/// will not open over a sessionless binding. The namespace and the explicit operation names
	/// form the wire contract. Changing either breaks existing clients, even when the C# signatures
	/// stay the same. Every operation except Create and CreateWithInitialData takes nOid, nParentId
	/// and nServerId, so the target map is passed on each call.
	/// </summary>
	[ServiceContract(
		SessionMode = SessionMode.Required,
		Namespace = "http://www.placement-contracts.example/OIB/2008/05/SiplacePro/Contracts/Service/Business/Objects/IPackageMap"
	)]
	public interface IPackageMap
	{
		/// <summary>
		/// Only operations that list SiplaceProInterfaceFault can send that detail to the client as
		/// a typed FaultException. Keep the attribute on every operation that may raise it.
		/// </summary>
		[OperationContract(Name = "Reload")]
		[FaultContract(typeof(SiplaceProInterfaceFault))]
		PackageMap Reload( int nOid,  int nParentId,  int nServerId );

		
		
		/// <summary>
		/// AssociationChanged returns nothing, so on a normal exchange the client learns of a
		/// failure only through the declared fault.
		/// </summary>
		[FaultContract(typeof(SiplaceProInterfaceFault))]
		[OperationContract( Name = "AssociationChanged" )]
		void AssociationChanged( int nOid,  int nParentId,  int nServerId,  AssociationId aid );
		
		
		/// <summary>
		/// Create takes no identifiers and returns the new PackageMap. Its wire name must differ
		/// from CreateWithInitialData, because WCF rejects two operations with the same name in one
		/// contract.
		/// </summary>
		[OperationContract(Name = "Create")]
		[FaultContract(typeof(SiplaceProInterfaceFault))]
		PackageMap Create();
		
		
		/// <summary>
		/// dcInitializeData is serialized as a data contract, and the result arrives as a newly
		/// deserialized object. Edits to the returned map therefore do not change the argument on
		/// the client.
		/// </summary>
		[FaultContract(typeof(SiplaceProInterfaceFault))]
		[OperationContract(Name = "CreateWithInitialData")]
		PackageMap CreateWithInitialData(PackageMap dcInitializeData);
		
		
		/// <summary>
		/// Gets the Package Type Designator.
		/// </summary>
		/// <returns>
		/// The Package Type Designator, if available, otherwise space.
		/// </returns>		
		[OperationContract]
		[FaultContract(typeof(SiplaceProInterfaceFault))]
		char GetPackageTypeDesignator( int nOid,  int nParentId,  int nServerId ,  int lRow ,  int lColumn  );
		
		
		/// <summary>
		/// Sets the Package Type Designator.
		/// </summary>
		/// <param name="cDesignator">Designator to set. Allowed are latin upper case letters and _ for undefined
		///	packages. In addition, you can specify * to clear the field. Other characters are ignored.</param>
		/// <param name="lRow">Zero-based row position. Values are trimmed by the range.</param>
		/// <param name="lColumn">Zero-based column position. Values are trimmed by the range.</param>
		[OperationContract]
		[FaultContract(typeof(SiplaceProInterfaceFault))]
		void SetPackageTypeDesignator( int nOid,  int nParentId,  int nServerId ,  int lRow ,  int lColumn ,  char cDesignator  );
		
		
		/// <summary>
		/// Fill in the package type designator.
		/// </summary>
		/// <param name="cDesignator">Designator to set. Allowed are latin upper case letters and _ for undefined
		///	packages. In addition, you can specify * to clear the field. Other characters are ignored.</param>
		/// <param name="lStartRow">Zero-based start row position. Values are trimmed by the range.</param>
		/// <param name="lStartColumn">Zero-based start column position. Values are trimmed by the range.</param>
		/// <param name="lEndRow">Zero-based end row position. Values are trimmed by the range.</param>
		/// <param name="lEndColumn">Zero-based end column position. Values are trimmed by the range.</param>
		[FaultContract(typeof(SiplaceProInterfaceFault))]
		[OperationContract]
		void FillPackageTypeDesignator( int nOid,  int nParentId,  int nServerId ,  int lStartRow ,  int lStartColumn ,  int lEndRow ,  int lEndColumn ,  char cDesignator  );
		
		
		/// <summary>
		/// Resets the PackageMap to a empty grid having the specified amount of rows and columns.
		/// </summary>
		/// <param name="lRowCount">The number of rows to create. Value is trimmed between 1 and 256.</param>
		/// <param name="lColumnCount">The number of columns to create. Value is trimmed between 1 and 256.</param>
		[FaultContract(typeof(SiplaceProInterfaceFault))]
		[OperationContract]
		void ResetMap( int nOid,  int nParentId,  int nServerId ,  int lRowCount ,  int lColumnCount  );
		
		
		/// <summary>
		/// Specifies the number of rows in the map. Read and write.
		///	When setting, values are trimmed between 1 and 256.		
		/// </summary>
		[OperationContract(Name = "set_RowCount")]
		[FaultContract(typeof(SiplaceProInterfaceFault))]
		void set_RowCount( int nOid,  int nParentId,  int nServerId ,  int value  );
		
		
		/// <summary>
		/// Specifies a number of columns in the map. Read and write.
		///	When setting, values are trimmed between 1 and 256.		
		/// </summary>
		[FaultContract(typeof(SiplaceProInterfaceFault))]
		[OperationContract(Name = "get_ColumnCount")]
		int get_ColumnCount( int nOid,  int nParentId,  int nServerId );
		
		
		/// <summary>
		/// Specifies a number of columns in the map. Read and write.
		///	When setting, values are trimmed between 1 and 256.		
		/// </summary>
		[OperationContract(Name = "set_ColumnCount")]
		[FaultContract(typeof(SiplaceProInterfaceFault))]
		void set_ColumnCount( int nOid,  int nParentId,  int nServerId ,  int value  );

	}
}
