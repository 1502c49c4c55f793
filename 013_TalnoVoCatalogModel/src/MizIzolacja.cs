/*
 * One entry of MiIzolacje. It copies Srednica, Grubosc and Metka from a storage struct read over
 * the byte share that MiIzolacje computes for each entry.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class MizIzolacja : IMizIzolacja
    {
        public MizIzolacja()
        {
        }

        internal MizIzolacja(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // aSize is that per-entry share, not the whole part.
            var readCount = (int)aSize;
            var reading = TalnoVoFileReader.ReadStruct<CatalogModel.Storage.MizIzolacja_1>(aStreamReader, readCount);
            Srednica = reading.Srednica;
            Grubosc = reading.Grubosc;
            Metka = reading.Metka;
        }

        public double Srednica { get; private set; }

        public double Grubosc { get; private set; }

        public int Metka { get; private set; }
    }
}
