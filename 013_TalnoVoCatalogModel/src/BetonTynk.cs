/*
 * Builds one catalog item from record parts passed one at a time to ReadRecordPart. Part 1 fills
 * the flags, the catalog number and seven Double values, each stored scaled by 1000. Parts 10, 11
 * and 12 append link entries to three lists that are created on first use. Unknown part codes
 * leave the stream untouched and return false. SetCoTo records the item type code that
 * IKatItem.CoTo reports, and Parent and Owner are plain settable references.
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
    public class BetonTynk : IRecordReader, IKatItem, IKatItemSetParentOwner, IBetonTynk
    {
        /// <summary>
        /// Type code reported by IKatItem.CoTo, set only through SetCoTo.
        /// </summary>
        private UInt32 _coTo;
        public int Metka { get; private set; }
        public UInt32 Flagi { get; private set; }
        public Double WspPrzewodzenia { get; private set; }
        public Double MaxDopObciazenie { get; private set; }
        public Double GrWylnadmin { get; private set; }
        public Double GrWylnadmax { get; private set; }
        public Double GrWylmin { get; private set; }
        public Double GrPodrura { get; private set; }
        public Double GrWylnaddef { get; private set; }
        public String NrKat { get; private set; }
        /// <summary>
        /// Stays null when the record has no part 10, so consumers need a null check; the interface
        /// property returns this same list.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IBetonTynk.AkcObowiazkowe { get { return AkcObowiazkowe; } }
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        IListOfIOdwDoAkcesorium IBetonTynk.AkcOpcjonalne { get { return AkcOpcjonalne; } }
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
        IListOfIOdwDoAkcesorium IBetonTynk.ElPasujace { get { return ElPasujace; } }
 
        public void SetCoTo(ushort aCoTo)
        {
            _coTo = aCoTo;
        }

        public virtual bool ReadRecordPart(byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        var betonTynk1 = TalnoVoFileReader.ReadStruct<BetonTynk_1> (aStreamReader, (int)aSize);
                        Metka = betonTynk1.Metka;
                        Flagi = betonTynk1.Flagi;
                        // Each Double is the stored value divided by 1000, so a stored 1250
                        // becomes 1.25; Metka, Flagi and NrKat are copied unchanged.
                        WspPrzewodzenia = betonTynk1.WspPrzewodzenia/1000d;
                        MaxDopObciazenie = betonTynk1.MaxDopObciazenie/1000d;
                        GrWylnadmin = betonTynk1.GrWylnadmin/1000d;
                        GrWylnadmax = betonTynk1.GrWylnadmax/1000d;
                        GrWylmin = betonTynk1.GrWylmin/1000d;
                        GrPodrura = betonTynk1.GrPodrura/1000d;
                        GrWylnaddef = betonTynk1.GrWylnaddef / 1000d;
                        NrKat = betonTynk1.NrKat;
                    }
                    return true;
                case 10:
                    // The list is created on the first part 10, and each further part 10 appends,
                    // so entries keep their order in the file.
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
            // Codes such as 2 or 9, which Akcesorium accepts, are not handled here and fall
            // through to false.
            return false;
        }

        /// <summary>
        /// Strings are ignored for this type.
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
            get { return RecordType.BetonTynk; }
        }

        /// <summary>
        /// Ignores its argument and always reports a match.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }
    }
}
