namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Reference record type whose stream constructor consumes nothing and keeps no values.
    /// </summary>
    internal class GmpuOdwolaniaInternal: IGmpuOdwolania
    {
        public GmpuOdwolaniaInternal() { }

        internal GmpuOdwolaniaInternal(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
        }
    }
}
