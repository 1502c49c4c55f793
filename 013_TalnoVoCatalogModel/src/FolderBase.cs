/*
 * Provides the record parsing shared by folder items: part 1 sets Metka, Nazwa and Flagi. Parts
 * 10, 11 and 12 each append one OdwDoAkcesorium to one of three lists. Derived folders such as
 * FolderIzolacjiRur override the virtual reader methods and the IKatItem record type. The item
 * matches every usage filter.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    public interface IFolderBase : IKatItem
    {
        IListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
        IListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
        IListOfIOdwDoAkcesorium ElPasujace { get; }
    }

    public class FolderBase : IRecordReader, IKatItem, IKatItemSetParentOwner, IFolderBase
    {
        private uint _coto;

        #region Fields
        public int Metka { get; private set; }

        public string Nazwa { get; private set; }

        public uint Flagi { get; private set; }

        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IFolderBase.AkcObowiazkowe { get { return AkcObowiazkowe; } }

        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        IListOfIOdwDoAkcesorium IFolderBase.AkcOpcjonalne { get { return AkcOpcjonalne; } }

        /// <summary>
        /// Despite its name this list holds OdwDoAkcesorium entries, read the same way as the
        /// accessory references.
        /// </summary>
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
        IListOfIOdwDoAkcesorium IFolderBase.ElPasujace { get { return ElPasujace; } }
        #endregion

        #region IRecordReader
        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Virtual so that derived folders can extend the dispatch. An ID not listed here returns
        /// false and leaves the stream position unchanged.
        /// </summary>
        public virtual Boolean ReadRecordPart(Byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    int lSize = (int)aSize;
                    var lRecord = TalnoVoFileReader.ReadStruct<FolderBase_1>(aStreamReader, lSize);
                    Metka = lRecord.Metka;
                    Nazwa = lRecord.Nazwa;
                    Flagi = lRecord.Flagi;
                    return true;

                // Each of the three list cases creates its list on the first matching part. A
                // folder with no such parts keeps that list null.
                case 10:
                    if (AkcObowiazkowe == null)
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    AkcObowiazkowe.Add((IOdwDoAkcesorium)new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;

                case 11:
                    if (AkcOpcjonalne == null)
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    AkcOpcjonalne.Add((IOdwDoAkcesorium)new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;

                // Part 12 has the same layout as parts 10 and 11; only the target list differs.
                case 12:
                    if (ElPasujace == null)
                        ElPasujace = new ListOfIOdwDoAkcesorium();
                    ElPasujace.Add((IOdwDoAkcesorium)new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Virtual and empty: base folders keep no strings, and derived classes may add their own.
        /// </summary>
        public virtual void ReadString(UInt16 aStrID, string aString)
        {
        }
        #endregion

        #region IKatItem
        int IKatItem.Metka { get { return this.Metka; } }
        uint IKatItem.CoTo { get { return _coto; } }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.FolderBase; } }
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }

        /// <summary>
        /// Always true; folders here are not filtered by usage.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true; //Folder base nie ma flagi zastosowania.
        }
        #endregion
    }
}
