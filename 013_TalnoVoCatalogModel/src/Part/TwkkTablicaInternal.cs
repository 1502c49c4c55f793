/*
 * Reads one table entry: the internal constructor reads a TwkkTablica_1 struct of aSize bytes from
 * the stream and keeps its string Wielkosc. aCoTo is ignored, and the parameterless constructor
 * leaves Wielkosc null.
 */
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class TwkkTablicaInternal : ITwkkTablica
    {
        public TwkkTablicaInternal()
        { }
        internal TwkkTablicaInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int lS = (int)aSize;
            TwkkTablica_1 reader = TalnoVoFileReader.ReadStruct<TwkkTablica_1>(aStreamReader, lS);
            Wielkosc = reader.Wielkosc;
        }
        public string Wielkosc { get; private set; }
    }
}
