// Stand-in for the SiplacePro OIB server, which implements the contracts; the real server can't be had here.
using System.Drawing;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Objects;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Types;
using Cyretix.As.Oib.SiplacePro.Contracts.Service.Business.Objects;

namespace Cyretix.As.Oib.SiplacePro.Stubs
{
	#region Class PackageTypeObject
	/// <summary>
	/// A package type and the letter by which package maps designate it.
	/// </summary>
	class PackageTypeObject
	{
		public PackageType Data;
		public char RefDesignator = ' ';
	}
	#endregion

	#region Class SiplaceProOibService
	/// <summary>
	/// IPackageType of the stand-in server.
	/// </summary>
	partial class SiplaceProOibService : IPackageType
	{
		PackageType Type(int nOid)
		{
			return Get<PackageTypeObject>(nOid).Data;
		}

		PackageType IPackageType.Reload(int nOid, int nParentId, int nServerId)
		{
			return Type(nOid);
		}

		void IPackageType.AssociationChanged(int nOid, int nParentId, int nServerId, AssociationId aid)
		{
			Type(nOid);
		}

		PackageType IPackageType.Create()
		{
			return ((IPackageType)this).CreateWithInitialData(new PackageType());
		}

		PackageType IPackageType.CreateWithInitialData(PackageType dcInitializeData)
		{
			dcInitializeData.OID = Add(new PackageTypeObject { Data = dcInitializeData });
			return dcInitializeData;
		}

		void IPackageType.set_Name(int nOid, int nParentId, int nServerId, string value)
		{
			Type(nOid).Name = value;
		}

		void IPackageType.set_OffsetX(int nOid, int nParentId, int nServerId, double value)
		{
			Type(nOid).OffsetX = value;
		}

		void IPackageType.set_OffsetY(int nOid, int nParentId, int nServerId, double value)
		{
			Type(nOid).OffsetY = value;
		}

		void IPackageType.set_Angle(int nOid, int nParentId, int nServerId, double value)
		{
			Type(nOid).Angle = value;
		}

		void IPackageType.set_Color(int nOid, int nParentId, int nServerId, Color value)
		{
			Type(nOid).Color = value;
		}

		void IPackageType.set_Transparent(int nOid, int nParentId, int nServerId, bool value)
		{
			Type(nOid).Transparent = value;
		}

		void IPackageType.set_TransparencyLevel(int nOid, int nParentId, int nServerId, int value)
		{
			Type(nOid).TransparencyLevel = value;
		}

		PlacementList IPackageType.get_PlacementListNi(int nOid, int nParentId, int nServerId)
		{
			return ((IPackageType)this).get_PlacementList(nOid, nParentId, nServerId);
		}

		PlacementList IPackageType.get_PlacementList(int nOid, int nParentId, int nServerId)
		{
			int placementList = Type(nOid).PlacementList;
			return placementList == 0 ? null : new PlacementList { OID = placementList };
		}

		void IPackageType.set_PlacementList(int nOid, int nParentId, int nServerId, int? value)
		{
			Type(nOid).PlacementList = value ?? 0;
		}

		void IPackageType.set_PlacementListRef(int nOid, int nParentId, int nServerId, int? nCouplerOid)
		{
			Type(nOid).PlacementList = nCouplerOid ?? 0;
		}

		int IPackageType.get_PlacementListRef(int nOid, int nParentId, int nServerId)
		{
			return Type(nOid).PlacementList;
		}

		char IPackageType.get_RefDesignator(int nOid, int nParentId, int nServerId)
		{
			return Get<PackageTypeObject>(nOid).RefDesignator;
		}

		void IPackageType.set_RefDesignator(int nOid, int nParentId, int nServerId, char value)
		{
			Get<PackageTypeObject>(nOid).RefDesignator = value;
		}
	}
	#endregion
}
