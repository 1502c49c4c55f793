/*
 * Fills a catalog item from a record stream through the part protocol. Code 1 supplies the
 * attribute block, whose three Wysokosc values are divided by 1000.0 with no unit conversion. Five
 * reference lists are filled from their own part codes, 20, 21, 22, 10 and 11, each appending one
 * OdwDoAkcesorium per part. Any other code returns false without reading. ReadString keeps
 * nothing, and ZastosowanieIsMatch accepts every mask.
 */
using TalnoVo.Utils;
using System.IO;

using TalnoVo.CatalogModel.Storage;
using TalnoVo.CatalogModel.Storage.Layout;
using TalnoVo.CatalogModel.Storage.Options;
using TalnoVo.CatalogModel.Storage.Pict;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// MEF exports the class under its own type, with its RecordType attached as metadata.
    /// </summary>
    [Export(typeof(ZwienczenieStudzienki)), ExportMetadata("RecordType", RecordType.ZwienczenieStudzienki)]
    public class ZwienczenieStudzienki : IRecordReader, IKatItem, IKatItemSetParentOwner, IZwienczenieStudzienki
    {
        #region IKatItem memebers
        public int Metka { get; private set; }
        uint _coto;
        int IKatItem.Metka { get { return Metka; } }
        uint IKatItem.CoTo { get { return _coto; } }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.ZwienczenieStudzienki; } }
        #endregion

        #region Item attributes
        public string Nazwa { get; private set; }
        public uint Flagi { get; private set; }
        public int Typrysunkowy { get; private set; }
        /// <summary>
        /// Stored scaled; ReadRecordPart divides each of the three Wysokosc values by 1000.0.
        /// </summary>
        public double Wysokosccalk { get; private set; }
        public double Wysokoscoblmin { get; private set; }
        public double Wysokoscoblmax { get; private set; }
        /// <summary>
        /// Filled by part code 22. Like the four lists below, it stays null until its first part
        /// arrives, so callers must allow for null.
        /// </summary>
        public ListOfIOdwDoAkcesorium ZwienczenieStudz { get; private set; }
        IListOfIOdwDoAkcesorium IZwienczenieStudzienki.ZwienczenieStudz { get { return ZwienczenieStudz; } }

        /// <summary>
        /// Filled by part code 21.
        /// </summary>
        public ListOfIOdwDoAkcesorium ElWysStudz { get; private set; }
        IListOfIOdwDoAkcesorium IZwienczenieStudzienki.ElWysStudz { get { return ElWysStudz; } }

        /// <summary>
        /// Filled by part code 20.
        /// </summary>
        public ListOfIOdwDoAkcesorium KinetyStudz { get; private set; }
        IListOfIOdwDoAkcesorium IZwienczenieStudzienki.KinetyStudz { get { return KinetyStudz; } }

        /// <summary>
        /// Filled by part code 10, with Opcjonalne filled by code 11.
        /// </summary>
        public ListOfIOdwDoAkcesorium Obowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IZwienczenieStudzienki.Obowiazkowe { get { return Obowiazkowe; } }

        public ListOfIOdwDoAkcesorium Opcjonalne { get; private set; }
        IListOfIOdwDoAkcesorium IZwienczenieStudzienki.Opcjonalne { get { return Opcjonalne; } }

        #endregion
        #region IKatItemSetParentOwner Members
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        #endregion

        #region IRecordReader members
        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                #region Item attributes
                case 1:
                    {
                        // Read as a single ZwienczenieStudzienki_1 of the part's size. A repeated
                        // code 1 part replaces every attribute.
                        var item = TalnoVoFileReader.ReadStruct<ZwienczenieStudzienki_1>(aStreamReader, (int)aSize);
                        Metka = item.Metka;
                        Nazwa = item.Nazwa;
                        Flagi = item.Flagi;
                        Typrysunkowy = item.Typrysunkowy;
                        // Example: a stored 1250 becomes 1.25.
                        Wysokosccalk = item.Wysokosccalk / 1000.0;
                        Wysokoscoblmin = item.Wysokoscoblmin / 1000.0;
                        Wysokoscoblmax = item.Wysokoscoblmax / 1000.0;
                        return true;
                    }
                #endregion
                // Case labels are matched by value, so their order here does not matter. Each list
                // is created on first use and then appended to in stream order.
                case 22:
                    {
                        if (ZwienczenieStudz == null) ZwienczenieStudz = new ListOfIOdwDoAkcesorium();
                        ZwienczenieStudz.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 21:
                    {
                        if (ElWysStudz == null) ElWysStudz = new ListOfIOdwDoAkcesorium();
                        ElWysStudz.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 20:
                    {
                        if (KinetyStudz == null) KinetyStudz = new ListOfIOdwDoAkcesorium();
                        KinetyStudz.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 10:
                    {
                        if (Obowiazkowe == null) Obowiazkowe = new ListOfIOdwDoAkcesorium();
                        Obowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 11:
                    {
                        if (Opcjonalne == null) Opcjonalne = new ListOfIOdwDoAkcesorium();
                        Opcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }
            }
            // Reached for any code other than 1, 10, 11, 20, 21 and 22, without reading from the
            // stream.
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
            // No string IDs are handled, so every string is ignored.
            switch (aStrID)
            {
            }
        }

        #endregion


        /// <summary>
        /// Always returns true, so this item matches any application mask, including 0.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie) { return true; }
    }
}
