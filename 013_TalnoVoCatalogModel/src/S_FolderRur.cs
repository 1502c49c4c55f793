/*
 * Pipe folder that reads only a basic header and three accessory-reference lists from a catalogue
 * file stream. Code 1 fills Metka, NazwaFolderu and Flagi, and codes 10, 11 and 12 append
 * references. It implements the same IFolderRur contract as the richer pipe folders, but every
 * member it has no data for throws NotSupportedException, so callers must not read those members
 * on this type.
 */
using System;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.CatalogModel.Storage.EditCopy;
using TalnoVo.Utils;


namespace TalnoVo.CatalogModel
{
    public class S_FolderRur : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IFolderRur
    {
        #region Fields of data structure:
        //wczytywanie danych z pliku nie z struktury

        private uint _coto;

        #endregion

        #region IRecordReader implementation:

        /// <summary>
        /// Handles codes 1, 10, 11 and 12 only. Codes 3, 30 and 31, which the other pipe folders
        /// accept, return false here without reading from the stream.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        int readSize = (int)aSize;
                        Storage.S_FolderRur_1 _1 = TalnoVoFileReader.ReadStruct<Storage.S_FolderRur_1>(aStreamReader, readSize);
                        Metka = _1.Metka;
                        NazwaFolderu = _1.NazwaFolderu;
                        Flagi = _1.Flagi;
                        return true;
                    }
                case 10:
                    {
                        // Each list is created on its first record and stays null if none arrives.
                        // Later records are appended in file order.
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
                // Unrecognised codes leave the stream position unchanged.
                default: { return false; }
            }
        }

        /// <summary>
        /// Ignores every string ID, which is why the string properties below throw instead of
        /// returning values.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
        }
        #endregion

        #region IKatItem Members:
        int IKatItem.Metka { get { return Metka; } }
        /// <summary>
        /// Returns what SetCoTo last stored, or 0.
        /// </summary>
        uint IKatItem.CoTo { get { return _coto; } }

        #endregion 

        #region IKatItemSetParentOwner Members

        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        #endregion

        #region IKatItem Members:                  
        RecordType IKatItem.KatItemRecordType { get { return RecordType.S_FolderRur; } }


        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Always true, for any mask. It does not read Zastosowanie, whose getter throws on
            // this type.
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
            // The ushort is widened to uint without change.
            _coto = aCoTo;
        }

        #region Zawartość pliku
        public int Metka { get; private set; }
        public string NazwaFolderu { get; private set; }
        public uint Flagi { get; private set; }
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IFolderRur.AkcObowiazkowe { get { return AkcObowiazkowe; } }
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        IListOfIOdwDoAkcesorium IFolderRur.AkcOpcjonalne { get { return AkcOpcjonalne; } }
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
        IListOfIOdwDoAkcesorium IFolderRur.ElPasujace { get { return this.ElPasujace; } }

        /// <summary>
        /// Every IFolderRur member from here on throws NotSupportedException on any read, because
        /// this type never reads those fields. Check the item's record type before reading them.
        /// </summary>
        public string Skrot { get { throw new NotSupportedException(); } }

        public uint Zastosowanie { get { throw new NotSupportedException(); } }

        public double TempMax { get { throw new NotSupportedException(); } }

        public double CisMax { get { throw new NotSupportedException(); } }

        public int Material { get { throw new NotSupportedException(); } }

        public int Dlastarych1 { get { throw new NotSupportedException(); } }

        public int Metkanastepcy { get { throw new NotSupportedException(); } }

        public double Chropowatosc { get { throw new NotSupportedException(); } }

        public double Rozszerzalnosc { get { throw new NotSupportedException(); } }

        public string MaterialString { get { throw new NotSupportedException(); } }

        public string FirmaMaterialString { get { throw new NotSupportedException(); } }

        public string SdrString { get { throw new NotSupportedException(); } }

        public string SnString { get { throw new NotSupportedException(); } }

        public string PnString { get { throw new NotSupportedException(); } }

        /// <summary>
        /// The roughness and table members throw as well, even though codes 3, 30 and 31 exist in
        /// the other pipe folder readers.
        /// </summary>
        public IFolderRurChropowatosc ChropowatoscExt { get { throw new NotSupportedException(); } }

        public ITablicaInt1000 CharaktPmaxWartT { get { throw new NotSupportedException(); } }

        public ITablicaInt1000 CharaktPmaxWartP { get { throw new NotSupportedException(); } }
        #endregion

    }
}
