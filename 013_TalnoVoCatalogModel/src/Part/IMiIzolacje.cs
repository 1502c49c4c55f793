/*
 * Pairs a read-only integer counter with a read-only ListOfIMizIzolacja list for COM callers.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[ComVisible(true)]
	[Guid("40984a5d-bb24-41a7-92f7-1607db2340bb")]
    public interface IMiIzolacje
    {
        int Counter { get; }

        ListOfIMizIzolacja Izolacja { get; }
    }
}
