using System;
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// Catalogue record for a pipe read from the binary file; only the fields of block 1 are
    /// filled, and the folder-style members of IRura throw NotSupportedException.
    /// </summary>
    public class S_Rura : IRecordReader, IKatItem, IKatItemSetParentOwner, IRura
    {
        public int Metka { get; private set; }
        public string Nazwa { get; private set; }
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
        /// <summary>Średnica zewnętrzna.
        /// </summary>
        public int Sred32_SrednicaZewn { get; private set; }
        /// <summary>  Grubość ścianki, liczba rzeczywista mm*1000 </summary>
        public double GrubScianki { get; private set; }
        /// <summary>  Pole powierzchni przekroju mm2*1000 </summary>
        public double PolePrzekr { get; private set; }
        /// <summary>
        /// Współczynnik przewodzenia ciepła. Lambda pobierana dla rury nie
        /// uwzględnia wpływu wszelkich elemntów stalowych wewnątrz rury
        /// (np kotew). Nie należy od razu wywnioskować na podstawie tego,
        /// że lambda izoliacji rurociągu to ok 0.04, że Z_Rura ma lambda 0.04!!
        /// Lambda rury to wartość w granicach 43/1000 - powinno się to zawierać.
        /// </summary>
        public double LambdaRury { get; private set; }
        /// <summary>  Chropowatość, liczba rzeczywista mm*1000 </summary>
        public double Chropowatosc { get; private set; }
        /// <summary>  Podtyp preizolacji: 1 - wstęp., 2 - izol.,etc. </summary>
        public int PreizolacjaS { get; private set; }
        /// <summary>  Grubość oslony, liczba rzeczywista mm*1000 </summary>
        public double GrOslony { get; private set; }
        /// <summary>  Lambda oslony, liczba rzeczywista W/m2*1000 </summary>
        public double LambdaOslony { get; private set; }
        /// <summary> Minimalna prędkość wody - mm/s  przy 0.1mm/s dokładności.
        /// </summary>
        public double VMin { get; private set; }
        /// <summary>
        /// Maksymalna prędkość wody w metrach na sekundę z dokładnością do 0.0001m/s
        /// </summary>
        public double VMax { get; private set; }
        /// <summary>
        /// Najdłuższy możliwy odcinek wg wykazu nr 1. Długość odcinka jest
        /// określona z dokładnością do 0.0005m.
        /// </summary>
        public double DlMaxStd { get; private set; }
        /// <summary>
        /// Najdłuższy możliwy odcinek wg wykazu nr 1 - w sytuacjach
        /// projektowych - np przy obliczaniu VMin i VMax.
        /// Ma priorytet wobec DLMaxStd.
        /// </summary>
        public double DlMaxTech { get; private set; }
        /// <summary>
        /// Maksymalna dopuszczalna temperatura medium (w przewodzie).
        /// </summary>
        public double TzMax { get; private set; }
        /// <summary>
        /// Dostępne zakresy rozmiarów wąsów switch.
        /// </summary>
        public uint DostepneTwwsw { get; private set; }
        /// <summary>
        /// Dostępne zakresy rozmiarów wąsów base (dolne).
        /// </summary>
        public uint DostepneTwwsb { get; private set; }

        #region IFolderRuraRaport
        /// <summary>
        /// S_Rura carries no nominal diameter; callers must go through Sred32_SrednicaZewn instead
        /// of this IRura member.
        /// </summary>
        public int SrednicaNom
        {
            get { throw new NotSupportedException(); }
        }

        public double TFloatType_SrednicaZewn
        {
            get { throw new NotSupportedException(); }
        }
        #endregion

        #region IFolderRurObliczenia
        /// <summary>
        /// Thermal values exist only on R_Rura; reading them here throws, so callers must check the
        /// record type first.
        /// </summary>
        public double OporCieplny
        {
            get { throw new NotSupportedException(); }
        }
        public double RObl { get { throw new NotSupportedException(); } }
        #endregion

        #region IFolderRurAluminium, IFolderRurMiedz, IFolderRurPEX, IFolderRurPE100, IFolderRurPPR, IFolderRurStal
        public double Wmax
        {
            get { throw new NotSupportedException(); }
        }
        #endregion

        #region IFolderRurObliczeniaCisnieniowe
        public double CisMax
        {
            get { throw new NotSupportedException(); }
        }
        #endregion

        #region IFolderRurOdsteppowpor
        public double OdstepPodpor
        {
            get { throw new NotSupportedException(); }
        }
        #endregion

        #region IFolderRura
        public double DlugoscOdcinka
        {
            get { throw new NotSupportedException(); }
        }
        #endregion

        #region IFolderMsSrz
        public double Minsrednicadobzaworu
        {
            get { throw new NotSupportedException(); }
        }

        public double Maxsrednicadobzaworu
        {
            get { throw new NotSupportedException(); }
        }
        #endregion

        public IFolderRurChropowatosc ChropowatoscEksploatacyjna
        {
            get { throw new NotSupportedException(); }
        }

        public IRuraPreizolacja Preizolacja
        {
            get { throw new NotSupportedException(); }
        }

        public IRuraDoddanerurykanwewn Doddanerurykanwewn
        {
            get { throw new NotSupportedException(); }
        }

        /// <summary>
        /// The accessory lists are never read for S_Rura, so both the public and the explicit IRura
        /// getters throw rather than return null.
        /// </summary>
        public ListOfIOdwDoAkcesorium Obowiazkowe
        { get { throw new NotSupportedException(); } }
        IListOfIOdwDoAkcesorium IRura.Obowiazkowe
        { get { throw new NotSupportedException(); } }

        public ListOfIOdwDoAkcesorium Opcjonalne
        { get { throw new NotSupportedException(); } }
        IListOfIOdwDoAkcesorium IRura.Opcjonalne
        { get { throw new NotSupportedException(); } }

        public ListOfIOdwDoAkcesorium ElPasujace
        { get { throw new NotSupportedException(); } }
        IListOfIOdwDoAkcesorium IRura.ElPasujace
        { get { throw new NotSupportedException(); } }


        /// <summary>
        /// Set by the loader through SetCoTo and exposed only through IKatItem.CoTo; the ushort
        /// widens to uint without loss.
        /// </summary>
        private uint _coto;
        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Returns true only for block 1; any other block number returns false, leaving its bytes
        /// for the caller to handle.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int size;
            switch (aCoTo)
            {
                case 1:
                    // aSize above int.MaxValue wraps to a negative size in this cast.
                    size = (int)aSize;
                    // The whole fixed-size struct is read in one call, so the stream position
                    // after this depends on ReadStruct consuming exactly size bytes.
                    S_Rura_1 storageData = TalnoVoFileReader.ReadStruct<S_Rura_1 >(aStreamReader, size);
                    Metka = storageData.Metka;
                    Nazwa = storageData.Nazwa;
                    KodKat = storageData.KodKat;
                    Flagi = storageData.Flagi;
                    // Stored as a plain integer and copied without the /1000 scaling applied to
                    // the fields below.
                    Sred32_SrednicaZewn = storageData.Sred32_SrednicaZewn;
                    // Stored values are fixed-point thousandths; for example a stored 3200 becomes
                    // 3.2.
                    GrubScianki = (double)storageData.GrubScianki / 1000;
                    PolePrzekr = (double)storageData.PolePrzekr / 1000;
                    LambdaRury = (double)storageData.LambdaRury / 1000;
                    Chropowatosc = (double)storageData.Chropowatosc / 1000;
                    // A subtype code, not a measurement, so it is copied unscaled.
                    PreizolacjaS = storageData.PreizolacjaS;
                    GrOslony = (double)storageData.GrOslony / 1000;
                    LambdaOslony = (double)storageData.LambdaOslony / 1000;
                    VMin = (double)storageData.VMin / 1000;
                    VMax = (double)storageData.VMax / 1000;
                    DlMaxStd = (double)storageData.DlMaxStd / 1000;
                    DlMaxTech = (double)storageData.DlMaxTech / 1000;
                    TzMax = (double)storageData.TzMax / 1000;
                    // Bit sets are copied as stored; scaling would break the bit tests.
                    DostepneTwwsw = storageData.DostepneTwwsw;
                    DostepneTwwsb = storageData.DostepneTwwsb;

                    return true;
            }
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString) { }

        #region IKatItem members
        /// <summary>
        /// Explicit implementation so IKatItem sees the same Metka as the public property.
        /// </summary>
        int IKatItem.Metka{get { return Metka; }}
        uint IKatItem.CoTo{get { return _coto; }}
        #endregion //IKatItem members

        #region IKatItemSetParentOwner Members
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        #endregion //IKatItemSetOwner

        /// <summary>
        /// Each subclass redeclares this to report its own record type; this value applies only to
        /// a plain S_Rura.
        /// </summary>
        RecordType IKatItem.KatItemRecordType { get { return RecordType.S_Rura; } }
        /// <summary>
        /// Sprawdza czy element jest do zastosowania w działaniu aZastosowanie
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }
    }
}
