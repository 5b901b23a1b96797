using System;
using System.Drawing;
using System.ServiceModel;
using System.Text;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Architecture.BaseClasses;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Objects;
using Cyretix.As.Oib.SiplacePro.Contracts.Faults;
using Cyretix.As.Oib.SiplacePro.Contracts.Service.Business.Objects;
using Cyretix.As.Oib.SiplacePro.Stubs;
using Xunit;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Tests
{
	#region Class ServerFixture
	/// <summary>
	/// The stand-in SiplacePro OIB server that the service tests share.
	/// </summary>
	public class ServerFixture : IDisposable
	{
		public const int Port = 18808;
		public readonly SiplaceProOibServer Server = new SiplaceProOibServer(Port);

		public ServerFixture()
		{
			Server.Open();
		}

		public void Dispose()
		{
			Server.Close();
		}
	}
	#endregion

	#region Class ServiceContractTests
	/// <summary>
	/// The four service contracts, called through WCF as a client does.
	/// </summary>
	public class ServiceContractTests : IClassFixture<ServerFixture>
	{
		readonly SiplaceProOibServer m_server;

		public ServiceContractTests(ServerFixture fixture)
		{
			m_server = fixture.Server;
		}

		static ChannelFactory<T> Factory<T>()
		{
			return new ChannelFactory<T>(new NetTcpBinding(SecurityMode.None), "net.tcp://localhost:" + ServerFixture.Port + "/" + typeof(T).Name);
		}

		/// <summary>
		/// The map's cells in row order, one ASCII character each.
		/// </summary>
		static string Grid(PackageMap map)
		{
			return Encoding.ASCII.GetString(map.Stream.Data);
		}

		[Fact]
		public void PackageMapKeepsItsGrid()
		{
			using (var factory = Factory<IPackageMap>())
			{
				IPackageMap maps = factory.CreateChannel();
				// Create gives a 1-by-1 grid with its one cell empty.
				Assert.Equal(" ", Grid(maps.Create()));

				// The 300 columns are trimmed to 256, and "AB" fills row 0 from the left, so cell
				// (0, 1) holds B.
				int oid = maps.CreateWithInitialData(new PackageMap { RowCount = 2, ColumnCount = 300, Stream = new StreamWrapper { Data = Encoding.ASCII.GetBytes("AB") } }).OID;
				Assert.Equal(256, maps.get_ColumnCount(oid, 0, 0));
				Assert.Equal('B', maps.GetPackageTypeDesignator(oid, 0, 0, 0, 1));

				// A row count of 0 is trimmed to 1, so the grid becomes 1 by 3 with every cell
				// empty.
				maps.ResetMap(oid, 0, 0, 0, 3);
				// Row 5 is trimmed to 0, and the columns run from 1 to 2 whichever end is given
				// first, so cells (0, 1) and (0, 2) get A.
				maps.FillPackageTypeDesignator(oid, 0, 0, 5, 2, 0, 1, 'A');
				// (-1, 9) is trimmed to (0, 2), so _ overwrites the A there.
				maps.SetPackageTypeDesignator(oid, 0, 0, -1, 9, '_');
				Assert.Equal('_', maps.GetPackageTypeDesignator(oid, 0, 0, 0, 2));
				// * clears (0, 2), and the lowercase a is ignored, so (0, 0) stays empty and the
				// grid reads " A ".
				maps.SetPackageTypeDesignator(oid, 0, 0, 0, 2, '*');
				maps.SetPackageTypeDesignator(oid, 0, 0, 0, 0, 'a');
				Assert.Equal(" A ", Grid(maps.Reload(oid, 0, 0)));

				// Growing to 2 rows keeps row 0 and adds an empty row; shrinking to 2 columns then
				// drops column 2, leaving space and A in row 0 and two spaces in row 1.
				maps.set_RowCount(oid, 0, 0, 2);
				maps.set_ColumnCount(oid, 0, 0, 2);
				PackageMap reloaded = maps.Reload(oid, 0, 0);
				Assert.Equal(2, reloaded.RowCount);
				Assert.Equal(2, reloaded.ColumnCount);
				Assert.Equal(" A  ", Grid(reloaded));
				// A cell outside the grid reads as a space rather than faulting.
				Assert.Equal(' ', maps.GetPackageTypeDesignator(oid, 0, 0, 7, 7));
			}
		}

		[Fact]
		public void PackageTypeKeepsWhatIsSet()
		{
			using (var factory = Factory<IPackageType>())
			{
				IPackageType types = factory.CreateChannel();
				int oid = types.Create().OID;
				types.set_Name(oid, 0, 0, "SO8");
				types.set_OffsetX(oid, 0, 0, 1.5);
				types.set_OffsetY(oid, 0, 0, -2);
				types.set_Angle(oid, 0, 0, 90);
				types.set_Color(oid, 0, 0, Color.Red);
				types.set_Transparent(oid, 0, 0, true);
				types.set_TransparencyLevel(oid, 0, 0, 40);
				PackageType type = types.Reload(oid, 0, 0);
				Assert.Equal(oid, type.OID);
				Assert.Equal("SO8", type.Name);
				Assert.Equal(1.5, type.OffsetX);
				Assert.Equal(-2, type.OffsetY);
				Assert.Equal(90, type.Angle);
				// Only the ARGB values are compared, because Color equality also looks at the
				// known-color name.
				Assert.Equal(Color.Red.ToArgb(), type.Color.ToArgb());
				Assert.True(type.Transparent);
				Assert.Equal(40, type.TransparencyLevel);

				// A placement list OID of 0 stands for none, so the getter gives null before any
				// list is set.
				Assert.Null(types.get_PlacementList(oid, 0, 0));
				types.set_PlacementListRef(oid, 0, 0, 7);
				Assert.Equal(7, types.get_PlacementListRef(oid, 0, 0));
				Assert.Equal(7, types.get_PlacementListNi(oid, 0, 0).OID);
				// Setting null stores 0.
				types.set_PlacementList(oid, 0, 0, null);
				Assert.Equal(0, types.get_PlacementListRef(oid, 0, 0));

				// A new type starts with a space as its designator.
				Assert.Equal(' ', types.get_RefDesignator(oid, 0, 0));
				types.set_RefDesignator(oid, 0, 0, 'S');
				Assert.Equal('S', types.get_RefDesignator(oid, 0, 0));
			}
		}

		[Fact]
		public void PackageMapElementShowsTheTypeOfItsCell()
		{
			using (var maps = Factory<IPackageMap>())
			using (var types = Factory<IPackageType>())
			using (var elements = Factory<IPackageMapElement>())
			{
				int typeOid = types.CreateChannel().CreateWithInitialData(new PackageType { Name = "QFP44", OffsetX = 0.25, OffsetY = 0.5 }).OID;
				// The server keeps the designator beside the type data, so it is set by its own
				// call.
				types.CreateChannel().set_RefDesignator(typeOid, 0, 0, 'Q');
				// The cells "A  Q" in row order put A at (0, 0) and Q at (1, 1).
				int mapOid = maps.CreateChannel().CreateWithInitialData(new PackageMap { RowCount = 2, ColumnCount = 2, Stream = new StreamWrapper { Data = Encoding.ASCII.GetBytes("A  Q") } }).OID;
				// The element points at cell (1, 1), so its type and offsets are looked up through
				// the Q there.
				int oid = m_server.CreatePackageMapElement(mapOid, 1, 1);

				IPackageMapElement element = elements.CreateChannel();
				Assert.Equal("QFP44", element.get_PackageType(oid, 0, 0).Name);
				Assert.Equal(typeOid, element.get_PackageTypeNi(oid, 0, 0).OID);
				Assert.Equal(1, element.get_Row(oid, 0, 0));
				Assert.Equal(1, element.get_Column(oid, 0, 0));
				Assert.Equal(0.25, element.get_OffsetX(oid, 0, 0));
				Assert.Equal(0.5, element.get_OffsetY(oid, 0, 0));
			}
		}

		[Fact]
		public void PackageMapElementEnumeratorIsGoneAfterDispose()
		{
			using (var maps = Factory<IPackageMap>())
			using (var enumerators = Factory<IPackageMapElementEnumerator>())
			{
				// The element stands on the empty cell of a new 1-by-1 map; the enumerator calls
				// never look at that cell.
				int elementOid = m_server.CreatePackageMapElement(maps.CreateChannel().Create().OID, 0, 0);
				int oid = m_server.CreatePackageMapElementEnumerator(elementOid);

				IPackageMapElementEnumerator enumerator = enumerators.CreateChannel();
				Assert.Equal(elementOid, enumerator.get_Current(oid, 0, 0).OID);
				Assert.Equal(elementOid, enumerator.get_CurrentNi(oid, 0, 0).OID);
				// Dispose removes the enumerator, so the next call finds no object under its OID
				// and faults with a reason naming that OID.
				enumerator.Dispose(oid, 0, 0);
				var fault = Assert.Throws<FaultException<SiplaceProInterfaceFault>>(() => enumerator.get_Current(oid, 0, 0));
				Assert.Contains("OID " + oid, fault.Reason.ToString());
			}
		}
	}
	#endregion
}
