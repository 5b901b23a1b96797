using System.Runtime.Serialization;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Data.Types
{
	#region Enumerator AssociationId
    /// <summary>
    /// Associations an object has.
    /// </summary>
	[DataContract(Namespace = "http://www.siplace.com/OIB/2008/05/SiplacePro/Contracts/Data/Types/")]
    public enum AssociationId
    {
		/// <summary>
		/// Placement list of the package type.
		/// </summary>
		[EnumMember] PlacementList,
    };
	#endregion
}
