// Stand-in for the SiplacePro OIB server, which implements the contracts; the real server can't be had here.
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Objects;
using Cyretix.As.Oib.SiplacePro.Contracts.Service.Business.Objects;

namespace Cyretix.As.Oib.SiplacePro.Stubs
{
	#region Class SiplaceProOibService
	/// <summary>
	/// IPackageMapElementEnumerator of the stand-in server; an enumerator is kept as the element it stands on.
	/// </summary>
	partial class SiplaceProOibService : IPackageMapElementEnumerator
	{
		void IPackageMapElementEnumerator.Dispose(int nOid, int nParentId, int nServerId)
		{
			Remove<PackageMapElement>(nOid);
		}

		PackageMapElement IPackageMapElementEnumerator.get_CurrentNi(int nOid, int nParentId, int nServerId)
		{
			return ((IPackageMapElementEnumerator)this).get_Current(nOid, nParentId, nServerId);
		}

		PackageMapElement IPackageMapElementEnumerator.get_Current(int nOid, int nParentId, int nServerId)
		{
			return Get<PackageMapElement>(nOid);
		}
	}
	#endregion
}
