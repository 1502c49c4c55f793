/*
 * Holds one extended roughness value read from a fixed-layout block of a catalogue file stream.
 * The pipe-folder readers R_FolderRur and Z_FolderRur create it when they meet record code 3 and
 * expose it through ChropowatoscExt.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.CatalogModel.Storage.EditCopy;


namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// rekordy
    /// </summary>
    public class FolderRurChropowatosc : IFolderRurChropowatosc
    {
        /// <summary>
        /// Used when no file data exists, so ChropowatoscExtField stays at 0.0.
        /// </summary>
        public FolderRurChropowatosc()
        {
        }

        internal FolderRurChropowatosc(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            int readSize = (int)aSize;
            // Reads aSize bytes from the current stream position into the storage struct, then
            // copies the one field it keeps.
            Storage.FolderRurChropowatosc_1 _1 = TalnoVoFileReader.ReadStruct<Storage.FolderRurChropowatosc_1>(aStreamReader, readSize);

            ChropowatoscExtField = _1.ChropowatoscExtField;

        }

        #region Zawartość pliku
        public double ChropowatoscExtField { get; private set; }
        #endregion
    }
}
