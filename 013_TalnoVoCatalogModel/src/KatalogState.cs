/*
 * A two-state COM enum; the fixed Guid keeps its COM identity, and default(KatalogState) is
 * Unloaded because that member is 0.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel
{
    [ComVisible(true)]
    [Guid("9129D39A-2F48-48f8-9C01-E1EA2336D209")]
    public enum KatalogState
    {
        Unloaded = 0,
        Loaded = 1,
    }
}
