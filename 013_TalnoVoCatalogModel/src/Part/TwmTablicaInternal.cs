/*
 * Reads one table entry: the internal constructor reads a TwmTablica_1 struct of aSize bytes from
 * the stream and keeps its int Wielkosc. aCoTo is ignored, and the parameterless constructor
 * leaves 0.
 */
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class TwmTablicaInternal : ITwmTablica
    {
        public TwmTablicaInternal()
        { }
        internal TwmTablicaInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int lS = (int)aSize;
            TwmTablica_1 reader = TalnoVoFileReader.ReadStruct<TwmTablica_1>(aStreamReader, lS);
            Wielkosc = reader.Wielkosc;
        }
        public int Wielkosc { get; private set; }
    }
}
