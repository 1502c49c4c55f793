/*
 * Reads one table entry: the internal constructor reads a TwiTablica_1 struct of aSize bytes from
 * the stream and keeps its int Wielkosc. aCoTo is ignored, and the parameterless constructor
 * leaves 0.
 */
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class TwiTablicaInternal : ITwiTablica
    {
        public TwiTablicaInternal()
        { }
        internal TwiTablicaInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int lS = (int)aSize;
            TwiTablica_1 reader = TalnoVoFileReader.ReadStruct<TwiTablica_1>(aStreamReader, lS);
			Wielkosc = reader.Wielkosc;
        }
        public int Wielkosc { get; private set; }
    }
}
