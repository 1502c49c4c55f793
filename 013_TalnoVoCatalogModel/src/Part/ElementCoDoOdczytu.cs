namespace TalnoVo.CatalogModel.Part
{
    /// <summary>Ids of the strings stored with a record.</summary>
    public enum ElementCoDoOdczytu : ushort
    {
        /// <summary>Producer's marking (OznProd).</summary>
        EC_STR_OZNPROD = 1410,
    }
}
