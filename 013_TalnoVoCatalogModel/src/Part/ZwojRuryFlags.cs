/*
 * [Flags] enum with one defined bit, 0x0001. None (0) means no bits are set.
 */
using System;

namespace TalnoVo.CatalogModel.Part
{
    [Flags]
    public enum ZwojRuryFlags
    {
        None    = 0x0000,
        ZwojDomyslnieWylaczony  = 0x0001
    }
}
