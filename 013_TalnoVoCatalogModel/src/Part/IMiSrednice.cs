/*
 * Exposes one read-only IMisSrednica value to COM callers through one property.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[ComVisible(true)]
	[Guid("08042b7a-b254-4932-8cfe-77790e3464fe")]
    public interface IMiSrednice
    {
        IMisSrednica Srednica { get; }
    }
}
