namespace TalnoVo.CatalogModel.Part
{
    /// <summary>Codes of the parts of a record (ReadRecordPart), named after the record they belong to.</summary>
    public enum COTOEnum : byte
    {
        _Informacje_RodzajPomieszczenia_1 = 1,
        _Informacje_RodzinaGrzejnikow_1 = 1,
        _Informacje_Z_Rozdzielacz_1 = 1,
        _Parametry_OdbiorElektryczny_1 = 2,
        _Co_CoToMetek_1 = 1,
        _NaCo_NaToMetek_1 = 2,
        _Co_CoToAkcesorium_1 = 1,
        _NaCo_NaToAkcesorium_1 = 2,
        _Informacje_AkcesoriaObowiazkowe_1 = 10,
        _Informacje_AkcesoriaOpcjonalne_1 = 11,
        _Informacje_ElementyPasujace_1 = 12,
    }
}
