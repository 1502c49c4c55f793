/*
 * Reads one table entry: the internal constructor reads a TupTablica_1 struct of aSize bytes from
 * the stream and keeps its Typ. aCoTo is ignored, and the parameterless constructor leaves Typ at
 * 0.
 */
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class TupTablicaInternal : ITupTablica
    {
        public TupTablicaInternal()
        { }
        internal TupTablicaInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int lS = (int)aSize;
            TupTablica_1 reader = TalnoVoFileReader.ReadStruct<TupTablica_1>(aStreamReader, lS);
            Typ = reader.Typ;
        }
        public int Typ { get; private set; }
    }
}
