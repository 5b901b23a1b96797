using System.Runtime.Serialization;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Data.Architecture.Objects
{
	#region Enumerator VisionDataActionType
    /// <summary>
    /// What an import does with the vision data already there.
    /// </summary>
	[DataContract(Namespace = "http://www.siplace.com/OIB/2008/05/SiplacePro/Contracts/Data/Architecture/Objects/")]
    public enum VisionDataActionType
    {
		/// <summary>
		/// Keep the existing vision data.
		/// </summary>
		[EnumMember] Keep,
		/// <summary>
		/// Overwrite the existing vision data.
		/// </summary>
		[EnumMember] Overwrite,
    };
	#endregion
}
