namespace TalnoVo.CatalogModel.Part
{
    // Codes of the parts (ReadRecordPart) and strings (ReadString) of records, under the names
    // their readers use; the values are those the older model reads the same parts under.

    /// <summary>Parts of general-data, picture, accessory and fitting records.</summary>
    public enum PartRecords : byte
    {
        CP_DANE_OGOLNE = 1,
        CP_DANE_OGOLNE_DOD = 2,
        CP_DODATK_OBRAZ = 1,
        CP_ELM_AKCESORIUM = 1,
        CP_ZLACZKA = 1,
        CP_ODW_DO_AKCESORIUM = 10,
        CP_ODW_DO_AKC_OPCJONALNEGO = 11,
    }

    /// <summary>Parts of thick pipe, insulation group and pump group records.</summary>
    public enum CoToNrs : byte
    {
        GrubaRura_DaneWlasciwe = 0x01,
        GrupaIzolacjiBase_DaneWspolne = 0x01,
        GrupaPompowaMieszacz_DaneWspolne = 0x01,
        tChropowatosceksploatacyjne = 0x04,
        tMetkiAkceswdohacu = 0x0A,
        tGrupaIzolacjiOdwolania = 0x0A,
        tMetkaakcopcjonalny = 0x0B,
        tGpmMetkiAkceswdohacu = 0xC8,
        tGpmAkcesoriumNaDzialcePierwsza = 0xC9,
        tGpmAkcesoriumNaDzialceDruga = 0xCA,
        tGpmAkcesoriumNaDzialceTrzecia = 0xCB,
        tGpmAkcesoriumNaDzialceCzwarta = 0xCC,
        tGpmAkcesoriumNaDzialcePiata = 0xCD,
        tGpmAkcesoriumNaDzialceSzosta = 0xCE,
        tGpmAkcesoriumNaDzialceSiodma = 0xCF,
        tGpmAkcesoriumNaDzialceOsma = 0xD0,
    }

    /// <summary>Strings of an insulation group record.</summary>
    public enum StrBase : ushort
    {
        Nazwa = 0x000A,
    }

    /// <summary>Parts of a tee record.</summary>
    public enum ECzescTrojnik : byte
    {
        DaneOgolne = 1,
        AkceObowiazkowe = 10,
        AkceOpcjonalne = 11,
    }

    /// <summary>Parts of a concrete/plaster record.</summary>
    public enum ECzescBetonTynk : byte
    {
        DaneOgolne = 1,
        AkceObowiazkowe = 10,
        AkceOpcjonalne = 11,
        ElementyPasujace = 12,
    }

    /// <summary>Parts of a valve size record (as R_ZwWielkoscInternal reads them).</summary>
    public enum CoTo
    {
        ZwWielkosc_OdwAkcObowiazkowgy = 10,
        ZwWielkosc_OdwAkcOpcjonalny = 11,
        ZwWielkosc_DoSzafki92 = 92,
        ZwWielkosc_Podst100 = 100,
        ZwWielkosc_Dod101 = 101,
        ZwWielkosc_Dod102 = 102,
        ZwWielkosc_Dod103 = 103,
        ZwWielkosc_Dod104 = 104,
        ZwWielkosc_Dod105 = 105,
        ZwWielkosc_Dod106 = 106,
        ZwWielkosc_Dod107 = 107,
        ZwWielkosc_Dod108 = 108,
        ZwWielkosc_Dod109 = 109,
        ZwWielkosc_Dod110 = 110,
        ZwWielkosc_Dod111 = 111,
        ZwWielkosc_Dod112 = 112,
        ZwWielkosc_Dod113 = 113,
        ZwWielkosc_Dod114 = 114,
        ZwWielkosc_Gab120 = 120,
    }

    /// <summary>Strings of a valve size record.</summary>
    public enum StrID
    {
        NastawyZwWielkosc_MianoNastaw = 10,
    }
}
