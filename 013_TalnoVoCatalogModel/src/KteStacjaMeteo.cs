/*
 * Reads a catalog entry whose scalar values come from binary part 1, plus three nested objects:
 * part 10 gives TempMies, part 11 gives Dni and part 20 gives Dane. Each nested object is read
 * from the same stream with the part's size, and a later part of the same code replaces the
 * earlier object. Nazwa comes from string ID 1. ReadRecordPart is virtual so that
 * KteStacjaMeteoSnip can take extra codes and pass the rest back here.
 */
namespace TalnoVo.CatalogModel
{
    using System.IO;
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;

    public class KteStacjaMeteo : IRecordReader, IKatItem, IKatItemSetParentOwner, IKteStacjaMeteo
    {
        private uint _coto;
        /// <summary>
        /// Identyfikator stacja meteo
        /// </summary>
        public int IdStacjiMeteo { get; private set; }
        /// <summary>
        /// Numer strefy klimatycznej
        /// </summary>
        public int NumerStrefyKlim { get; private set; }
        /// <summary>
        /// Roczna amplituda temperatury [stC]
        /// </summary>
        public double RocznaAmplitTemp { get; private set; }
        /// <summary>
        /// Średnia roczna temepratura otoczenia [st.C]
        /// </summary>
        public double SredniaRoczna { get; private set; }
        /// <summary>
        /// Obliczeniowa temepratura otoczenia [st.C]
        /// </summary>
        public double OblTempZewn { get; private set; }
        /// <summary>
        /// Dlugość geograficzna
        /// </summary>
        public int DlGeograficzna { get; private set; }
        /// <summary>
        /// Szerokość geograficzna
        /// </summary>
        public int SzerGeograficzna { get; private set; }
        /// <summary>
        /// TempMies, Dni and Dane stay null when their part is absent.
        /// </summary>
        public IKteStacjaMeteoSrTempMies TempMies { get; private set; }
        public IKteStacjaMeteoKteLiczbaDni Dni { get; private set; }
        public IKteStacjaMeteoDinDane Dane { get; private set; }
        public string Nazwa { get; private set; }

        public void SetCoTo(ushort aCoTo) { this._coto = aCoTo; }

        /// <summary>
        /// Returns true for codes 1, 10, 11 and 20, and false for any other code, reading nothing
        /// in that case.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        int struct_size = (int)aSize;
                        KteStacjaMeteo_1 part = TalnoVoFileReader.ReadStruct<KteStacjaMeteo_1>(aStreamReader, struct_size);
                        this.IdStacjiMeteo = part.IdStacjiMeteo;
                        this.NumerStrefyKlim = part.NumerStrefyKlim;
                        // These three values are stored in thousandths and scaled to doubles, so a
                        // stored 8500 becomes 8.5 and -20000 becomes -20.0.
                        this.RocznaAmplitTemp = part.RocznaAmplitTemp / 1000.0;
                        this.SredniaRoczna = part.SredniaRoczna / 1000.0;
                        this.OblTempZewn = part.OblTempZewn / 1000.0;
                        // The coordinates, like the two ids above, are copied without scaling.
                        this.DlGeograficzna = part.DlGeograficzna;
                        this.SzerGeograficzna = part.SzerGeograficzna;
                        return true;
                    }
                case 10:
                    {
                        this.TempMies = new KteStacjaMeteoSrTempMies(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 11:
                    {
                        this.Dni = new KteStacjaMeteoKteLiczbaDni(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 20:
                    {
                        this.Dane = new KteStacjaMeteoDinDane(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Only ID 1 is used, setting Nazwa; other IDs are ignored.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
                case 1:
                    this.Nazwa = aString;
                    break;
                default :
                {
                    break;
                }
            }
        }

        #region IKatItem Members

        /// <summary>
        /// Metka is IdStacjiMeteo, which is 0 until part 1 has been read.
        /// </summary>
        int IKatItem.Metka { get { return this.IdStacjiMeteo; } }
        uint IKatItem.CoTo { get { return this._coto; } }
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.KteStacjaMeteo; } }

        #endregion

        /// <summary>
        /// Always true; this item is not filtered by Zastosowanie.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie) { return true; }

        #region Constructors
        #endregion
    }
}
