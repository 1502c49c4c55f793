/*
 * Enumerates installation types as COM-visible int values 0 through 6, with Undefined as the zero
 * default.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.DSS
{
    /// <summary>
    /// Enumerates installation type.
    /// </summary>
	[ComVisible(true)]
	public enum TypInstalki
	{ 
		Undefined = 0,

		InstalkaGlowna = 1,

		InstalkaMata = 2, 

		NonVersionedPart = 3,

		VersionedPart = 4,

		UpmanV5_Unused = 5,

        Smart = 6
	}
}
