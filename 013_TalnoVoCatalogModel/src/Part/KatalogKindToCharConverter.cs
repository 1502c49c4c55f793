namespace TalnoVo.CatalogModel.Part
{
    /// <summary>The letter of a catalog kind, as in the catalog folder and file extension (KTB, KTR...).</summary>
    public static class KatalogKindToCharConverter
    {
        public static char ToChar(KatalogKind aKind)
        {
            return aKind.ToString()[0];
        }
    }
}
