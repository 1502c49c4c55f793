/*
 * Holds one KtrDaneOgolne record read from a single fixed struct in part 0x01: a flag mask and
 * five numbers, two of which are divided by 1000 into doubles. It implements the catalog item
 * interfaces so it can sit in the same tree as item records. It has no Zastosowanie of its own, so
 * ZastosowanieIsMatch defers to the parent item. The tag, names and list flags all keep fixed
 * defaults.
 */
using System;
using TalnoVo.Utils;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class KtrDaneOgolneInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtrDaneOgolne
    {
        /// <summary>
        /// Type code from SetCoTo, exposed through IKatItem.CoTo.
        /// </summary>
        private uint _coto = 0;



        #region IKtrDaneOgolne Members

        public uint DoFlagi { get; private set; }

        public Int32 DoMinstopiendopasowaniasrprzydoborzetrojnikow { get; private set; }

        public Int32 DoMaxstopiendopasowaniasrprzydoborzetrojnikow { get; private set; }

        public double DoOldsrodktorejdobierajkolanodlaelzmianakier { get; private set; }

        public Int32 DoSredniprocentgruboscisciankirur { get; private set; }

        public double DoMaksymalnaodchylkatrojnika { get; private set; }
        #endregion

        #region IRecordReader Members

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Reads part 0x01 and returns true; any other code returns false without reading. A second
        /// 0x01 part replaces all six values.
        /// </summary>
        public virtual Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 0x01:
                    {
                        Int32 size = (int)aSize;
                        KtrDaneOgolne_1 kt = TalnoVoFileReader.ReadStruct<KtrDaneOgolne_1>(aStreamReader, size);
                        DoFlagi = kt.DoFlagi;
                        DoMinstopiendopasowaniasrprzydoborzetrojnikow = kt.DoMinstopiendopasowaniasrprzydoborzetrojnikow;
                        DoMaxstopiendopasowaniasrprzydoborzetrojnikow = kt.DoMaxstopiendopasowaniasrprzydoborzetrojnikow;
                        // These two values are divided by 1000 as doubles, so a stored 1250
                        // becomes 1.25; the three integers and the flag mask are copied as they
                        // are.
                        DoOldsrodktorejdobierajkolanodlaelzmianakier = kt.DoOldsrodktorejdobierajkolanodlaelzmianakier / 1000d;
                        DoSredniprocentgruboscisciankirur = kt.DoSredniprocentgruboscisciankirur;
                        DoMaksymalnaodchylkatrojnika = kt.DoMaksymalnaodchylkatrojnika / 1000d;
                        return true;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Strings are ignored.
        /// </summary>
        public virtual void ReadString(UInt16 aStrID, String aString)
        {
        }
        #endregion

        #region IKatItem Members

        /// <summary>
        /// Always 0; SetDynamicMetka discards whatever it is given.
        /// </summary>
        int IKatItem.Metka
        {
            get { return 0; }
        }

        void IKatItem.SetDynamicMetka(int aMetka)
        {
        }

        uint IKatItem.CoTo
        {
            get { return _coto; }
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        /// <summary>
        /// Zwraca RecordType odpowiedni dla klasy KatItem
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get
            {
                return RecordType.KtrDaneOgolne;
            }
        }


        /// <summary>
        /// Having no mask of its own, it asks the parent. If Parent is an IKatItem, the parent's
        /// answer is returned. Otherwise, including when Parent is null, the result is true, so an
        /// unattached record matches any argument, even 0.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return (!(Parent is IKatItem) || ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie));
        }

        private bool nazwaProcessed = false;
        string _nazwa = string.Empty;
        /// <summary>
        /// Stays the empty string unless a derived class sets it.
        /// </summary>
        public string Nazwa
        {
            get
            {
                if (!nazwaProcessed)
                {
                    nazwaProcessed = true;
                }
                return _nazwa;
            }
            protected set
            {
                _nazwa = value;
            }
        }

        private bool kodKatalogowyProcessed = false;
        string _kodKat = string.Empty;
        public string KodKat
        {
            get
            {
                if (!kodKatalogowyProcessed)
                {
                    kodKatalogowyProcessed = true;
                }
                return _kodKat;
            }
            protected set
            {
                _kodKat = value;
            }
        }

        /// <summary>
        /// Prefixes the parent's Nazwa and a space when Parent is an IKatItem.
        /// </summary>
        public string NazwaExt
        {
            get
            {
                IKatItem parent = Parent as IKatItem;
                if (parent != null)
                    return parent.Nazwa + " " + Nazwa;
                else
                    return Nazwa;
            }
        }

        private bool nazwaDlaZestawieniaProcessed = false;
        private String _nazwaDlaZestawienia;
        /// <summary>
        /// Snapshot of Nazwa taken on the first read.
        /// </summary>
        public string NazwaDlaZestawienia
        {
            get
            {
                if (!nazwaDlaZestawieniaProcessed)
                {
                    _nazwaDlaZestawienia = this.Nazwa;
                    nazwaDlaZestawieniaProcessed = true;
                }
                return _nazwaDlaZestawienia;
            }
        }

        private bool elementNieDoZestawieniaProcessed = false;
        private Boolean _elementNieDoZestawienia = false;
        /// <summary>
        /// Always false.
        /// </summary>
        public bool ElementNieDoZestawienia
        {
            get
            {
                if (!elementNieDoZestawieniaProcessed)
                {
                    elementNieDoZestawieniaProcessed = true;
                }
                return _elementNieDoZestawienia;
            }
        }

        Boolean? _niePokazujWLiscie = null;
        public Boolean NiePokazujWLiscie
        {
            get
            {
                //NiePokazujWLiscie	NIE_POKAZUJ_W_LISCIE	$01A0
                //Nigdy nie wyświtlaj tego elementu na liście.
                if (!_niePokazujWLiscie.HasValue)
                {
                    _niePokazujWLiscie = false;
                }
                return _niePokazujWLiscie.Value;
            }
        }

        private ListOfIOdwDoAkcesorium _akcObowiazkowe = null;
        /// <summary>
        /// Lista elementów odwołujących się do obowiązkowych akcesoriów
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            // Returns the same lazily created list on every call, never null.
            get
            {
                return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
            }
            private set
            {
                _akcObowiazkowe = value;
            }
        }
        #endregion
    }
}
