/*
 * Pipe folder read record part by record part from a catalogue file stream, which also acts as a
 * group for child items. Code 1 fills the header and scales several values stored in thousandths.
 * Codes 10, 11 and 12 append accessory references. Code 3 reads the extended roughness, and codes
 * 30 and 31 read two integer tables. ReadString separately fills five text properties by ID.
 * ZastosowanieIsMatch filters by bitmask, and SetCoTo supplies the item code.
 */
using TalnoVo.CatalogModel.Storage;
using TalnoVo.CatalogModel.Storage.EditCopy;
using TalnoVo.Utils;


namespace TalnoVo.CatalogModel
{
    public class R_FolderRur : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IFolderRur
    {
        #region Fields of data structure:
        //wczytywanie danych z pliku nie z struktury

        private uint _coto;

        #endregion

        #region IRecordReader implementation:

        /// <summary>
        /// Returns true only for codes 1, 3, 10, 11, 12, 30 and 31. For any other code it reads
        /// nothing and returns false.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        int readSize = (int)aSize;
                        Storage.R_FolderRur_1 _1 = TalnoVoFileReader.ReadStruct<Storage.R_FolderRur_1>(aStreamReader, readSize);
                        Metka = _1.Metka;
                        NazwaFolderu = _1.NazwaFolderu;
                        Flagi = _1.Flagi;
                        Skrot = _1.Skrot;
                        Zastosowanie = _1.Zastosowanie;
                        // Values stored as thousandths are divided with a double divisor. For
                        // example, 95000 becomes 95.0. Material, Dlastarych1, Metkanastepcy and
                        // Rozszerzalnosc are copied without scaling.
                        TempMax = _1.TempMax / 1000d; //dokładność do 0.001
                        CisMax = _1.CisMax / 1000d;  //dokładność do 0.001
                        Material = _1.Material;  //to chyba typ, natomiast niżej jest string ze skrótem materiału 
                        Dlastarych1 = _1.Dlastarych1;
                        Metkanastepcy = _1.Metkanastepcy;
                        Chropowatosc = _1.Chropowatosc / 1000d; //dokładność do 0.001
                        Rozszerzalnosc = _1.Rozszerzalnosc;
                        return true;
                    }
                case 10:
                    {
                        // Each list is created only when its first record arrives, so it is null
                        // if the file has none. Repeated records are appended in file order.
                        if (AkcObowiazkowe == null) { AkcObowiazkowe = new ListOfIOdwDoAkcesorium(); }
                        AkcObowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 11:
                    {
                        if (AkcOpcjonalne == null) { AkcOpcjonalne = new ListOfIOdwDoAkcesorium(); }
                        AkcOpcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 12:
                    {
                        if (ElPasujace == null) { ElPasujace = new ListOfIOdwDoAkcesorium(); }
                        ElPasujace.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 3:
                    {
                        // Code 3 and codes 30 and 31 each hold one object, and a repeated record
                        // replaces the earlier one.
                        ChropowatoscExt = new FolderRurChropowatosc(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 30:
                    {
                        // Code 30 fills the T table and code 31 fills the P table, both read with
                        // the same TablicaInt1000 layout.
                        CharaktPmaxWartT = new TablicaInt1000(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 31:
                    {
                        CharaktPmaxWartP = new TablicaInt1000(aCoTo, aSize, aStreamReader);
                        return true;
                    }

                default: { return false; }
            }
        }

        /// <summary>
        /// Maps string IDs 1 to 5 onto the five text properties. A repeated ID overwrites the
        /// earlier value, and any other ID is dropped.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
                case 1:
                    {
                        MaterialString = aString;
                        break;
                    }
                case 2:
                    {
                        FirmaMaterialString = aString;
                        break;
                    }
                case 3:
                    {
                        SdrString = aString;
                        break;
                    }
                case 4:
                    {
                        SnString = aString;
                        break;
                    }
                case 5:
                    {
                        PnString = aString;
                        break;
                    }
                default: { break; }
            }
        }
        #endregion

        #region IKatItem Members:
        int IKatItem.Metka { get { return Metka; } }
        /// <summary>
        /// Returns the value from the last SetCoTo call, or 0 if it was never called. It does not
        /// depend on the record codes passed to ReadRecordPart.
        /// </summary>
        uint IKatItem.CoTo { get { return _coto; } }

        #endregion 

        #region IKatItemSetParentOwner Members
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        #endregion

        #region IKatItem Members:                  
        RecordType IKatItem.KatItemRecordType { get { return RecordType.R_FolderRur; } }


        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // True when the masks share any bit. For example, stored 5 (binary 101) with query 4
            // gives 4, so it matches. Query 2 gives 0, so it does not. Query 0 never matches.
            return ((Zastosowanie & aZastosowanie) != 0);
        }
        #endregion;

        #region IKatGroup Members:
        private ListOfIKatItem _items;
        /// <summary>
        /// Created on first access, so Items never returns null and always returns the same list.
        /// </summary>
        public IListOfIKatItem Items { get { if (_items == null) { _items = new ListOfIKatItem(); } return _items; } }
        #endregion;

        public void SetCoTo(ushort aCoTo)
        {
            // Widens the ushort to uint, for example 1200 stays 1200.
            _coto = aCoTo;
        }

        #region Zawartość pliku
        public int Metka { get; private set; }
        public string NazwaFolderu { get; private set; }
        public uint Flagi { get; private set; }
        public string Skrot { get; private set; }
        public uint Zastosowanie { get; private set; }
        public double TempMax { get; private set; }
        public double CisMax { get; private set; }
        public int Material { get; private set; }
        public int Dlastarych1 { get; private set; }
        public int Metkanastepcy { get; private set; }
        public double Chropowatosc { get; private set; }
        public double Rozszerzalnosc { get; private set; }
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IFolderRur.AkcObowiazkowe { get { return AkcObowiazkowe; } }
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        IListOfIOdwDoAkcesorium IFolderRur.AkcOpcjonalne { get { return AkcOpcjonalne; } }
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
        IListOfIOdwDoAkcesorium IFolderRur.ElPasujace { get { return this.ElPasujace; } }
        /// <summary>
        /// ChropowatoscExt, CharaktPmaxWartT and CharaktPmaxWartP stay null until codes 3, 30 and
        /// 31 are read.
        /// </summary>
        public IFolderRurChropowatosc ChropowatoscExt { get; private set; }
        public ITablicaInt1000 CharaktPmaxWartT { get; private set; }
        public ITablicaInt1000 CharaktPmaxWartP { get; private set; }


        public string MaterialString { get; private set; }
        public string FirmaMaterialString { get; private set; }
        public string SdrString { get; private set; }
        public string SnString { get; private set; }
        public string PnString { get; private set; }
        #endregion

    }
}
