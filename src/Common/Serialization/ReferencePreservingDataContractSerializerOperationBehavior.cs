using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel.Description;
using System.Xml;

namespace Cyretix.As.Oib.Common.Serialization
{
	#region Class ReferencePreservingDataContractSerializerOperationBehavior
	/// <summary>
	/// Serializer behaviour of an operation whose data contracts keep object references:
	/// an object that stands more than once in a graph is written once.
	/// </summary>
	public class ReferencePreservingDataContractSerializerOperationBehavior : DataContractSerializerOperationBehavior
	{
		/// <summary>
		/// Creates the behaviour for the operation.
		/// </summary>
		public ReferencePreservingDataContractSerializerOperationBehavior(OperationDescription operation)
			: base(operation)
		{
		}

		/// <summary>
		/// Creates a serializer that preserves object references.
		/// </summary>
		public override XmlObjectSerializer CreateSerializer(Type type, string name, string ns, IList<Type> knownTypes)
		{
			return new DataContractSerializer(type, name, ns, knownTypes, MaxItemsInObjectGraph, IgnoreExtensionDataObject, true, DataContractSurrogate);
		}

		/// <summary>
		/// Creates a serializer that preserves object references.
		/// </summary>
		public override XmlObjectSerializer CreateSerializer(Type type, XmlDictionaryString name, XmlDictionaryString ns, IList<Type> knownTypes)
		{
			return new DataContractSerializer(type, name, ns, knownTypes, MaxItemsInObjectGraph, IgnoreExtensionDataObject, true, DataContractSurrogate);
		}
	}
	#endregion
}
