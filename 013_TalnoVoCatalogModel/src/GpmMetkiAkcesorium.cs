/*
 * Reads an accessory's label list: a fixed-size header gives the element identifier and the label
 * count, and the rest of the record is split evenly into that many GpmmaListaMetek entries read
 * one after another. The class then acts as a read-only sequence of those entries through its
 * enumerator and indexer.
 */
using System.Collections.Generic;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.CatalogModel.Storage.EditCopy;
using TalnoVo.Core.UnitSystem;


namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// rekordy
    /// </summary>
    public class GpmMetkiAkcesorium : IGpmMetkiAkcesorium
    {
        public GpmMetkiAkcesorium()
        {
        }

        internal GpmMetkiAkcesorium(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            // The header size comes from the struct's marshalled layout, not from aSize, because
            // aSize also covers the label entries that follow.
            int readSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Storage.GpmMetkiAkcesorium_1));
            Storage.GpmMetkiAkcesorium_1 _1 = TalnoVoFileReader.ReadStruct<Storage.GpmMetkiAkcesorium_1>(aStreamReader, readSize);

            IdElemWMiesz = _1.IdElemWMiesz;
            IleMetek = _1.IleMetek;

            // With IleMetek at zero or below, the loop does not run and ListaMetek stays empty.
            ListaMetek = new ListOfIGpmmaListaMetek();
            for (int i = 0; i < IleMetek; i++)
            {
                if (ListaMetek==null) { ListaMetek = new ListOfIGpmmaListaMetek(); }
                // Each entry gets an equal share of the bytes left after the header. For example,
                // aSize 24, a header of 8 and IleMetek 4 give 16 / 4 = 4 bytes per entry. Integer
                // division drops any remainder, so those bytes are not given to any entry.
                ListaMetek.Add(new GpmmaListaMetek(aCoTo, (uint)(((int)aSize - readSize) / IleMetek), aStreamReader));
            }

        }


        #region Zawartość pliku
        public int IdElemWMiesz { get; private set; }
        public int IleMetek { get; private set; }
        public ListOfIGpmmaListaMetek ListaMetek { get; private set; }
        IListOfIGpmmaListaMetek IGpmMetkiAkcesorium.ListaMetek { get { return ListaMetek; } }


        /// <summary>
        /// Both enumerators simply forward to ListaMetek, so iteration follows the file order of
        /// the entries.
        /// </summary>
        System.Collections.Generic.IEnumerator<IGpmmaListaMetek> System.Collections.Generic.IEnumerable<IGpmmaListaMetek>.GetEnumerator()
        {
            return this.ListaMetek.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.ListaMetek.GetEnumerator();
        }

        /// <summary>
        /// Indexing is forwarded to ListaMetek, so its own range rules apply to any out-of-range
        /// index.
        /// </summary>
        public IGpmmaListaMetek this[int index]
        {
            get { return ListaMetek[index]; }
        }

        #endregion
    }
}
