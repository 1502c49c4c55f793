/*
 * Exposes three read-only double values, VObl, VMinMn and VManMn, to COM callers without setters.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[ComVisible(true)]
	[Guid("83d45f4d-8996-4648-84b8-b990df416599")]
    public interface IN114Tablica
    {
        double VObl { get; }
        
        double VMinMn { get; }
        
        double VManMn { get; } 
    }
}
