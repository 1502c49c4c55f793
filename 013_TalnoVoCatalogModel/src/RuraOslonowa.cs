/*
 * Catalogue item filled part by part from a binary record stream. The reader calls ReadRecordPart
 * with each part's code: code 1 supplies the scalar fields, while codes 10, 11 and 12 each append
 * one accessory reference to their own list. Parent and Owner are assigned from outside, and
 * SetCoTo stores the value later returned as IKatItem.CoTo.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class RuraOslonowa: IRecordReader, IKatItem, IKatItemSetParentOwner, IRuraOslonowa
    {
        public int Metka { get; private set; }
        public string Nazwa { get; private set; }
        /// <summary>  Nr katalogowy </summary>
        public string NrKat { get; private set; }
        public uint Flagi { get; private set; }
        public int DaRuryMax { get; private set; }
        public double Grubosc { get; private set; }
        /// <summary>
        /// Współczynnik konduktywności cieplnej [W/(m·K (watt na metr na kelwin))]. 
        /// </summary>
        public double LambdaOsl { get; private set; }
        public int DmOslony { get; private set; }

        /// <summary>
        /// Stays null until the first code 10 part arrives, and the interface getter then returns
        /// null too, so callers must allow for a missing list; the same holds for the other two
        /// lists.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IRuraOslonowa.AkcObowiazkowe
        {
            get { return AkcObowiazkowe; }
        }

        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        IListOfIOdwDoAkcesorium IRuraOslonowa.AkcOpcjonalne
        {
            get { return AkcOpcjonalne; }
        }

        public ListOfIOdwDoAkcesorium ElPasujace{ get; private set; }
        IListOfIOdwDoAkcesorium IRuraOslonowa.ElPasujace
        {get { return ElPasujace; }}

        /// <summary>
        /// Keeps the ushort passed to SetCoTo, widened to uint for IKatItem.CoTo.
        /// </summary>
        private uint _coto;
        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Returns true once it has consumed a known part; any other code returns false without
        /// touching the stream. A second code 1 part overwrites the scalar fields, while repeated
        /// codes 10 to 12 keep appending.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int size;
            switch (aCoTo)
            {
                case 1:
                    size = (int)aSize;
                    RuraOslonowa_1 storageData = TalnoVoFileReader.ReadStruct <RuraOslonowa_1>(aStreamReader, size);
                    Metka = storageData.Metka;
                    Nazwa = storageData.Nazwa;
                    NrKat = storageData.NrKat;
                    Flagi = storageData.Flagi;
                    DaRuryMax = storageData.DaRuryMax;
                    // Grubosc and LambdaOsl are stored scaled by 1000, so a stored 3500 becomes
                    // 3.5; DaRuryMax and DmOslony are copied unscaled.
                    Grubosc = (double)storageData.Grubosc / 1000;
                    LambdaOsl = (double)storageData.LambdaOsl / 1000;
                    DmOslony = storageData.DmOslony;
                    return true;
                case 10:
                    if (AkcObowiazkowe == null) { AkcObowiazkowe = new ListOfIOdwDoAkcesorium(); }
                    AkcObowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
                case 11:
                    if (AkcOpcjonalne == null) { AkcOpcjonalne = new ListOfIOdwDoAkcesorium(); }
                    AkcOpcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
                case 12:
                    if (ElPasujace == null) { ElPasujace = new ListOfIOdwDoAkcesorium(); }
                    ElPasujace.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
            }
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
        }

        #region IKatItem members
        int IKatItem.Metka
        {get { return Metka; }}
        uint IKatItem.CoTo
        { get { return _coto; }}
        #endregion

        #region IKatItemSetParentOwner Members
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        #endregion

        RecordType IKatItem.KatItemRecordType {get{return RecordType.RuraOslonowa; }}
        /// <summary>
        /// Sprawdza czy element jest do zastosowania w działaniu aZastosowanie
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Every aZastosowanie value matches.
            return true;
        }
    }
}
