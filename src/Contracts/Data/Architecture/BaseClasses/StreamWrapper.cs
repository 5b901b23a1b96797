using System.Runtime.Serialization;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Data.Architecture.BaseClasses
{
	#region Class StreamWrapper
    /// <summary>
    /// Content of a stream, carried as data member.
    /// </summary>
	[DataContract(Namespace = "http://www.siplace.com/OIB/2008/05/SiplacePro/Contracts/Data/Architecture/BaseClasses/")]
    public class StreamWrapper
    {
		#region Properties

		/// <summary>
		/// Gets or sets the content of the stream.
		/// </summary>
		[DataMember]
		public byte[] Data {get;set;}
		#endregion
    };
	#endregion
}
