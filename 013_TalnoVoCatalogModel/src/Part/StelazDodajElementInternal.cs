/*
 * Copies five values from one fixed-layout struct read off the stream, with no scaling or checks.
 * The public constructor leaves them all at 0.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class StelazDodajElementInternal : IStelazDodajElement
    {
        public StelazDodajElementInternal()
        {
        }

        /// <summary>
        /// StelazInternal reads each of its part 10 records through this constructor and appends
        /// the result to its Element list.
        /// </summary>
        internal StelazDodajElementInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var lSize = (int) aSize;
            var lRec = TalnoVoFileReader.ReadStruct<StelazDodajElement_1>(aStreamReader, lSize);
            Coto = lRec.Coto;
            Typrys = lRec.Typrys;
            Xsr = lRec.Xsr;
            Ysr = lRec.Ysr;
            Flagi = lRec.Flagi;
        }

        public int Coto { get; private set; }

        public int Typrys { get; private set; }

        public int Xsr { get; private set; }

        public int Ysr { get; private set; }

        public uint Flagi { get; private set; }
    }
}
