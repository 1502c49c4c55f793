/*
 * Parses an FolderBetonowTynkow folder record and also acts as an IKatGroup that holds child items
 * in Items. Part 1 fills the scalar fields, and parts 10 and 11 add accessory references. Each
 * part 12 is parsed as a whole ElPasujace record, which splits its bytes among several EpOdwolanie
 * references.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    public interface IFolderBetonowTynkow : IKatItem
    {
        IListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
        IListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
        IListOfIElPasujace ElPasujace { get; }
    }

    public class FolderBetonowTynkow : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IFolderBetonowTynkow
    {
        private uint _coto;
        /// <summary>
        /// Backing list for Items. It stays null until Items is first read.
        /// </summary>
        private ListOfIKatItem _items;

        #region Fields
        public int Metka { get; private set; }

        public string Nazwa { get; private set; }

        public uint Flagi { get; private set; }

        public double WspPrzewodzenia { get; private set; }

        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IFolderBetonowTynkow.AkcObowiazkowe { get { return AkcObowiazkowe; } }

        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        IListOfIOdwDoAkcesorium IFolderBetonowTynkow.AkcOpcjonalne { get { return AkcOpcjonalne; } }

        public ListOfIElPasujace ElPasujace { get; private set; }
        IListOfIElPasujace IFolderBetonowTynkow.ElPasujace { get { return ElPasujace; } }
        #endregion

        #region IRecordReader
        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo;
        }

        public virtual Boolean ReadRecordPart(Byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    int lSize = (int)aSize;
                    var lRecord = TalnoVoFileReader.ReadStruct<FolderBetonowTynkow_1>(aStreamReader, lSize);
                    Metka = lRecord.Metka;
                    Nazwa = lRecord.Nazwa;
                    Flagi = lRecord.Flagi;
                    // WspPrzewodzenia is stored in thousandths; a stored 350 becomes 0.35.
                    WspPrzewodzenia = (double)lRecord.WspPrzewodzenia/1000;
                    return true;

                case 10:
                    // Parts 10 and 11 use the same lazy creation: the list exists only after its
                    // first part.
                    if (AkcObowiazkowe == null)
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    AkcObowiazkowe.Add((IOdwDoAkcesorium)new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;

                case 11:
                    if (AkcOpcjonalne == null)
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    AkcOpcjonalne.Add((IOdwDoAkcesorium)new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;

                // Unlike FolderBase, part 12 here becomes an ElPasujace, which gets the same
                // aSize. It reads its header and then divides the remaining bytes among its
                // references.
                case 12:
                    if (ElPasujace == null)
                        ElPasujace = new ListOfIElPasujace();
                    ElPasujace.Add((IElPasujace)new ElPasujace(aCoTo, aSize, aStreamReader));
                    return true;
            }
            return false;
        }

        public virtual void ReadString(UInt16 aStrID, string aString)
        {
        }
        #endregion

        #region IKatItem
        int IKatItem.Metka { get { return this.Metka; } }
        uint IKatItem.CoTo { get { return _coto; } }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.FolderBetonowTynkow; } }
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }

        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true; //Folder betonow tynkow nie ma flagi zastosowania.
        }
        #endregion

        #region IKatGroup
        /// <summary>
        /// Creates the child list on first access, so Items is never null. The list is exposed for
        /// the caller to fill; nothing in this class adds to it.
        /// </summary>
        public IListOfIKatItem Items
        {
            get
            {
                if (_items == null)
                    _items = new ListOfIKatItem();
                return _items;
            }
        }
        #endregion
    }
}
