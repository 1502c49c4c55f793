/*
 * Builds one facing entry from tagged binary parts. Code 1 copies a fixed struct and turns the
 * thermal resistance and the thickness from thousandths into doubles. Codes 10, 11 and 12 each
 * append one accessory reference to their own list, which is created when its first part arrives.
 * The entry is read through IOkladzina and serves as an IKatItem with Metka 0 and a parent and
 * owner set from outside.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    public interface IOkladzina
    {
        int Numer { get; }
        string Nazwa { get; }
        double OporCieplny { get; }
        uint Flagi { get; }
        double Grubosc { get; }
        IListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
        IListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
        IListOfIOdwDoAkcesorium ElPasujace { get; }
    }

    public class Okladzina : IRecordReader, IKatItem, IKatItemSetParentOwner, IOkladzina
    {
        /// <summary>
        /// Set only by SetCoTo and returned through IKatItem.CoTo; it stays 0 until SetCoTo is
        /// called.
        /// </summary>
        private uint _coto;
        public int Numer { get; private set; }
        public string Nazwa { get; private set; }
        public double OporCieplny { get; private set; }
        public uint Flagi { get; private set; }
        public double Grubosc { get; private set; }
        /// <summary>
        /// Null unless at least one code 10 part was read. The same applies to AkcOpcjonalne with
        /// code 11 and ElPasujace with code 12.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IOkladzina.AkcObowiazkowe
        {
            get { return AkcObowiazkowe; }
        }
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        IListOfIOdwDoAkcesorium IOkladzina.AkcOpcjonalne
        {
            get { return AkcOpcjonalne; }
        }
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }

        IListOfIOdwDoAkcesorium IOkladzina.ElPasujace
        {
            get { return ElPasujace; }
        }

        #region IRecordReader Members

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Handles one part per call and returns true when the code is known. Code 1 passes aSize
        /// as the struct size to ReadStruct.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            int size;
            Okladzina_1 record;
            switch (aCoTo)
            {
                case 1:
                    size = (int)aSize;
                    record = TalnoVoFileReader.ReadStruct<Okladzina_1>(aStreamReader, size);
                    Numer = record.Numer;
                    Nazwa = record.Nazwa;
                    // Both fractional fields are stored as thousandths: a stored 35 gives 0.035.
                    // Numer, Nazwa and Flagi are copied unchanged.
                    OporCieplny = record.OporCieplny / 1000d;
                    Flagi = record.Flagi;
                    Grubosc = record.Grubosc / 1000d;
                    return true;
                // Each part with this code adds one more OdwDoAkcesorium at the end of the list,
                // so the file order is kept. The list is created only when the first such part
                // arrives.
                case 10: // Akcesoria obowiązkowe w takiej samej kolejności
                    if (AkcObowiazkowe == null)
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    AkcObowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
                case 11: // Akcesoria opcjonalne w takiej samej kolejności (tzn 1szy zestaw akc opcjonalnych odpowiada metce [1] czyli 3 pomijającj obowiązkowe)
                    if (AkcOpcjonalne == null)
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    AkcOpcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
                case 12: // Elementy pasujące
                    if (ElPasujace == null)
                        ElPasujace = new ListOfIOdwDoAkcesorium();
                    ElPasujace.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;

                // Unknown codes read nothing and return false.
                default: return false;
            }
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
        }
        #endregion

        #region IKatItem Members

        /// <summary>
        /// Always 0 here, regardless of Numer.
        /// </summary>
        int IKatItem.Metka
        {
            get { return 0; }
        }

        uint IKatItem.CoTo
        {
            get { return _coto; }
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Okladzina; }
        }
        #endregion
        #region IKatalogItem Members

        /// <summary>
        /// Returns true for any mask, so a facing entry is never excluded by application.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }
        #endregion
    }
}
