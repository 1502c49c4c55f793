/*
 * Builds one catalog item from record parts. Part 1 reads Trojnik_1 and fills Metka, KodKat,
 * Flagi, three Srednica values, three Opor values and Maxsrednicapasuje. Parts 10 and 11 append
 * link entries to two lists created on first use. String ID 1410 supplies OznProd through
 * ReadString. Czwornik, CzwornikPodw and CzwornikZasuwa derive from this class and reuse both
 * readers unchanged.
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
    public class Trojnik : IRecordReader, IKatItem, IKatItemSetParentOwner, ITrojnik
    {
        /// <summary>
        /// Type code from SetCoTo, reported through IKatItem.CoTo; derived classes share it.
        /// </summary>
        private UInt32 _coTo;
        public int Metka { get; private set; }
        public String KodKat { get; private set; }
        public UInt32 Flagi { get; private set; }
        public int Srednica1 { get; private set; }
        public int Srednica2 { get; private set; }
        public int Srednica3 { get; private set; }
        public double Opor1 { get; private set; }
        public double Opor2 { get; private set; }
        public double Opor3 { get; private set; }
        public int Maxsrednicapasuje { get; private set; }
        /// <summary>
        /// Null until a part 10 is read; the ITrojnik property returns this same list.
        /// </summary>
        public ListOfIOdwDoAkcesorium Obowiazkowe { get; private set; }
		IListOfIOdwDoAkcesorium ITrojnik.Obowiazkowe { get { return Obowiazkowe; } }
        public ListOfIOdwDoAkcesorium Opcjonalne { get; private set; }
		IListOfIOdwDoAkcesorium ITrojnik.Opcjonalne { get { return Opcjonalne; } }
        public String OznProd { get; private set; }
 
        public void SetCoTo(ushort aCoTo)
        {
            _coTo = aCoTo;
        }

        /// <summary>
        /// Virtual so derived classes can override it; the three derived classes shown pass every
        /// part straight back here.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        var trojnik1 = TalnoVoFileReader.ReadStruct<Trojnik_1>(aStreamReader, (int) aSize);
                        Metka = trojnik1.Metka;
                        KodKat = trojnik1.KodKat;
                        Flagi = trojnik1.Flagi;
                        // Srednica values are copied as integers, while Opor values are divided by
                        // 1000, so a stored 875 gives 0.875.
                        Srednica1 = trojnik1.Srednica1;
                        Srednica2 = trojnik1.Srednica2;
                        Srednica3 = trojnik1.Srednica3;
                        Opor1 = trojnik1.Opor1/1000d;
                        Opor2 = trojnik1.Opor2/1000d;
                        Opor3 = trojnik1.Opor3/1000d;
                        Maxsrednicapasuje = trojnik1.Maxsrednicapasuje;
                    }
                    return true;
                case 10:
                    // Created lazily, and repeated part 10 entries are appended in stream order.
                    if (Obowiazkowe == null)
                    {
                        Obowiazkowe = new ListOfIOdwDoAkcesorium();
                    }
                    Obowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
                case 11:
                    if (Opcjonalne == null)
                    {
                        Opcjonalne = new ListOfIOdwDoAkcesorium();
                    }
                    Opcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
            }
            // Any other code returns false without reading, including 12, which Akcesorium and
            // BetonTynk use.
            return false;
        }

        public virtual void ReadString(UInt16 aStrID, String aString)
        {
            switch (aStrID)
            {
                // Only string ID 1410 is kept; a repeat overwrites OznProd, and all other IDs are
                // ignored.
                case 1410:
                    OznProd = aString;
                    break;
            }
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
            get { return RecordType.Trojnik; }
        }

        /// <summary>
        /// The argument is ignored, so every value matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }
    }
}
