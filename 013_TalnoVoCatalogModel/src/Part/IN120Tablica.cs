/*
 * Exposes a single read-only integer, Nastawa, to COM callers without setter.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[ComVisible(true)]
	[Guid("ebd420f8-08fb-46d7-9147-ee3747089dd4")]
    public interface IN120Tablica
    {
        int Nastawa { get; }
    }
}
