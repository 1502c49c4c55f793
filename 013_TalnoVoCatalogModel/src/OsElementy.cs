/*
 * Reads a two-field struct of size aSize from the catalog stream and exposes both values
 * read-only, unscaled; the parameterless constructor leaves both at 0.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public interface IOsElementy
    {
        int Metkaaaa { get; }
        int Rozrozniajwz { get; }
    }

    public class OsElementy : IOsElementy 
    {
        public OsElementy()
        {
        }

        internal OsElementy(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int size = (int)aSize;
            Storage.OsElementy_1 rec = TalnoVoFileReader.ReadStruct<Storage.OsElementy_1>(aStreamReader, size);
            Metkaaaa = rec.Metkaaaa;
            Rozrozniajwz = rec.Rozrozniajwz;
        }


        public int Metkaaaa { get; private set; }

        public int Rozrozniajwz { get; private set; }
    }
}
