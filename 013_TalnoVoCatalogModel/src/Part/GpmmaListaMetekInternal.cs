/*
 * Wraps a single Metka read from a GpmmaListaMetek_1 struct of aSize bytes; the parameterless
 * constructor leaves Metka at zero.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class GpmmaListaMetekInternal : IGpmmaListaMetek
    {
        public GpmmaListaMetekInternal() { }

        internal GpmmaListaMetekInternal(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            int size = (int)aSize;
            var GpmmaListaMetek_1 =
                    TalnoVoFileReader.ReadStruct<GpmmaListaMetek_1>(aStreamReader, size);
            this.Metka = GpmmaListaMetek_1.Metka; 
        }


        public int Metka { get; private set; }
    }
}
