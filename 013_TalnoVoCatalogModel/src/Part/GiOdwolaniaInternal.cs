/*
 * Reference record type whose stream constructor consumes no bytes and holds no data.
 */
namespace TalnoVo.CatalogModel.Part
{
    internal class GiOdwolaniaInternal: IGiOdwolania
    {
        public GiOdwolaniaInternal() { }

        internal GiOdwolaniaInternal(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
        }
    }
}
