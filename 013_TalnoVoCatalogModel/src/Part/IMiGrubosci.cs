/*
 * Exposes one read-only IMigGrubosc value to COM callers through one property.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[ComVisible(true)]
	[Guid("9a94c2d1-f510-450e-8113-116414498790")]
    public interface IMiGrubosci
    {
        IMigGrubosc Grubosc { get; }
    }
}
