// Stand-in for the SiplacePro OIB server, which implements the contracts; the real server can't be had here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Objects;
using Cyretix.As.Oib.SiplacePro.Contracts.Faults;
using Cyretix.As.Oib.SiplacePro.Contracts.Service.Business.Objects;

namespace Cyretix.As.Oib.SiplacePro.Stubs
{
	#region Class SiplaceProOibServer
	/// <summary>
	/// Hosts the four services at net.tcp://localhost:port/(contract name).
	/// Mono listens once a host and port, so one host carries them, sharing one listener.
	/// </summary>
	public class SiplaceProOibServer
	{
		readonly SiplaceProOibService m_service = new SiplaceProOibService();
		readonly ServiceHost m_host;

		/// <summary>
		/// Creates the host on the port.
		/// </summary>
		public SiplaceProOibServer(int port)
		{
			var baseAddress = new Uri("net.tcp://localhost:" + port + "/");
			var binding = new NetTcpBinding(SecurityMode.None);
			m_host = new ServiceHost(m_service, baseAddress);
			foreach (Type contract in new[] { typeof(IPackageMap), typeof(IPackageType), typeof(IPackageMapElement), typeof(IPackageMapElementEnumerator) })
				m_host.AddServiceEndpoint(contract, binding, contract.Name, baseAddress);
		}

		/// <summary>
		/// Opens the services.
		/// </summary>
		public void Open()
		{
			m_host.Open();
		}

		/// <summary>
		/// Closes the services.
		/// </summary>
		public void Close()
		{
			m_host.Close();
		}

		/// <summary>
		/// Creates the element at a cell of a package map; no operation of the contracts does.
		/// </summary>
		/// <returns>The element's OID.</returns>
		public int CreatePackageMapElement(int nMapOid, int lRow, int lColumn)
		{
			m_service.Get<PackageMapObject>(nMapOid);
			return m_service.Add(new PackageMapElementObject { MapOid = nMapOid, Row = lRow, Column = lColumn });
		}

		/// <summary>
		/// Opens an enumerator standing on an element; no operation of the contracts does.
		/// </summary>
		/// <returns>The enumerator's OID.</returns>
		public int CreatePackageMapElementEnumerator(int nElementOid)
		{
			m_service.Get<PackageMapElementObject>(nElementOid);
			return m_service.Add(new PackageMapElement { OID = nElementOid });
		}
	}
	#endregion

	#region Class SiplaceProOibService
	/// <summary>
	/// The services of the stand-in server, one file a contract; its objects in memory, each under the OID it hands out.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
	partial class SiplaceProOibService
	{
		readonly Dictionary<int, object> m_objects = new Dictionary<int, object>();
		int m_lastOid;

		internal int Add(object value)
		{
			lock (m_objects)
			{
				m_objects.Add(++m_lastOid, value);
				return m_lastOid;
			}
		}

		internal T Get<T>(int nOid) where T : class
		{
			lock (m_objects)
			{
				object value;
				if (m_objects.TryGetValue(nOid, out value) && value is T)
					return (T)value;
			}
			throw Fault("No such object with OID " + nOid);
		}

		void Remove<T>(int nOid) where T : class
		{
			Get<T>(nOid);
			lock (m_objects)
				m_objects.Remove(nOid);
		}

		List<T> All<T>()
		{
			lock (m_objects)
				return m_objects.Values.OfType<T>().ToList();
		}

		static FaultException<SiplaceProInterfaceFault> Fault(string reason)
		{
			return new FaultException<SiplaceProInterfaceFault>(new SiplaceProInterfaceFault(), reason);
		}
	}
	#endregion
}
