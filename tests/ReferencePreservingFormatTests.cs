/*
 * Checks that get_PlacementListNi of IPackageType carries the reference-preserving attribute. It
 * also checks that a serializer built by the behaviour for that operation's reply writes a
 * repeated object once and reads it back as one instance.
 */
using System.IO;
using System.Linq;
using System.ServiceModel.Description;
using System.Text;
using System.Text.RegularExpressions;
using Cyretix.As.Oib.Common.Serialization;
using Cyretix.As.Oib.Common.ServiceModel.Attributes;
using Cyretix.As.Oib.SiplacePro.Contracts.Data.Business.Objects;
using Cyretix.As.Oib.SiplacePro.Contracts.Service.Business.Objects;
using Xunit;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Tests
{
	#region Class ReferencePreservingFormatTests
	/// <summary>
	/// The reference preserving format of the Ni operations.
	/// </summary>
	public class ReferencePreservingFormatTests
	{
		[Fact]
		public void PlacementListNiReplyWritesASharedObjectOnce()
		{
			OperationDescription operation = ContractDescription.GetContract(typeof(IPackageType)).Operations.Find("get_PlacementListNi");
			Assert.Contains(operation.Behaviors, b => b is ReferencePreservingDataContractFormatAttribute);
			// Messages[0] is the request and Messages[1] the reply; the reply's return value part
			// gives the name and namespace the serializer writes under.
			MessagePartDescription reply = operation.Messages[1].Body.ReturnValue;

			var serializer = new ReferencePreservingDataContractSerializerOperationBehavior(operation)
				.CreateSerializer(typeof(PlacementList[]), reply.Name, reply.Namespace, null);
			var list = new PlacementList { OID = 12 };
			var stream = new MemoryStream();
			// The same PlacementList stands twice in the array: the first is written with an Id
			// and the second only as a Ref to it, so exactly one Ref attribute appears.
			serializer.WriteObject(stream, new[] { list, list });
			string xml = Encoding.UTF8.GetString(stream.ToArray());
			Assert.Single(Regex.Matches(xml, ":Ref=").Cast<Match>());

			stream.Position = 0;
			// Reading resolves the Ref, so both slots hold one instance.
			var lists = (PlacementList[])serializer.ReadObject(stream);
			Assert.Same(lists[0], lists[1]);
			Assert.Equal(12, lists[0].OID);
		}
	}
	#endregion
}
