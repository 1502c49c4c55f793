namespace TalnoVo.CatalogModel.Part
{
    /// <summary>Codes of the parts of an accessory record.</summary>
    public enum ECzescAkcesorium : byte
    {
        DaneOgolne = 1,
        Zaleznosc3 = 2,
        DaneOgolneItemuPodrzedne = 9,
        AkceObowiazkowe = 10,
        AkceOpcjonalne = 11,
        ElementyPasujace = 12,
    }
}
