using System;

namespace TalnoVo.CatalogModel.Part
{
    // Bits of the Flagi of the records that test them by these names.

    /// <summary>Flags of fittings and accessories.</summary>
    [Flags]
    public enum ElementFlags : uint
    {
        FixedSize = 0x1,
        SimpleConnect = 0x2,
        ConnectableReduction = 0x4,
        NameByDiameters = 0x8,
    }

    /// <summary>Flags of insulation boards.</summary>
    [Flags]
    public enum PlytaiFlagi : uint
    {
        Nazwapustablicydouzycia = 0x1,
        Grubosciwstawianewartoscjako = 0x2,
        Przeciuwilgociowa = 0x4,
        Wisbijpierwotabelpododkurek = 0x8,
    }

    /// <summary>Flags of room thermostats.</summary>
    [Flags]
    public enum KTSTermostatPokFlags : uint
    {
        TermostatZInnegoPokoju = 0x1,
        ElementNieDoZestawienia = 0x2,
    }
}
