using System;
using System.Runtime.Serialization;

namespace Cyretix.As.Oib.SiplacePro.Contracts.Data.Architecture.BaseClasses
{
	#region Enumerator BaseType
    /// <summary>
    /// Enum to represent the instance type of an object.
    /// </summary>
	[DataContract(Namespace = "http://www.siplace.com/OIB/2008/05/SiplacePro/Contracts/Data/Architecture/BaseClasses/")]
    public enum BaseType
    {
		/// <summary>
		/// Object.
		/// </summary>
		[EnumMember] Object,
		/// <summary>
		/// Map.
		/// </summary>
		[EnumMember] Map,
		/// <summary>
		/// Vector.
		/// </summary>
		[EnumMember] Vector,
		/// <summary>
		/// Set.
		/// </summary>
		[EnumMember] Set,
		/// <summary>
		/// Identity.
		/// </summary>
		[EnumMember] Identity,
        /// <summary>
        /// Folder.
        /// </summary>
        [EnumMember] Folder,
        /// <summary>
        /// Alias.
        /// </summary>
        [EnumMember] Alias,
		/// <summary>
		/// Reserved1 for future usage.
		/// </summary>
		[EnumMember] Reserved1,
		/// <summary>
		/// Reserved2 for future usage.
		/// </summary>
		[EnumMember] Reserved2,
		/// <summary>
		/// Reserved3 for future usage.
		/// </summary>
		[EnumMember] Reserved3,
		/// <summary>
		/// Reserved4 for future usage.
		/// </summary>
		[EnumMember] Reserved4,
		/// <summary>
		/// Reserved5 for future usage.
		/// </summary>
		[EnumMember] Reserved5,
		/// <summary>
		/// Reserved6 for future usage.
		/// </summary>
		[EnumMember] Reserved6,
		/// <summary>
		/// Reserved7 for future usage.
		/// </summary>
		[EnumMember] Reserved7,
		/// <summary>
		/// Reserved8 for future usage.
		/// </summary>
		[EnumMember] Reserved8,
		/// <summary>
		/// Reserved9 for future usage.
		/// </summary>
		[EnumMember] Reserved9,
		/// <summary>
		/// Reserved10 for future usage.
		/// </summary>
		[EnumMember] Reserved10,
        /// <summary>
		/// Reserved11 for future usage.
		/// </summary>
		[EnumMember] Reserved11,
		/// <summary>
		/// Reserved12 for future usage.
		/// </summary>
		[EnumMember] Reserved12,
		/// <summary>
		/// Reserved13 for future usage.
		/// </summary>
		[EnumMember] Reserved13,
		/// <summary>
		/// Reserved14 for future usage.
		/// </summary>
		[EnumMember] Reserved14,
		/// <summary>
		/// Reserved15 for future usage.
		/// </summary>
		[EnumMember] Reserved15,
		/// <summary>
		/// Reserved16 for future usage.
		/// </summary>
		[EnumMember] Reserved16,
		/// <summary>
		/// Reserved17 for future usage.
		/// </summary>
		[EnumMember] Reserved17,
		/// <summary>
		/// Reserved18 for future usage.
		/// </summary>
		[EnumMember] Reserved18,
		/// <summary>
		/// Reserved19 for future usage.
		/// </summary>
		[EnumMember] Reserved19,
		/// <summary>
		/// Reserved20 for future usage.
		/// </summary>
		[EnumMember] Reserved20,
        /// <summary>
		/// Reserved21 for future usage.
		/// </summary>
		[EnumMember] Reserved21,
		/// <summary>
		/// Reserved22 for future usage.
		/// </summary>
		[EnumMember] Reserved22,
		/// <summary>
		/// Reserved23 for future usage.
		/// </summary>
		[EnumMember] Reserved23,
		/// <summary>
		/// Reserved24 for future usage.
		/// </summary>
		[EnumMember] Reserved24,
		/// <summary>
		/// Reserved25 for future usage.
		/// </summary>
		[EnumMember] Reserved25,
		/// <summary>
		/// Reserved26 for future usage.
		/// </summary>
		[EnumMember] Reserved26,
		/// <summary>
		/// Reserved27 for future usage.
		/// </summary>
		[EnumMember] Reserved27,
		/// <summary>
		/// Reserved28 for future usage.
		/// </summary>
		[EnumMember] Reserved28,
		/// <summary>
		/// Reserved29 for future usage.
		/// </summary>
		[EnumMember] Reserved29,
		/// <summary>
		/// Reserved30 for future usage.
		/// </summary>
		[EnumMember] Reserved30,
        /// <summary>
		/// Reserved31 for future usage.
		/// </summary>
		[EnumMember] Reserved31,
		/// <summary>
		/// Reserved32 for future usage.
		/// </summary>
		[EnumMember] Reserved32,
		/// <summary>
		/// Reserved33 for future usage.
		/// </summary>
		[EnumMember] Reserved33,
		/// <summary>
		/// Reserved34 for future usage.
		/// </summary>
		[EnumMember] Reserved34,
		/// <summary>
		/// Reserved35 for future usage.
		/// </summary>
		[EnumMember] Reserved35,
		/// <summary>
		/// Reserved36 for future usage.
		/// </summary>
		[EnumMember] Reserved36,
		/// <summary>
		/// Reserved37 for future usage.
		/// </summary>
		[EnumMember] Reserved37,
		/// <summary>
		/// Reserved38 for future usage.
		/// </summary>
		[EnumMember] Reserved38,
		/// <summary>
		/// Reserved39 for future usage.
		/// </summary>
		[EnumMember] Reserved39,
		/// <summary>
		/// Reserved40 for future usage.
		/// </summary>
		[EnumMember] Reserved40,
        /// <summary>
		/// Reserved41 for future usage.
		/// </summary>
		[EnumMember] Reserved41,
		/// <summary>
		/// Reserved42 for future usage.
		/// </summary>
		[EnumMember] Reserved42,
		/// <summary>
		/// Reserved43 for future usage.
		/// </summary>
		[EnumMember] Reserved43,
		/// <summary>
		/// Reserved44 for future usage.
		/// </summary>
		[EnumMember] Reserved44,
		/// <summary>
		/// Reserved45 for future usage.
		/// </summary>
		[EnumMember] Reserved45,
		/// <summary>
		/// Reserved46 for future usage.
		/// </summary>
		[EnumMember] Reserved46,
		/// <summary>
		/// Reserved47 for future usage.
		/// </summary>
		[EnumMember] Reserved47,
		/// <summary>
		/// Reserved48 for future usage.
		/// </summary>
		[EnumMember] Reserved48,
		/// <summary>
		/// Reserved49 for future usage.
		/// </summary>
		[EnumMember] Reserved49,
		/// <summary>
		/// Reserved50 for future usage.
		/// </summary>
		[EnumMember] Reserved50,
        /// <summary>
		/// Reserved51 for future usage.
		/// </summary>
		[EnumMember] Reserved51,
		/// <summary>
		/// Reserved52 for future usage.
		/// </summary>
		[EnumMember] Reserved52,
		/// <summary>
		/// Reserved53 for future usage.
		/// </summary>
		[EnumMember] Reserved53,
		/// <summary>
		/// Reserved54 for future usage.
		/// </summary>
		[EnumMember] Reserved54,
		/// <summary>
		/// Reserved55 for future usage.
		/// </summary>
		[EnumMember] Reserved55,
		/// <summary>
		/// Reserved56 for future usage.
		/// </summary>
		[EnumMember] Reserved56,
		/// <summary>
		/// Reserved57 for future usage.
		/// </summary>
		[EnumMember] Reserved57,
		/// <summary>
		/// Reserved58 for future usage.
		/// </summary>
		[EnumMember] Reserved58,
		/// <summary>
		/// Reserved59 for future usage.
		/// </summary>
		[EnumMember] Reserved59,
		/// <summary>
		/// Reserved60 for future usage.
		/// </summary>
		[EnumMember] Reserved60,
        /// <summary>
		/// Reserved61 for future usage.
		/// </summary>
		[EnumMember] Reserved61,
		/// <summary>
		/// Reserved62 for future usage.
		/// </summary>
		[EnumMember] Reserved62,
		/// <summary>
		/// Reserved63 for future usage.
		/// </summary>
		[EnumMember] Reserved63,
		/// <summary>
		/// Reserved64 for future usage.
		/// </summary>
		[EnumMember] Reserved64,
		/// <summary>
		/// Reserved65 for future usage.
		/// </summary>
		[EnumMember] Reserved65,
		/// <summary>
		/// Reserved66 for future usage.
		/// </summary>
		[EnumMember] Reserved66,
		/// <summary>
		/// Reserved67 for future usage.
		/// </summary>
		[EnumMember] Reserved67,
		/// <summary>
		/// Reserved68 for future usage.
		/// </summary>
		[EnumMember] Reserved68,
		/// <summary>
		/// Reserved69 for future usage.
		/// </summary>
		[EnumMember] Reserved69,
		/// <summary>
		/// Reserved70 for future usage.
		/// </summary>
		[EnumMember] Reserved70,
        /// <summary>
		/// Reserved71 for future usage.
		/// </summary>
		[EnumMember] Reserved71,
		/// <summary>
		/// Reserved72 for future usage.
		/// </summary>
		[EnumMember] Reserved72,
		/// <summary>
		/// Reserved73 for future usage.
		/// </summary>
		[EnumMember] Reserved73,
		/// <summary>
		/// Reserved74 for future usage.
		/// </summary>
		[EnumMember] Reserved74,
		/// <summary>
		/// Reserved75 for future usage.
		/// </summary>
		[EnumMember] Reserved75,
		/// <summary>
		/// Reserved76 for future usage.
		/// </summary>
		[EnumMember] Reserved76,
		/// <summary>
		/// Reserved77 for future usage.
		/// </summary>
		[EnumMember] Reserved77,
		/// <summary>
		/// Reserved78 for future usage.
		/// </summary>
		[EnumMember] Reserved78,
		/// <summary>
		/// Reserved79 for future usage.
		/// </summary>
		[EnumMember] Reserved79,
		/// <summary>
		/// Reserved80 for future usage.
		/// </summary>
		[EnumMember] Reserved80,
        /// <summary>
		/// Reserved81 for future usage.
		/// </summary>
		[EnumMember] Reserved81,
		/// <summary>
		/// Reserved82 for future usage.
		/// </summary>
		[EnumMember] Reserved82,
		/// <summary>
		/// Reserved83 for future usage.
		/// </summary>
		[EnumMember] Reserved83,
		/// <summary>
		/// Reserved84 for future usage.
		/// </summary>
		[EnumMember] Reserved84,
		/// <summary>
		/// Reserved85 for future usage.
		/// </summary>
		[EnumMember] Reserved85,
		/// <summary>
		/// Reserved86 for future usage.
		/// </summary>
		[EnumMember] Reserved86,
		/// <summary>
		/// Reserved87 for future usage.
		/// </summary>
		[EnumMember] Reserved87,
		/// <summary>
		/// Reserved88 for future usage.
		/// </summary>
		[EnumMember] Reserved88,
		/// <summary>
		/// Reserved89 for future usage.
		/// </summary>
		[EnumMember] Reserved89,
		/// <summary>
		/// Reserved90 for future usage.
		/// </summary>
		[EnumMember] Reserved90,
		/// <summary>
		/// Reserved91 for future usage.
		/// </summary>
		[EnumMember] Reserved91,
		/// <summary>
		/// Reserved92 for future usage.
		/// </summary>
		[EnumMember] Reserved92,
		/// <summary>
		/// Reserved93 for future usage.
		/// </summary>
		[EnumMember] Reserved93,
		/// <summary>
		/// Reserved94 for future usage.
		/// </summary>
		[EnumMember] Reserved94,
		/// <summary>
		/// Reserved95 for future usage.
		/// </summary>
		[EnumMember] Reserved95,
		/// <summary>
		/// Reserved96 for future usage.
		/// </summary>
		[EnumMember] Reserved96,
		/// <summary>
		/// Reserved97 for future usage.
		/// </summary>
		[EnumMember] Reserved97,
		/// <summary>
		/// Reserved98 for future usage.
		/// </summary>
		[EnumMember] Reserved98,
		/// <summary>
		/// Reserved99 for future usage.
		/// </summary>
		[EnumMember] Reserved99,
		/// <summary>
		/// Reserved100 for future usage.
		/// </summary>
		[EnumMember] Reserved100,
    };
	#endregion
}
