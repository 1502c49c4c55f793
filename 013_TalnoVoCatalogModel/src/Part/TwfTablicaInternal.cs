/*
 * Reads one table entry: the internal constructor reads a TwfTablica_1 struct of aSize bytes from
 * the stream and keeps its double Wielkosc. aCoTo is ignored, and the parameterless constructor
 * leaves 0.
 */
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class TwfTablicaInternal : ITwfTablica
    {
        public TwfTablicaInternal()
        { }
        internal TwfTablicaInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int lS = (int)aSize;
            TwfTablica_1 reader = TalnoVoFileReader.ReadStruct<TwfTablica_1>(aStreamReader, lS);
            Wielkosc = reader.Wielkosc;
        }
        public double Wielkosc { get; private set; }
    }
}
