/*
 * Round-trips data contract instances through a plain DataContractSerializer and checks two things
 * for each: the written XML carries the expected contract namespace under the shared prefix, and
 * every member that was set reads back with its value. RoundTrip does both steps on its own memory
 * stream, so each call in the test stands apart from the others.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Architecture.BaseClasses;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Architecture.Objects;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Objects;
using Xunit;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Tests
{
	#region Class DataContractTests
	/// <summary>
	/// The data contracts on the wire.
	/// </summary>
	public class DataContractTests
	{
		const string Uri = "http://www.siplace.com/OIB/2008/05/SiplacePro/Contracts/Data/";

		/// <summary>
		/// Writes with the type's default serializer and asserts that the namespace appears
		/// anywhere in the UTF-8 text, on the root or on any nested element. It then rewinds and
		/// reads the same stream back; without resetting Position the read would start at the end
		/// of the stream.
		/// </summary>
		static T RoundTrip<T>(T value, string ns)
		{
			var serializer = new DataContractSerializer(typeof(T));
			var stream = new MemoryStream();
			serializer.WriteObject(stream, value);
			Assert.Contains(Uri + ns, Encoding.UTF8.GetString(stream.ToArray()));
			stream.Position = 0;
			return (T)serializer.ReadObject(stream);
		}

		[Fact]
		public void DataContractsComeBackWithTheirValues()
		{
			var standard = RoundTrip(new StandardFeederDivision { Track = 3, Division = 1, TrackList = new[] { "T1" }, X = 1.5, PUP = 7 }, "Business/Objects/");
			Assert.Equal(3, standard.Track);
			Assert.Equal(1, standard.Division);
			// xUnit compares arrays element by element, so a new array holding the same strings
			// passes.
			Assert.Equal(new[] { "T1" }, standard.TrackList);
			Assert.Equal(1.5, standard.X);
			Assert.Equal(7, standard.PUP);

			var tray = RoundTrip(new TrayFeederDivision { Tower = 2, Level = 4, Carriers = new List<Carrier> { new Carrier(), new Carrier() } }, "Business/Objects/");
			Assert.Equal(2, tray.Tower);
			Assert.Equal(4, tray.Level);
			Assert.Equal(2, tray.Carriers.Count);

			var transaction = RoundTrip(new Transaction { Count = 5, TransactionNumber = 42 }, "Architecture/Objects/");
			Assert.Equal(5, transaction.Count);
			Assert.Equal(42, transaction.TransactionNumber);

			var document = new XmlDocument();
			document.LoadXml("<Root><Package Name=\"QFP44\" /></Root>");
			// The XML element travels as a member; after the round trip its first child still
			// carries the Name attribute.
			var import = RoundTrip(new XmlImport { FileName = "/data/map.xml", VisionDataAction = VisionDataActionType.Overwrite, RootElement = document.DocumentElement }, "Architecture/Objects/");
			Assert.Equal("/data/map.xml", import.FileName);
			Assert.Equal(VisionDataActionType.Overwrite, import.VisionDataAction);
			Assert.Equal("QFP44", ((XmlElement)import.RootElement.FirstChild).GetAttribute("Name"));

			// Six bytes for a 2-by-3 grid; here they only have to arrive unchanged, since nothing
			// reads them as cells.
			var map = RoundTrip(new PackageMap { OID = 9, RowCount = 2, ColumnCount = 3, Stream = new StreamWrapper { Data = Encoding.ASCII.GetBytes("AA _ B") } }, "Architecture/BaseClasses/");
			Assert.Equal(9, map.OID);
			Assert.Equal(2, map.RowCount);
			Assert.Equal(3, map.ColumnCount);
			Assert.Equal("AA _ B", Encoding.ASCII.GetString(map.Stream.Data));
		}
	}
	#endregion
}
