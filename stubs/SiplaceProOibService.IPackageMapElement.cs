// Stand-in for the SiplacePro OIB server, which implements the contracts; the real server can't be had here.
using System.Linq;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Objects;
using Cyretix.As.Oib.SiplacePro.Contracts.Service.Business.Objects;

namespace Cyretix.As.Oib.SiplacePro.Stubs
{
	#region Class PackageMapElementObject
	/// <summary>
	/// An element: one cell of a package map.
	/// </summary>
	class PackageMapElementObject
	{
		public int MapOid;
		public int Row;
		public int Column;
	}
	#endregion

	#region Class SiplaceProOibService
	/// <summary>
	/// IPackageMapElement of the stand-in server.
	/// </summary>
	partial class SiplaceProOibService : IPackageMapElement
	{
		PackageMapElementObject Element(int nOid)
		{
			return Get<PackageMapElementObject>(nOid);
		}

		/// <summary>
		/// The package type whose RefDesignator is the map's designator at the element's cell.
		/// </summary>
		PackageType ElementType(int nOid)
		{
			PackageMapElementObject element = Element(nOid);
			char designator = Get<PackageMapObject>(element.MapOid).At(element.Row, element.Column);
			if (designator == ' ')
				throw Fault("The cell of the element with OID " + nOid + " is empty");
			PackageTypeObject type = All<PackageTypeObject>().FirstOrDefault(t => t.RefDesignator == designator);
			if (type == null)
				throw Fault("No package type has the designator " + designator + " of the element with OID " + nOid);
			return type.Data;
		}

		PackageType IPackageMapElement.get_PackageTypeNi(int nOid, int nParentId, int nServerId)
		{
			return new PackageType { OID = ElementType(nOid).OID };
		}

		PackageType IPackageMapElement.get_PackageType(int nOid, int nParentId, int nServerId)
		{
			return ElementType(nOid);
		}

		int IPackageMapElement.get_Row(int nOid, int nParentId, int nServerId)
		{
			return Element(nOid).Row;
		}

		int IPackageMapElement.get_Column(int nOid, int nParentId, int nServerId)
		{
			return Element(nOid).Column;
		}

		double IPackageMapElement.get_OffsetX(int nOid, int nParentId, int nServerId)
		{
			return ElementType(nOid).OffsetX;
		}

		double IPackageMapElement.get_OffsetY(int nOid, int nParentId, int nServerId)
		{
			return ElementType(nOid).OffsetY;
		}
	}
	#endregion
}
