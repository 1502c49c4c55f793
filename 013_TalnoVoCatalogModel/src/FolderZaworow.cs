/*
 * Folder record that reads its own header and three lists of accessory references from a catalogue
 * file stream, and acts as a group for child items. A reader calls ReadRecordPart once per record
 * part. Code 1 fills the header fields, and codes 10, 11 and 12 each append one reference to their
 * list. The item code shown through IKatItem.CoTo is set separately through SetCoTo.
 */
using TalnoVo.CatalogModel.Storage;
using TalnoVo.CatalogModel.Storage.EditCopy;
using TalnoVo.Utils;


namespace TalnoVo.CatalogModel
{
    public class FolderZaworow : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IFolderZaworow
    {
        #region Fields of data structure:
        //wczytywanie danych z pliku nie z struktury

        private uint _coto;

        #endregion

        #region IRecordReader implementation:

        /// <summary>
        /// Returns true only for codes 1, 10, 11 and 12. For any other code it reads nothing from
        /// the stream and returns false.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        int readSize = (int)aSize;
                        // A second code 1 record overwrites Metka, Nazwa and Flagi with the later
                        // values.
                        Storage.FolderZaworow_1 _1 = TalnoVoFileReader.ReadStruct<Storage.FolderZaworow_1>(aStreamReader, readSize);
                        Metka = _1.Metka;
                        Nazwa = _1.Nazwa;
                        Flagi = _1.Flagi;
                        return true;
                    }
                case 10:
                    {
                        // Each list is created only when its first record arrives, so it stays
                        // null when the file has none. Repeated records are appended in file
                        // order.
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
                default: { return false; }
            }
        }

        /// <summary>
        /// Ignores every string ID, so this folder keeps no string data.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
        }
        #endregion

        #region IKatItem Members:
        int IKatItem.Metka { get { return Metka; } }
        /// <summary>
        /// Returns whatever SetCoTo last stored, or 0 if it was never called. The byte code passed
        /// to ReadRecordPart does not change it.
        /// </summary>
        uint IKatItem.CoTo { get { return _coto; } }

        #endregion 

        #region IKatItemSetParentOwner Members

        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        #endregion

        #region IKatItem Members:                  
        RecordType IKatItem.KatItemRecordType { get { return RecordType.FolderZaworow; } }


        /// <summary>
        /// Always returns true, whatever mask is given, so this folder matches every application
        /// filter.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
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
            // The ushort value is widened to uint without loss, for example 300 is stored as 300.
            _coto = aCoTo;
        }

        #region Zawartość pliku
        public int Metka { get; private set; }
        public string Nazwa { get; private set; }
        public uint Flagi { get; private set; }
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
        /// <summary>
        /// The explicit interface members return the same list objects, including null when nothing
        /// was read.
        /// </summary>
        IListOfIOdwDoAkcesorium IFolderZaworow.AkcObowiazkowe { get { return AkcObowiazkowe; } }
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        IListOfIOdwDoAkcesorium IFolderZaworow.AkcOpcjonalne { get { return AkcOpcjonalne; } }
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
        IListOfIOdwDoAkcesorium IFolderZaworow.ElPasujace { get { return this.ElPasujace; } }


        #endregion

    }
}
