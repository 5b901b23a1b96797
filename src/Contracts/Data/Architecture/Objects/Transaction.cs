/*
 * Declares a serializable data contract that carries two integers, Count and TransactionNumber,
 * with no logic or validation of its own.
 */
using System.Runtime.Serialization;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Data.Architecture.Objects
{
	#region Class Transaction

    /// <summary>
    /// To allow grouping of method calls.
    /// </summary>
	[DataContract(Namespace = "http://www.siplace.com/OIB/2008/05/SiplacePro/Contracts/Data/Architecture/Objects/")]
    public class Transaction
    {
		#region Properties
		/// <summary>
		/// Any int, including zero or negative, is accepted and serialized as is.
		/// </summary>
		[DataMember]
		public int Count { get; set; }
		[DataMember]
		public int TransactionNumber {get;set;}
		#endregion
    };
	#endregion
}
