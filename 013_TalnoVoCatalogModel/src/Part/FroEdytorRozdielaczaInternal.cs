/*
 * Record type whose stream constructor reads nothing from the reader and keeps no values.
 */
namespace TalnoVo.CatalogModel.Part
{
    internal class FroEdytorRozdielaczaInternal: IFroEdytorRozdielacza
    {
        public FroEdytorRozdielaczaInternal() { }

        internal FroEdytorRozdielaczaInternal(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
        }
    }
}
