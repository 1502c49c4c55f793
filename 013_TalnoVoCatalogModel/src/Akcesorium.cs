/*
 * Builds one accessory catalog item from a record that arrives in parts. Each ReadRecordPart call
 * gets a part code and a byte size, and the switch picks the fixed structure or child object that
 * reads that part from the BinaryReader. Part 1 fills the scalar fields and scales Zal2Od and
 * Zal2Do, while parts 9 and 2 each build one sub-object. Parts 10, 11 and 12 append link entries
 * to three separate lists. SetCoTo stores the item's own type code for IKatItem.CoTo, and Parent
 * and Owner are plain settable references.
 */
#region using

using System;
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Core;
using TalnoVo.Utils;

#endregion

namespace TalnoVo.CatalogModel
{
    public class Akcesorium : IRecordReader, IKatItem, IKatItemSetParentOwner, IAkcesorium
    {
        /// <summary>
        /// Item type code given through SetCoTo and exposed only through IKatItem.CoTo; it is
        /// separate from the per-part code passed to ReadRecordPart.
        /// </summary>
        private UInt32 _coTo;
        public int Metka { get; private set; }
        public String Nazwa { get; private set; }
        public UInt32 Flagi { get; private set; }
        public String NrKat { get; private set; }
        public String Jednostka { get; private set; }
        public double Zal2Od { get; private set; }
        public double Zal2Do { get; private set; }
        public IDaneOgolneItemu DaneOgolneItemu { get; private set; }
        public IAkcesoriumZaleznosc3 AkcZaleznosc3 { get; private set; }
        /// <summary>
        /// Null until the first part 10 is read, so code using an item that had no such parts must
        /// check for null; the explicit interface property below returns this same list.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IAkcesorium.AkcObowiazkowe { get { return AkcObowiazkowe; } }
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        IListOfIOdwDoAkcesorium IAkcesorium.AkcOpcjonalne { get { return AkcOpcjonalne; } }
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
	    IListOfIOdwDoAkcesorium IAkcesorium.ElPasujace { get { return ElPasujace; } }
 
        public void SetCoTo(ushort aCoTo)
        {
            // The ushort is widened into the 32-bit field without loss.
            _coTo = aCoTo;
        }

        public virtual bool ReadRecordPart(byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        var akcesorium1 = TalnoVoFileReader.ReadStruct<Akcesorium_1>(aStreamReader, (int) aSize);
                        Metka = akcesorium1.Metka;
                        Nazwa = akcesorium1.Nazwa;
                        Flagi = akcesorium1.Flagi;
                        NrKat = akcesorium1.NrKat;
                        Jednostka = akcesorium1.Jednostka;
                        // Stored values are divided by 1000, so a stored 2500 yields 2.5; a second
                        // part 1 would overwrite every field set in this block.
                        Zal2Od = (double) akcesorium1.Zal2Od/1000d;
                        Zal2Do = (double) akcesorium1.Zal2Do/1000d;
                    }
                    return true;
                case 9:
                    // A repeated part 9 or part 2 replaces the earlier object instead of adding to
                    // it.
                    DaneOgolneItemu = new DaneOgolneItemu(aCoTo, aSize, aStreamReader);
                    return true;
                case 2:
                    AkcZaleznosc3 = new AkcesoriumZaleznosc3(aCoTo, aSize, aStreamReader);
                    return true;
                case 10:
                    // Each list is created on its first part, and every further part with the same
                    // code appends one entry, keeping the order of the stream.
                    if (AkcObowiazkowe == null)
                    {
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    }
                    AkcObowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
                case 11:
                    if (AkcOpcjonalne == null)
                    {
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    }
                    AkcOpcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;

                case 12:
                    if (ElPasujace == null)
                    {
                        ElPasujace = new ListOfIOdwDoAkcesorium();
                    }
                    ElPasujace.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
            }
            // Any other part code returns false without reading from the stream.
            return false;
        }

        /// <summary>
        /// No string IDs are handled here; derived classes can override this to capture them.
        /// </summary>
        public virtual void ReadString(UInt16 aStrID, String aString)
        {
        }

        int IKatItem.Metka
        {
            get { return Metka; }
        }

        UInt32 IKatItem.CoTo
        {
            get { return _coTo; }
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Akcesorium; }
        }

        /// <summary>
        /// The argument is ignored, so every accessory matches any usage value.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }
    }
}
