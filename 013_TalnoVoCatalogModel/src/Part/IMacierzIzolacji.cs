/*
 * Bundles the read-only IMiSrednice, IMiGrubosci and IMiIzolacje views into one COM-visible
 * interface, so a caller reaches all three groups through a single object.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[ComVisible(true)]
	[Guid("a4451de8-9a89-47b8-b176-3c739e35d988")]
    public interface IMacierzIzolacji
    {
        /// <summary>
        /// interfejs
        /// </summary>
        IMiSrednice Srednice { get; }
        /// <summary>
        /// interfejs
        /// </summary>
        IMiGrubosci Grubosci { get; }
        /// <summary>
        /// interfejs
        /// </summary>
        IMiIzolacje Izolacje { get; }
    }
}
