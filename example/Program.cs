/*
 * Hosts a SiplaceProOibServer on a local port and calls its contracts over net.tcp channels as a
 * remote client would. It creates a package type with designator 'A', then a 3 x 4 package map,
 * fills and marks its designators, and prints the reloaded map row by row. Package map elements
 * and enumerators are created on the server object directly and then read through their channels
 * by OID. The server is opened before any channel is used.
 */
using System;
using System.ServiceModel;
using System.Text;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Objects;
using Cyretix.As.Oib.SiplacePro.Contracts.Service.Business.Objects;
using Cyretix.As.Oib.SiplacePro.Stubs;

namespace Cyretix.As.Oib.SiplacePro.Example
{
	#region Class Program
	/// <summary>
	/// Starts the stand-in SiplacePro OIB server on localhost, then uses the contracts through WCF as a client does.
	/// </summary>
	static class Program
	{
		static ChannelFactory<T> Factory<T>(int port)
		{
			return new ChannelFactory<T>(new NetTcpBinding(SecurityMode.None), "net.tcp://localhost:" + port + "/" + typeof(T).Name);
		}

		static void Main(string[] args)
		{
			// int.Parse throws on a first argument that is not a number.
			int port = args.Length > 0 ? int.Parse(args[0]) : 8808;
			var server = new SiplaceProOibServer(port);
			server.Open();
			using (var types = Factory<IPackageType>(port))
			using (var maps = Factory<IPackageMap>(port))
			using (var elements = Factory<IPackageMapElement>(port))
			using (var enumerators = Factory<IPackageMapElementEnumerator>(port))
			{
				IPackageType packageType = types.CreateChannel();
				int typeOid = packageType.CreateWithInitialData(new PackageType { Name = "QFP44", OffsetX = 0.4, OffsetY = -0.2 }).OID;
				packageType.set_RefDesignator(typeOid, 0, 0, 'A');

				IPackageMap packageMap = maps.CreateChannel();
				int mapOid = packageMap.CreateWithInitialData(new PackageMap { RowCount = 3, ColumnCount = 4 }).OID;
				packageMap.FillPackageTypeDesignator(mapOid, 0, 0, 1, 0, 1, 3, 'A');
				packageMap.SetPackageTypeDesignator(mapOid, 0, 0, 2, 3, '_');
				PackageMap map = packageMap.Reload(mapOid, 0, 0);
				Console.WriteLine("Package map {0} x {1}:", map.RowCount, map.ColumnCount);
				for (int row = 0; row < map.RowCount; row++)
					Console.WriteLine("|" + Encoding.ASCII.GetString(map.Stream.Data, row * map.ColumnCount, map.ColumnCount) + "|");

				int elementOid = server.CreatePackageMapElement(mapOid, 1, 2);
				IPackageMapElement element = elements.CreateChannel();
				PackageType elementType = element.get_PackageType(elementOid, 0, 0);
				Console.WriteLine("Element at row {0}, column {1}: package type {2}, offset X {3}, offset Y {4}",
					element.get_Row(elementOid, 0, 0), element.get_Column(elementOid, 0, 0), elementType.Name,
					element.get_OffsetX(elementOid, 0, 0), element.get_OffsetY(elementOid, 0, 0));

				int enumeratorOid = server.CreatePackageMapElementEnumerator(elementOid);
				IPackageMapElementEnumerator enumerator = enumerators.CreateChannel();
				Console.WriteLine("Enumerator's current element: OID {0}", enumerator.get_Current(enumeratorOid, 0, 0).OID);
				enumerator.Dispose(enumeratorOid, 0, 0);
			}
			// The server is closed only after the using block has disposed all four factories.
			server.Close();
		}
	}
	#endregion
}
