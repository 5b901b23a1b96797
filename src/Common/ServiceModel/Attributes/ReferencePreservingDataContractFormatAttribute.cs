using System;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using Cyretix.As.Oib.Common.Serialization;

namespace Cyretix.As.Oib.Common.ServiceModel.Attributes
{
	#region Class ReferencePreservingDataContractFormatAttribute
	/// <summary>
	/// Marks an operation whose messages keep object references,
	/// on the client and on the service side.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public class ReferencePreservingDataContractFormatAttribute : Attribute, IOperationBehavior
	{
		/// <summary>
		/// Nothing to add.
		/// </summary>
		public void AddBindingParameters(OperationDescription description, BindingParameterCollection parameters)
		{
		}

		/// <summary>
		/// Applies the reference preserving serializer on the client side.
		/// </summary>
		public void ApplyClientBehavior(OperationDescription description, ClientOperation proxy)
		{
			IOperationBehavior innerBehavior = new ReferencePreservingDataContractSerializerOperationBehavior(description);
			innerBehavior.ApplyClientBehavior(description, proxy);
		}

		/// <summary>
		/// Applies the reference preserving serializer on the service side.
		/// </summary>
		public void ApplyDispatchBehavior(OperationDescription description, DispatchOperation dispatch)
		{
			IOperationBehavior innerBehavior = new ReferencePreservingDataContractSerializerOperationBehavior(description);
			innerBehavior.ApplyDispatchBehavior(description, dispatch);
		}

		/// <summary>
		/// Nothing to validate.
		/// </summary>
		public void Validate(OperationDescription description)
		{
		}
	}
	#endregion
}
