/*
 * Builds a mounting plate entry from tagged binary parts. Code 1 copies a fixed struct in which
 * every field, dimensions and connection spacings included, is kept exactly as stored, with no
 * division by 1000. Codes 10 and 11 each append one accessory reference to the mandatory or
 * optional list, which is created when its first part arrives. The entry reports its own Metka
 * through IKatItem and accepts every application mask.
 */
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// Płytka montazowa przyłączy / osprzętu
    /// </summary>
    public interface IPlytkaMontazowa
    {
        int Metka { get; }
        string KodKat { get; }
        uint Flagi { get; }
        string Nazwa { get; }
        int Szerokosc { get; }
        int Wysokosc { get; }
        int Glebokosc { get; }
        int Iloscpodlaczen { get; }
        int Pasujetylkodladklasypol { get; }
        int Odstepyprzylaczy0 { get; }
        int Odstepyprzylaczy1 { get; }
        int Odstepyprzylaczy2 { get; }
        IListOfIOdwDoAkcesorium Obowiazkowe { get; }
        IListOfIOdwDoAkcesorium Opcjonalne { get; }
    }

    public class PlytkaMontazowa : IRecordReader, IKatItem, IKatItemSetParentOwner, IPlytkaMontazowa
    {
        /// <summary>
        /// Filled by SetCoTo and returned through IKatItem.CoTo; it stays 0 until SetCoTo is
        /// called.
        /// </summary>
        private uint _coto;

        public int Metka { get; private set; }

        public string KodKat { get; private set; }

        public uint Flagi { get; private set; }

        public string Nazwa { get; private set; }

        public int Szerokosc { get; private set; }

        public int Wysokosc { get; private set; }

        public int Glebokosc { get; private set; }

        public int Iloscpodlaczen { get; private set; }

        public int Pasujetylkodladklasypol { get; private set; }

        public int Odstepyprzylaczy0 { get; private set; }

        public int Odstepyprzylaczy1 { get; private set; }

        public int Odstepyprzylaczy2 { get; private set; }

        /// <summary>
        /// Null unless a code 10 part was read; Opcjonalne stays null unless a code 11 part was
        /// read.
        /// </summary>
        public ListOfIOdwDoAkcesorium Obowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IPlytkaMontazowa.Obowiazkowe
        {
            get { return Obowiazkowe; }
        }

        public ListOfIOdwDoAkcesorium Opcjonalne { get; private set; }
        IListOfIOdwDoAkcesorium IPlytkaMontazowa.Opcjonalne
        {
            get { return Opcjonalne; }
        }

        #region IRecordReader Members

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Returns true only for codes 1, 10 and 11. Code 1 passes aSize as the struct size to
        /// ReadStruct.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            int size;
            PlytkaMontazowa_1 record;
            switch (aCoTo)
            {
                case 1:
                    size = (int)aSize;
                    record = TalnoVoFileReader.ReadStruct<PlytkaMontazowa_1>(aStreamReader, size);
                    // Unlike the board types, no field here is divided by 1000. Width, height,
                    // depth and the three spacings keep their stored integer values.
                    Metka = record.Metka;
                    KodKat = record.KodKat;
                    Flagi = record.Flagi;
                    Nazwa = record.Nazwa;
                    Szerokosc = record.Szerokosc;
                    Wysokosc = record.Wysokosc;
                    Glebokosc = record.Glebokosc;
                    Iloscpodlaczen = record.Iloscpodlaczen;
                    Pasujetylkodladklasypol = record.Pasujetylkodladklasypol;
                    Odstepyprzylaczy0 = record.Odstepyprzylaczy0;
                    Odstepyprzylaczy1 = record.Odstepyprzylaczy1;
                    Odstepyprzylaczy2 = record.Odstepyprzylaczy2;
                    return true;

                // Each part with this code adds one reference at the end of the list, keeping the
                // file order. The reference reads its header and elements from the stream.
                case 10: // Akcesoria obowiązkowe w takiej samej kolejności
                    if (Obowiazkowe == null)
                        Obowiazkowe = new ListOfIOdwDoAkcesorium();
                    Obowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
                case 11: // Akcesoria opcjonalne w takiej samej kolejności (tzn 1szy zestaw akc opcjonalnych odpowiada metce [1] czyli 3 pomijającj obowiązkowe)
                    if (Opcjonalne == null)
                        Opcjonalne = new ListOfIOdwDoAkcesorium();
                    Opcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;

                // This type handles no code 12 part, so such a part falls through to here, reads
                // nothing and returns false.
                default: return false;
            }
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
        }
        #endregion

        #region IKatItem Members

        /// <summary>
        /// Returns the Metka read from code 1, or 0 before that part is read.
        /// </summary>
        int IKatItem.Metka
        {
            get { return Metka; }
        }

        uint IKatItem.CoTo
        {
            get { return _coto; }
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.PlytkaMontazowa; }
        }
        #endregion
        #region IKatalogItem Members

        /// <summary>
        /// Always true, so a mounting plate matches any application mask.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }
        #endregion
    }
}
