using System.Runtime.Serialization;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Data.Types
{
	#region Enumerator ObjectType
    /// <summary>
    /// Type of an object.
    /// </summary>
	[DataContract(Namespace = "http://www.siplace.com/OIB/2008/05/SiplacePro/Contracts/Data/Types/")]
    public enum ObjectType
    {
		/// <summary>
		/// Undefined.
		/// </summary>
		[EnumMember] Undefined,
    };
	#endregion
}
