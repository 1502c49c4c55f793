/*
 * Builds a system board entry from tagged binary parts. Code 1 copies a fixed struct: the label,
 * flags, texts, thicknesses and system type are kept as stored, and the other numeric fields are
 * divided by 1000. Codes 40 and 41 each read one drawing object, and a repeated part replaces the
 * earlier one. Codes 10, 11 and 12 each append an accessory reference to a list created on first
 * use. Through IKatItem the entry reports its own Metka and record type, and it accepts every
 * application mask.
 */
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// Płyta systemowa
    /// </summary>
    public interface IPlytaSystemowa
    {
        int Metka { get; }
        string Nazwa { get; }
        uint Flagi { get; }
        string NrKat { get; }
        int GruboscIzolacji { get; }
        int GruboscCalkowita { get; }
        double OporCieplny { get; }
        int TypObliczeniowySystemu { get; }//0 - powlokowy, 1 - na połączeniach zgrzewanych, 2 - na połązeniach klejonych, 3 - na połączeniach zgrzewanych - tylko rury i lite systemowe
        string Twardosc { get; }
        double MaxDopObiazenie { get; }
        double GruboscPlytkiTypub { get; }
        double SzerokoscPlytkiTypub { get; }
        double WsplambdaPlytkiTypub { get; }
        double Gestosc { get; }
        double DlugoscPlyty { get; }
        double SzerokoscPlyty { get; }
        double MnoznikZuzycia { get; }
        double UwzglGrRuryMinDlaSu { get; }
        IPsRysunek Rysunek { get; }
        IPsDaneRysunku DaneRysunku { get; }
        IListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
        IListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
        IListOfIOdwDoAkcesorium ElPasujace { get; }
    }

    public class PlytaSystemowa : IRecordReader, IKatItem, IKatItemSetParentOwner, IPlytaSystemowa
    {
        /// <summary>
        /// Filled by SetCoTo and returned through IKatItem.CoTo; it stays 0 if SetCoTo is never
        /// called.
        /// </summary>
        private uint _coto;

        public int Metka { get; private set; }

        public string Nazwa { get; private set; }

        public uint Flagi { get; private set; }

        public string NrKat { get; private set; }

        public int GruboscIzolacji { get; private set; }

        public int GruboscCalkowita { get; private set; }

        public double OporCieplny { get; private set; }

        public int TypObliczeniowySystemu { get; private set; } //0 - powlokowy, 1 - na połączeniach zgrzewanych, 2 - na połązeniach klejonych, 3 - na połączeniach zgrzewanych - tylko rury i lite systemowe

        public string Twardosc { get; private set; }

        public double MaxDopObiazenie { get; private set; }
        public double GruboscPlytkiTypub { get; private set; }
        public double SzerokoscPlytkiTypub { get; private set; }
        public double WsplambdaPlytkiTypub { get; private set; }
        public double Gestosc { get; private set; }
        public double DlugoscPlyty { get; private set; }
        public double SzerokoscPlyty { get; private set; }

        /// <summary>
        /// default 1000
        /// </summary>
        public double MnoznikZuzycia { get; private set; }

        /// <summary>
        /// default 0
        /// </summary>
        public double UwzglGrRuryMinDlaSu { get; private set; }

        /// <summary>
        /// Null until a code 40 part is read. DaneRysunku is null until a code 41 part is read.
        /// </summary>
        public IPsRysunek Rysunek { get; private set; }

        public IPsDaneRysunku DaneRysunku { get; private set; }

        /// <summary>
        /// Null unless at least one code 10 part was read. AkcOpcjonalne and ElPasujace work the
        /// same way with codes 11 and 12.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IPlytaSystemowa.AkcObowiazkowe
        {
            get { return this.AkcObowiazkowe; }
        }

        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        IListOfIOdwDoAkcesorium IPlytaSystemowa.AkcOpcjonalne
        {
            get { return this.AkcOpcjonalne; }
        }
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }

        IListOfIOdwDoAkcesorium IPlytaSystemowa.ElPasujace
        {
            get { return this.ElPasujace; }
        }


        #region IRecordReader Members

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Handles one part per call and returns true for codes 1, 10, 11, 12, 40 and 41. The order
        /// of the case labels has no effect; the code alone picks the branch.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            int size;
            Storage.PlytaSystemowa_1 record;
            switch (aCoTo)
            {
                case 1:
                    size = (int)aSize;
                    record = TalnoVoFileReader.ReadStruct<Storage.PlytaSystemowa_1>(aStreamReader, size);
                    Metka = record.Metka;
                    Nazwa = record.Nazwa;
                    Flagi = record.Flagi;
                    NrKat = record.NrKat;
                    // Thicknesses and the system type are copied unscaled, while the fields
                    // divided by 1000d below become doubles.
                    GruboscIzolacji = record.GruboscIzolacji;
                    GruboscCalkowita = record.GruboscCalkowita;
                    // A stored 40 becomes 0.04, and a stored 1200000 becomes 1200.0: the division
                    // by 1000d keeps the fraction.
                    OporCieplny = record.OporCieplny / 1000d;
                    TypObliczeniowySystemu = record.TypObliczeniowySystemu;
                    Twardosc = record.Twardosc;
                    MaxDopObiazenie = record.MaxDopObiazenie / 1000d;
                    GruboscPlytkiTypub = record.GruboscPlytkiTypub / 1000d;
                    SzerokoscPlytkiTypub = record.SzerokoscPlytkiTypub / 1000d;
                    WsplambdaPlytkiTypub = record.WsplambdaPlytkiTypub / 1000d;
                    Gestosc = record.Gestosc / 1000d;
                    DlugoscPlyty = record.DlugoscPlyty / 1000d;
                    SzerokoscPlyty = record.SzerokoscPlyty / 1000d;
                    // The documented default of 1000 is the stored value and reads here as 1.0.
                    MnoznikZuzycia = record.MnoznikZuzycia / 1000d;
                    UwzglGrRuryMinDlaSu = record.UwzglGrRuryMinDlaSu / 1000d;
                    return true;
                case 40: // Rysunki dostepne dla danej plytki systemowej
                    // A second code 40 part would replace this object, so only the last one read
                    // is kept; code 41 behaves the same way for DaneRysunku.
                    Rysunek = new PsRysunek(aCoTo, aSize, aStreamReader);
                    return true;
                case 41: // Wymiary elementow uzywanych przy rysowaniu plytki
                    DaneRysunku = new PsDaneRysunku(aCoTo, aSize, aStreamReader);
                    return true;
                // Each part with this code adds one more reference at the end, so the file order
                // is kept. Each reference consumes its own bytes from the stream using aSize.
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

                // Unrecognised codes read nothing from the stream and return false.
                default: return false;
            }
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
        }
        #endregion

        #region IKatItem Members

        /// <summary>
        /// Returns the Metka read from code 1, or 0 if that part has not been read yet.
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
            get { return RecordType.PlytaSystemowa; }
        }
        #endregion
        #region IKatalogItem Members

        /// <summary>
        /// Returns true for any application mask.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }
        #endregion
    }
}
