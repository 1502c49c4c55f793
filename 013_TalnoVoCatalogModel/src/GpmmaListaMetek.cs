/*
 * Holds a single label value read from a fixed-layout block of a catalogue file stream.
 * GpmMetkiAkcesorium creates one per entry and passes in its share of the record size.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.CatalogModel.Storage.EditCopy;


namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// Element akcesorium, klasa pomocnicza, kontener metek
    /// </summary>
    public class GpmmaListaMetek : IGpmmaListaMetek
    {
        public GpmmaListaMetek()
        {
        }

        internal GpmmaListaMetek(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            int readSize = (int)aSize;
            // Reads aSize bytes, the share computed by the caller, and keeps only Metka from them.
            Storage.GpmmaListaMetek_1 _1 = TalnoVoFileReader.ReadStruct<Storage.GpmmaListaMetek_1>(aStreamReader, readSize);

            Metka = _1.Metka;
        }


        #region Zawartość pliku
        public int Metka { get; private set; }
        #endregion
    }
}
