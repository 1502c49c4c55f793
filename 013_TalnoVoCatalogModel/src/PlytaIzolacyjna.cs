/*
 * Builds an insulation board entry from tagged binary parts. Code 1 copies a fixed struct: the
 * label, flags, text fields, both thicknesses and the system type are kept as stored, and every
 * other numeric field is divided by 1000. Codes 10, 11 and 12 each append one accessory reference
 * to a list that is created when its first part arrives. The entry reports its own Metka through
 * IKatItem, and it accepts every application mask.
 */
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// Płyta izolacyjna
    /// </summary>
    public interface IPlytaIzolacyjna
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
        double MnoznikZuzycia { get; }// 1000 default
        double UwzglGrRuryMinDlaSu { get; }//default 0
        IListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
        IListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
        IListOfIOdwDoAkcesorium ElPasujace { get; }
    }

    public class PlytaIzolacyjna : IRecordReader, IKatItem, IKatItemSetParentOwner, IPlytaIzolacyjna
    {
        /// <summary>
        /// Filled by SetCoTo and returned through IKatItem.CoTo; it stays 0 until SetCoTo runs.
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
        /// Null unless the stream held at least one code 10 part. AkcOpcjonalne and ElPasujace
        /// follow the same rule for codes 11 and 12.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IPlytaIzolacyjna.AkcObowiazkowe
        {
            get { return this.AkcObowiazkowe; }
        }

        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        IListOfIOdwDoAkcesorium IPlytaIzolacyjna.AkcOpcjonalne
        {
            get { return this.AkcOpcjonalne; }
        }

        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
        IListOfIOdwDoAkcesorium IPlytaIzolacyjna.ElPasujace
        {
            get { return this.ElPasujace; }
        }

        #region IRecordReader Members

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Handles one part per call and returns true for codes 1, 10, 11 and 12. Code 1 passes
        /// aSize to ReadStruct as the struct size.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            int size;
            Storage.PlytaIzolacyjna_1 record;
            switch (aCoTo)
            {
                case 1:
                    size = (int)aSize;
                    record = TalnoVoFileReader.ReadStruct<Storage.PlytaIzolacyjna_1>(aStreamReader, size);
                    Metka = record.Metka;
                    Nazwa = record.Nazwa;
                    Flagi = record.Flagi;
                    NrKat = record.NrKat;
                    // Both thicknesses are copied without scaling, unlike the double fields below,
                    // so they stay in the stored integer units.
                    GruboscIzolacji = record.GruboscIzolacji;
                    GruboscCalkowita = record.GruboscCalkowita;
                    // The stored value is in thousandths: dividing by 1000d turns a stored 28 into
                    // 0.028, and a stored 35000 into 35.0. The same scaling applies to each double
                    // field assigned below.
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
                    // The documented default of 1000 is the stored value, which becomes 1.0 after
                    // this division. The default 0 for UwzglGrRuryMinDlaSu stays 0.
                    MnoznikZuzycia = record.MnoznikZuzycia / 1000d;
                    UwzglGrRuryMinDlaSu = record.UwzglGrRuryMinDlaSu / 1000d;
                    return true;
                // Every part with this code adds one more OdwDoAkcesorium, so the list follows the
                // order of the parts in the file. The reference reads its own header and elements
                // from the stream.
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

                // Other codes read nothing and return false.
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
            get { return RecordType.PlytaIzolacyjna; }
        }
        #endregion
        #region IKatalogItem Members

        /// <summary>
        /// Returns true for any mask, 0 included, so this board is never excluded by application.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }
        #endregion
    }
}
