namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Reference record type whose stream constructor reads no bytes and stores nothing.
    /// </summary>
    internal class GmpOdwolaniaInternal: IGmpOdwolania
    {
        public GmpOdwolaniaInternal() { }

        internal GmpOdwolaniaInternal(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
        }
    }
}
