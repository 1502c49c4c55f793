/*
 * Holds the two integers SrednicaKts and SrednicaKtr of one PkkListaPrzejsc part. The internal
 * constructor reads them from the stream using the given size, and the public constructor leaves
 * both at zero.
 */
using System.IO;
using TalnoVo.Utils;


namespace TalnoVo.CatalogModel.Part
{
    internal class PkkListaPrzejscInternal : IPkkListaPrzejsc
    {
        public PkkListaPrzejscInternal()
        {

        }

        internal PkkListaPrzejscInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            Storage.PkkListaPrzejsc_1 s = TalnoVoFileReader.ReadStruct<Storage.PkkListaPrzejsc_1>(aStreamReader, (int)aSize);
            SrednicaKts = s.SrednicaKts;
            SrednicaKtr = s.SrednicaKtr;
        }

        public int SrednicaKts { get; private set; }
        public int SrednicaKtr { get; private set; }
    }
}
