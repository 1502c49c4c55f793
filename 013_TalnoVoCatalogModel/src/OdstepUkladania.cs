/*
 * Builds one catalog entry from a series of tagged binary parts. SetCoTo records the item's kind,
 * and ReadRecordPart handles one part per call. Code 1 fills the scalar fields from a fixed struct
 * and divides the stored fixed-point values by 1000. Codes 10, 11 and 12 each append one accessory
 * reference to their own list. The finished object is read through IOdstepUkladania and also
 * serves as an IKatItem with a settable parent group and owning catalog.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    public interface IOdstepUkladania
    {
        int Numer { get; }
        uint Flagi { get; }
        double OdstepObl { get; }
        string OdstepWypis { get; }
        double ZuzycieNaM2 { get; }
        IListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
        IListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
        IListOfIOdwDoAkcesorium ElPasujace { get; }
    }

    public class OdstepUkladania : IRecordReader, IKatItem, IKatItemSetParentOwner, IOdstepUkladania
    {
        /// <summary>
        /// Holds the value passed to SetCoTo, widened from ushort, and is what IKatItem.CoTo
        /// returns. It stays 0 if SetCoTo is never called.
        /// </summary>
        private uint _coto;
        public int Numer { get; private set; }
        public uint Flagi { get; private set; }
        public double OdstepObl { get; private set; }
        public string OdstepWypis { get; private set; }
        public double ZuzycieNaM2 { get; private set; }
        /// <summary>
        /// Null until the first part with code 10 arrives. An entry with no such part keeps it
        /// null, and the same holds for AkcOpcjonalne and ElPasujace, so anyone reading these lists
        /// must allow for null.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IOdstepUkladania.AkcObowiazkowe
        {
            get { return AkcObowiazkowe; }
        }
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        IListOfIOdwDoAkcesorium IOdstepUkladania.AkcOpcjonalne
        {
            get { return AkcOpcjonalne; }
        }
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }

        IListOfIOdwDoAkcesorium IOdstepUkladania.ElPasujace
        {
            get { return ElPasujace; }
        }

        #region IRecordReader Members

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Reads at most one part per call and returns true only for codes 1, 10, 11 and 12. For
        /// code 1 the struct size comes from aSize, not from a fixed layout size.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            int size;
            OdstepUkladania_1 record;
            switch (aCoTo)
            {
                case 1:
                    size = (int)aSize;
                    record = TalnoVoFileReader.ReadStruct<OdstepUkladania_1>(aStreamReader, size);
                    Numer = record.Numer;
                    Flagi = record.Flagi;
                    // Dividing by the double 1000d forces floating-point division, so a stored
                    // 2500 becomes 2.5 rather than a truncated 2. ZuzycieNaM2 is scaled the same
                    // way.
                    OdstepObl = record.OdstepObl / 1000d;
                    OdstepWypis = record.OdstepWypis;
                    ZuzycieNaM2 = record.ZuzycieNaM2 / 1000d;
                    return true;
                // Repeated parts with the same code are appended in stream order, so a list index
                // follows the order of the parts in the file. Each OdwDoAkcesorium reads its own
                // header and references using aSize.
                case 10: // Akcesoria obowiązkowe w takiej samej kolejności
                    if (AkcObowiazkowe == null)
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    AkcObowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
                case 11: // Akcesoria opcjonalne w takiej samej kolejności (tzn 1szy zestaw akc opcjonalnych odpowiada metce [1] czyli 3 pomijającj obowiązkowe)
                    if (AkcOpcjonalne == null)
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    AkcOpcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true; 
                case 12: // Elementy pasujące
                    if (ElPasujace == null)
                        ElPasujace = new ListOfIOdwDoAkcesorium();
                    ElPasujace.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;

                // Any other code reads nothing from the stream here and is reported as false.
                default: return false;
            }
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
        }
        #endregion

        #region IKatItem Members

        /// <summary>
        /// Always 0 for this type, whereas the plate types return their own Metka.
        /// </summary>
        int IKatItem.Metka
        {
            get { return 0; }
        }

        uint IKatItem.CoTo
        {
            get { return _coto; }
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.OdstepUkladania; }
        }
        #endregion
        #region IKatalogItem Members

        /// <summary>
        /// Accepts every mask, 0 included, so a Zastosowanie check never excludes this entry.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }
        #endregion
    }
}
