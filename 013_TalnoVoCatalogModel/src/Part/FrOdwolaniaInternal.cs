/*
 * Reference record type whose stream constructor reads no bytes and stores no data.
 */
namespace TalnoVo.CatalogModel.Part
{
    internal class FrOdwolaniaInternal: IFrOdwolania
    {
        public FrOdwolaniaInternal() { }

        internal FrOdwolaniaInternal(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
        }
    }
}
