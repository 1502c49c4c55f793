using System;
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;
namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// Catalogue pipe record built from several blocks: block 1 holds the scalars and blocks 4, 5,
    /// 10, 11, 12 and 20 fill the child objects and lists.
    /// </summary>
    public class R_Rura: IRecordReader, IKatItem, IKatItemSetParentOwner, IRura
    {
        public int Metka { get; private set; }
        /// <summary>  Nr katalogowy </summary>
        public string KodKat { get; private set; }
        /// <summary>
        /// <list type="bullet">
        /// <item>SrTablicowa - 1 - zdefiniowano rzeczywiste wartości średnic wewnętrznych,</item>
        /// <item>BezSzwu - 2</item>
        /// <item>SpawaneWzdluzne - 4 - Spawane wzdłużnie, w rzeczywistości mają szew śrubowy</item>
        /// <item>SpawaneSpiralnie - 8 - szwem śrubowym</item>
        /// <item>SpawaneSpiralnieLewe - 16 - Tak są spawane aluminiowe</item>
        /// </list>
        /// </summary>
        public uint Flagi { get; private set; }
        /// <summary>  Wartość liczbowa - podobno Średnica Nominalna </summary>
        public int SrednicaNom { get; private set; }
        /// <summary>
        /// Scaled by 1000 when read, unlike the integer Sred32_SrednicaZewn of S_Rura.
        /// </summary>
        public double TFloatType_SrednicaZewn { get; private set; }
        /// <summary>  Grubość ścianki, liczba rzeczywista mm*1000 </summary>
        public double GrubScianki { get; private set; }
        /// <summary>
        /// W m2K/W. Wartość takie małe, że ilościowo
        /// odpowiada pojęciu grubość_ścianki/lambda_rury.
        /// Otrzymuje się iloczyn_grubość_izolacji/lambda_standardowa_izolacji,
        /// co razem daje to 'znieczulenie' rury o tym współczynniku.
        /// Wartość od lambda rury NIE ZALEŻY.
        /// </summary>
        public double OporCieplny { get; private set; }
        public double RObl { get; private set; }
        /// <summary>
        /// Maksymalna prędkość wody w metrach na sekundę z dokładnością do 0.0001m/s
        /// </summary>
        public double Wmax { get; private set; }
        public double CisMax { get; private set; }
        /// <summary>
        /// Odstęp punktów podparcia rurociągu, to odległość pomiędzy
        /// punktami okresowego podparcia rury na przewodzie.
        /// Długość odcinka jest określona z dokładnością do 0.0005m.
        /// </summary>
        public double OdstepPodpor { get; private set; }
        /// <summary>
        /// Najdłuższy możliwy odcinek wg wykazu nr 1. Długość odcinka jest
        /// określona z dokładnością do 0.0005m.
        /// </summary>
        public double DlugoscOdcinka { get; private set; }
        public double Minsrednicadobzaworu { get; private set; }
        public double Maxsrednicadobzaworu { get; private set; }
        /// <summary>
        /// Stays null unless block 4 was present in the record.
        /// </summary>
        public IFolderRurChropowatosc ChropowatoscEksploatacyjna { get; private set; }
        public IRuraPreizolacja Preizolacja { get; private set; }
        public IRuraDoddanerurykanwewn Doddanerurykanwewn { get; private set; }

        #region IRura Implementacja
        /// <summary>
        /// Each of these lists stays null until its first block arrives, so callers must handle
        /// null as well as an empty list.
        /// </summary>
        public ListOfIOdwDoAkcesorium Obowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IRura.Obowiazkowe
        {get{return Obowiazkowe;}}

        public ListOfIOdwDoAkcesorium Opcjonalne { get; private set; }
        IListOfIOdwDoAkcesorium IRura.Opcjonalne
        {get{return Opcjonalne;}}

        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
        IListOfIOdwDoAkcesorium IRura.ElPasujace
        {get{return ElPasujace;}}
        #endregion

        #region IRuraFlex, IRuraNiklowana, IRuraOdcinek
        /// <summary>
        /// Nazwa handlowa.
        /// </summary>
        public string Nazwa { get { throw new NotSupportedException(); } }

        /// <summary>
        /// Średnica zewnętrzna.
        /// </summary>
        public int Sred32_SrednicaZewn { get { throw new NotSupportedException(); } }
        /// <summary>  Pole powierzchni przekroju mm2*1000 </summary>
        public double PolePrzekr { get { throw new NotSupportedException(); } }

        /// <summary>
        /// Współczynnik przewodzenia ciepła. Lambda pobierana dla rury nie
        /// uwzględnia wpływu wszelkich elemntów stalowych wewnątrz rury
        /// (np kotew). Nie należy od razu wywnioskować na podstawie tego,
        /// że lambda izoliacji rurociągu to ok 0.04, że Z_Rura ma lambda 0.04!!
        /// Lambda rury to wartość w granicach 43/1000 - powinno się to zawierać.
        /// </summary>
        public double LambdaRury { get { throw new NotSupportedException(); } }
        /// <summary>  Chropowatość, liczba rzeczywista mm*1000 </summary>
        public double Chropowatosc { get { throw new NotSupportedException(); } }
        /// <summary>  Podtyp preizolacji: 1 - wstęp., 2 - izol.,etc. </summary>
        public int PreizolacjaS { get { throw new NotSupportedException(); } }
        /// <summary>  Grubość oslony, liczba rzeczywista mm*1000 </summary>
        public double GrOslony { get { throw new NotSupportedException(); } }
        /// <summary>  Lambda oslony, liczba rzeczywista W/m2*1000 </summary>
        public double LambdaOslony { get { throw new NotSupportedException(); } }
        /// <summary>Minimalna prędkość wody - mm/s  przy 0.1mm/s dokładności.</summary>
        public double VMin { get { throw new NotSupportedException(); } }
        /// <summary>
        /// Maksymalna prędkość wody w <b> mm/s </b>, wyliczona na podstawie standardów technicznych..
        /// </summary>
        public double VMax { get { throw new NotSupportedException(); } }
        /// <summary>
        /// Najdłuższy możliwy odcinek wg wykazu nr 1. Długość odcinka jest
        /// określona z dokładnością do 0.0005m.
        /// </summary>
        public double DlMaxStd { get { throw new NotSupportedException(); } }
        /// <summary>
        /// Najdłuższy możliwy odcinek wg wykazu nr 1 - w sytuacjach
        /// projektowych - np przy obliczaniu VMin i VMax.
        /// Ma priorytet wobec DLMaxStd.
        /// </summary>
        public double DlMaxTech { get { throw new NotSupportedException(); } }
        /// <summary>
        /// Maksymalna dopuszczalna temperatura medium (w przewodzie).
        /// </summary>
        public double TzMax { get { throw new NotSupportedException(); } }
        /// <summary>
        /// Dostępne zakresy rozmiarów wąsów switch.
        /// </summary>
        public uint DostepneTwwsw { get { throw new NotSupportedException(); } }
        /// <summary>
        /// Dostępne zakresy rozmiarów wąsów base (dolne).
        /// </summary>
        public uint DostepneTwwsb { get { throw new NotSupportedException(); } }
        #endregion

        private uint _coto;
        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Blocks may come in any order and repeat; list blocks append an entry, while blocks 4, 5
        /// and 20 replace any earlier object.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int size;
            switch (aCoTo)
            {
                case 1:
                    size = (int)aSize;
                    R_Rura_1 storageData = TalnoVoFileReader.ReadStruct<R_Rura_1 >(aStreamReader, size);
                    Metka = storageData.Metka;
                    KodKat = storageData.KodKat;
                    Flagi = storageData.Flagi;
                    SrednicaNom = storageData.SrednicaNom;
                    // Stored value 48300 gives 48.3.
                    TFloatType_SrednicaZewn = (double)storageData.TFloatType_SrednicaZewn / 1000;
                    GrubScianki = (double)storageData.GrubScianki / 1000;
                    // Copied without the /1000 scaling applied to its neighbours, so the stored
                    // value is used as is.
                    OporCieplny = storageData.OporCieplny;
                    RObl = (double)storageData.RObl / 1000;
                    Wmax = (double)storageData.Wmax / 1000;
                    CisMax = (double)storageData.CisMax / 1000;
                    OdstepPodpor = (double)storageData.OdstepPodpor / 1000;
                    DlugoscOdcinka = (double)storageData.DlugoscOdcinka / 1000;
                    Minsrednicadobzaworu = (double)storageData.Minsrednicadobzaworu / 1000;
                    Maxsrednicadobzaworu = (double)storageData.Maxsrednicadobzaworu / 1000;
                    return true;
                // The child constructor reads its own struct from the stream, so the reader
                // advances exactly as it would for block 1.
                case 4:
                    ChropowatoscEksploatacyjna = new FolderRurChropowatosc(aCoTo, aSize, aStreamReader);
                    return true;
                case 20:
                    Preizolacja = new RuraPreizolacja(aCoTo, aSize, aStreamReader);
                    return true;
                case 5:
                    Doddanerurykanwewn = new RuraDoddanerurykanwewn(aCoTo, aSize, aStreamReader);
                    return true;
                case 10:
                    // The list is created lazily, so a pipe without accessory blocks keeps a null
                    // list.
                    if (Obowiazkowe == null) { Obowiazkowe = new ListOfIOdwDoAkcesorium(); }
                    Obowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
                case 11:
                    if (Opcjonalne == null) { Opcjonalne = new ListOfIOdwDoAkcesorium(); }
                    Opcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
                case 12:
                    if (ElPasujace == null) { ElPasujace = new ListOfIOdwDoAkcesorium(); }
                    ElPasujace.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
            }
            // Unknown block numbers return false so the caller can skip them.
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString) { }

        #region IKatItem members
        int IKatItem.Metka { get { return Metka; } }
        uint IKatItem.CoTo { get { return _coto; } }
        #endregion //IKatItem members

        #region IKatItemSetParentOwner Members
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        #endregion //IKatItemSetOwner

        RecordType IKatItem.KatItemRecordType {get {return RecordType.R_Rura; }}
        /// <summary>
        /// Sprawdza czy element jest do zastosowania w działaniu aZastosowanie
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }
    }
}
