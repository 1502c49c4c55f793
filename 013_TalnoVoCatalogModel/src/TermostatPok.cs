/*
 * Holds one thermostat catalog entry assembled from record parts. ReadRecordPart takes the
 * TermostatPok_1 main struct and appends accessory references to three lists chosen by type code.
 * ReadString keeps the Uwagi text in LongString. SetCoTo records the code reported through
 * IKatItem.CoTo, and Parent and Owner are set from outside. Unlike the cabinet forms, no value
 * here is rescaled.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class TermostatPok : IRecordReader, IKatItem, IKatItemSetParentOwner, ITermostatPok
    {
        /// <summary>
        /// Type code from SetCoTo, returned only through IKatItem.CoTo.
        /// </summary>
        uint _coto;

        public int Metka { get; private set; }

        public string Nazwa { get; private set; }

        public uint Flagi { get; private set; }

        public string NrKat { get; private set; }

        public int MaxLiczbaPgNaTermostat { get; private set; }

        public int BlokowanaLiczbaWyjscListwy { get; private set; }

        /// <summary>
        /// Created when the first matching part arrives. It is null if none arrived, and the
        /// ITermostatPok view returns that null as is.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }

        IListOfIOdwDoAkcesorium ITermostatPok.AkcObowiazkowe { get { return AkcObowiazkowe; } }

        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }

        IListOfIOdwDoAkcesorium ITermostatPok.AkcOpcjonalne { get { return AkcOpcjonalne; } }

        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }

        IListOfIOdwDoAkcesorium ITermostatPok.ElPasujace { get { return ElPasujace; } }

        /// <summary>
        /// Set only from the Uwagi string; it stays null if that string never arrives.
        /// </summary>
        public string LongString { get; private set; }

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Returns true for the main part and the three accessory-list codes, and false for any
        /// other code without reading.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case (byte)RecordType.TermostatPok_1:
                    {
                        // Fields are copied as stored; aSize is the byte length of the struct.
                        var r = TalnoVoFileReader.ReadStruct<TermostatPok_1>(aStreamReader, (int)aSize);
                        Metka = r.Metka;
                        Nazwa = r.Nazwa;
                        Flagi = r.Flagi;
                        NrKat = r.NrKat;
                        MaxLiczbaPgNaTermostat = r.MaxLiczbaPgNaTermostat;
                        BlokowanaLiczbaWyjscListwy = r.BlokowanaLiczbaWyjscListwy;
                    }
                    return true;
                case (byte)RecordType.OdwDoAkcesorium_AkcObowiazkowe:
                    // The list is made only when the first part of this kind appears, and each
                    // part adds one OdwDoAkcesorium in stream order.
                    if (AkcObowiazkowe == null)
                    {
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    }
                    AkcObowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
                case (byte)RecordType.OdwDoAkcesorium_AkcOpcjonalne:
                    // Same lazy pattern, for optional accessories.
                    if (AkcOpcjonalne == null)
                    {
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    }
                    AkcOpcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
                case (byte)RecordType.OdwDoAkcesorium_ElPasujace:
                    // Same lazy pattern, for matching elements.
                    if (ElPasujace == null)
                    {
                        ElPasujace = new ListOfIOdwDoAkcesorium();
                    }
                    ElPasujace.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
            }
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
            // Only StrID.Uwagi is kept. A repeated Uwagi overwrites the earlier text, and other
            // IDs are dropped.
            switch (aStrID)
            {
                case (ushort)StrID.Uwagi:
                    LongString = aString;
                    break;
            }
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        int IKatItem.Metka { get { return Metka; } }

        uint IKatItem.CoTo { get { return _coto; } }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.TermostatPok; } }

        /// <summary>
        /// Returns true for any value, so this entry is never filtered out.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }
    }
}
