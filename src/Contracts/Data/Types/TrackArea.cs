using System.Runtime.Serialization;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Data.Types
{
	#region Enumerator TrackArea
    /// <summary>
    /// Feeder group of a track.
    /// </summary>
	[DataContract(Namespace = "http://www.siplace.com/OIB/2008/05/SiplacePro/Contracts/Data/Types/")]
    public enum TrackArea
    {
		/// <summary>
		/// Undefined.
		/// </summary>
		[EnumMember] Undefined,
    };
	#endregion
}
