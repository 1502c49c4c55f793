using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Pola ze struktury DaneOgolneItemu.
    /// </summary>
    internal class DaneOgolneItemuInternal : IDaneOgolneItemu
    {
        public DaneOgolneItemuInternal()
        {
        }

        /// <summary>
        /// Reads one item record from the stream at the size given in its header; only the list
        /// identifier is kept.
        /// </summary>
        internal DaneOgolneItemuInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var size = (int)aSize;
            var structure = TalnoVoFileReader.ReadStruct<DaneOgolneItemu_1>(aStreamReader, size);
            UidDoZestawienia = structure.UidDoZestawienia;
        }

        /// <summary>
        /// Unikalny identyfikator produktu używany podczas tworzenia dokumentu w CAD na podstawie zestawienia.
        /// </summary>
        public int UidDoZestawienia { get; private set; }
    }
}
