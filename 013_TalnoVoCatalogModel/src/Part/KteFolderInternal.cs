/*
 * Represents a named folder in the catalogue tree that groups other items. A loader calls SetCoTo,
 * then ReadString with id 1 to set the name; ReadRecordPart takes no binary parts. The folder
 * exposes its children through Items, takes its Zastosowanie answer from an IKatItem parent when
 * it has one, and reports its name again as Skrot.
 */
using System.IO;
using TalnoVo.Lang;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class KteFolderInternal : IRecordReader, IKatItem, IKatGroup, IKatItemSetParentOwner ,IKteFolder
    {
        #region IRecordReader
        /// <summary>
        /// Record kind from SetCoTo, returned through IKatItem.CoTo.
        /// </summary>
        private uint _coto;
        #endregion IRecordReader
        
        #region IRecordReader Members

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Returns false for every part code and reads nothing from the stream, so a folder carries
        /// no binary data of its own.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
                // String id 1 is the folder's name; other ids are ignored.
                case 1:
                    {
                        Nazwa = aString;
                        return;
                    }
                default: break;
            }
        }
        #endregion IRecordReader Members

        #region IKatItem Members

        /// <summary>
        /// Folders report Metka 0, and SetDynamicMetka does not change it.
        /// </summary>
        int IKatItem.Metka { get { return 0; } }
        void IKatItem.SetDynamicMetka(int aMetka)
        {
        }
        uint IKatItem.CoTo { get { return _coto; } }
        /// <summary>
        /// Optionaly parent group that this pozycyjnik is under
        /// </summary>
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.KteFolder; } }
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Passes the question up the tree: a folder under an IKatItem parent answers as that
            // parent does, and that parent may in turn ask its own parent. A folder with no
            // parent, or with a parent that is not an IKatItem, matches any mask, 0 included.
            return (Parent is IKatItem) ? ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie) : true; 
        }
        #region Nazwa
        private string _nazwa = string.Empty;
        private bool _nazwaProcessed;

        public string Nazwa
        {
            get
            {
                // The first read only sets the flag; the name is returned unchanged.
                if (!_nazwaProcessed)
                {
                    _nazwaProcessed = true;
                }

                return _nazwa;
            }
            protected set
            {
                _nazwa = value;
            }
        }
        #endregion Nazwa

        #region KodKat
        private string _kodKat = string.Empty;
        private bool _kodKatalogowyProcessed;

        public string KodKat
        {
            get
            {
                if (!_kodKatalogowyProcessed)
                {
                    // KodKat starts empty and can change only through the protected setter.
                    _kodKatalogowyProcessed = true;
                }

                return _kodKat;
            }
            protected set
            {
                _kodKat = value;
            }
        }
        #endregion KodKat

        /// <summary>
        /// Joins the parent's name and this name with one space; with no IKatItem parent it is just
        /// Nazwa.
        /// </summary>
        public string NazwaExt { get { var parentKatItem = Parent as IKatItem; return parentKatItem == null ? Nazwa : parentKatItem.Nazwa + " " + Nazwa; } }

        #region NazwaDlaZestawienia
        private string _nazwaDlaZestawienia;
        private bool _nazwaDlaZestawieniaProcessed;

        public string NazwaDlaZestawienia
        {
            get
            {
                if (!_nazwaDlaZestawieniaProcessed)
                {
                    // The name is taken once on the first read; a later rename is not seen here.
                    _nazwaDlaZestawienia = Nazwa;
                    _nazwaDlaZestawieniaProcessed = true;
                }

                return _nazwaDlaZestawienia;
            }
        }
        #endregion NazwaDlaZestawienia

        #region ElementNieDoZestawienia
        private bool _elementNieDoZestawienia;
        private bool _elementNieDoZestawieniaProcessed;

        public bool ElementNieDoZestawienia
        {
            get
            {
                if (!_elementNieDoZestawieniaProcessed)
                {
                    // The backing field is not assigned in this class, so the value read is false.
                    _elementNieDoZestawieniaProcessed = true;
                }
                return _elementNieDoZestawienia;
            }
        }
        #endregion ElementNieDoZestawienia

        #region NiePokazujWLiscie
        private bool? _niePokazujWLiscie;

        public bool NiePokazujWLiscie
        {
            get
            {
                if (_niePokazujWLiscie == null)
                {
                    // Fixed at false on first read.
                    _niePokazujWLiscie = false;
                }
                return _niePokazujWLiscie.Value;
            }
        }
        #endregion NiePokazujWLiscie

        #region AkcObowiazkowe
        private ListOfIOdwDoAkcesorium _akcObowiazkowe;

        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get
            {
                // Created empty on first access and then reused.
                return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
            }
            private set { _akcObowiazkowe = value; }
        }
        #endregion AkcObowiazkowe
        #endregion IKatItem Members

        #region IKatGroup Members

        #region Items

        private ListOfIKatItem _items;

        public ListOfIKatItem Items
        {
            // The child list is created empty on first access and then reused, so every caller
            // adding through Items works on the same list.
            get { return _items ?? (_items = new ListOfIKatItem()); }
        }

        #endregion Items

        #endregion

        #region IKteFolder Members

        public string Skrot
        {
            // The abbreviation is the name itself, read through Nazwa each time, so it follows any
            // rename.
            get { return Nazwa; }
        }

        #endregion
    }
}
