/*
 * Holds one catalog item filled part by part from a binary record. After SetCoTo stores the item's
 * code, each ReadRecordPart call handles one part. The basic-data part sets the scalar properties,
 * and each of three list parts appends one OdwDoAkcesorium to AkcObowiazkowe, AkcOpcjonalne or
 * ElPasujace. Through IKatItem the item exposes its Metka, the stored code and the fixed
 * RecordType.Ksztaltka. Parent and Owner are settable properties that this class never assigns.
 */
namespace TalnoVo.CatalogModel
{
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;
    using TalnoVo.Utils.Event;
    using System;
    using System.IO;

    public class Ksztaltka : IRecordReader, IKatItem, IKatItemSetParentOwner, IKsztaltka
    {
        /// <summary>
        /// Holds the value given to SetCoTo and is returned by IKatItem.CoTo.
        /// </summary>
        private uint _coto;

        /// <summary>
        /// Null until the first RZ_ELEM_PASUJACY_OBOWIAZKOWY part arrives, so a record without such
        /// parts leaves it null.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }

        IListOfIOdwDoAkcesorium IKsztaltka.AkcObowiazkowe
        {
            get { return AkcObowiazkowe; }
        }

        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }

        IListOfIOdwDoAkcesorium IKsztaltka.AkcOpcjonalne
        {
            get { return AkcOpcjonalne; }
        }


        /// <summary>
        /// Filled only from RZ_ELEM_PASUJACY parts, so its entries never mix with the two accessory
        /// lists. Like them, it stays null until the first matching part.
        /// </summary>
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
        IListOfIOdwDoAkcesorium IKsztaltka.ElPasujace
        {
            get { return this.ElPasujace; }
        }


        public int FiOdgal { get; private set; }

        public int FiWlot { get; private set; }

        public int FiWylt { get; private set; }

        public uint Flagi { get; private set; }

        public int Metka { get; private set; }

        public string Nazwa { get; private set; }

        public string NrKat { get; private set; }

        public double Opor { get; private set; }

        /// <summary>
        /// The ushort widens to uint without loss; a later call overwrites the earlier value.
        /// </summary>
        public void SetCoTo(ushort aCoTo)
        {
            this._coto = aCoTo;
        }

        /// <summary>
        /// Returns true for the four part codes handled below. For any other code it returns false
        /// and reads nothing from the stream.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case (byte)RecordPart.RZ_DANE_PODST:
                    {
                        int sSize = (int)aSize;
                        Ksztaltka_1 lData = TalnoVoFileReader.ReadStruct<Ksztaltka_1>(aStreamReader, sSize);

                        this.Metka = lData.Metka;
                        this.Nazwa = lData.Nazwa;
                        this.Flagi = lData.Flagi;
                        this.NrKat = lData.NrKat;
                        this.FiWlot = lData.FiWlot;
                        this.FiWylt = lData.FiWylt;
                        this.FiOdgal = lData.FiOdgal;
                        // Only Opor is scaled: the stored integer is divided by 1000 as a double,
                        // so 2500 becomes 2.5. The Fi values stay integers as read.
                        this.Opor = lData.Opor/(double)1000;

                        return true;
                    }
                case (byte)RecordPart.RZ_ELEM_PASUJACY_OBOWIAZKOWY:
                    {
                        // The list is created on the first part of this kind. Each later part
                        // appends one entry in file order, and duplicates are kept.
                        if (this.AkcObowiazkowe == null)
                        {
                            this.AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                        }

                        IOdwDoAkcesorium lOdwDoAkcesorium = new OdwDoAkcesorium(aCoTo, aSize, aStreamReader);
                        this.AkcObowiazkowe.Add(lOdwDoAkcesorium);
                        return true;
                    }
                case (byte)RecordPart.RZ_ELEM_PASUJACY_OPCJONALNY:
                    {
                        if (this.AkcOpcjonalne == null)
                        {
                            this.AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                        }

                        IOdwDoAkcesorium lOdwDoAkcesorium = new OdwDoAkcesorium(aCoTo, aSize, aStreamReader);
                        this.AkcOpcjonalne.Add(lOdwDoAkcesorium);
                        return true;
                    }
                case (byte)RecordPart.RZ_ELEM_PASUJACY:
                    {
                        if (this.ElPasujace == null)
                        {
                            this.ElPasujace = new ListOfIOdwDoAkcesorium();
                        }

                        IOdwDoAkcesorium lOdwDoAkcesorium = new OdwDoAkcesorium(aCoTo, aSize, aStreamReader);
                        this.ElPasujace.Add(lOdwDoAkcesorium);

                        return true;
                    }
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Strings are ignored by this class; being virtual, it may be overridden.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
        }

        #region IKatItem Members

        int IKatItem.Metka
        {
            get { return this.Metka; }
        }

        uint IKatItem.CoTo
        {
            get { return this._coto; }
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Ksztaltka; }
        }

        /// <summary>
        /// Every aZastosowanie value matches, so the item is never excluded by this check.
        /// </summary>
        public Boolean ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }

        #endregion
    }
}
