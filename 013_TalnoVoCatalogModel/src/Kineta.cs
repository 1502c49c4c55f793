/*
 * Holds one catalog item built from a binary record that arrives as a series of parts. SetCoTo
 * stores the item's code, and ReadRecordPart is then called once per part. The basic-data part
 * fills the scalar properties, the supplementary part builds DaneUzup, and each mandatory or
 * optional part appends one entry to Obowiazkowe or Opcjonalne. Through IKatItem the item exposes
 * its Metka, the stored code and the fixed RecordType.Kineta. Parent and Owner are plain settable
 * properties that this class never assigns.
 */
namespace TalnoVo.CatalogModel
{
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;
    using TalnoVo.Utils.Event;
    using System;
    using System.IO;

    public class Kineta : IRecordReader, IKatItem, IKatItemSetParentOwner, IKineta
    {
        /// <summary>
        /// Holds the value given to SetCoTo; it is read back only through IKatItem.CoTo.
        /// </summary>
        private uint _coto;

        public IKinetaDaneUzupRef DaneUzup { get; private set; }

        public uint Flagi { get; private set; }

        public double Katdoplywup { get; private set; }

        public double Katdoplywul { get; private set; }

        public string KodKat { get; private set; }

        public int Metka { get; private set; }

        /// <summary>
        /// Stays null until the first RZ_ELEM_PASUJACY_OBOWIAZKOWY part is read, so callers must
        /// handle null when the record had no such part.
        /// </summary>
        public ListOfIOdwDoAkcesorium Obowiazkowe { get; private set; }

        IListOfIOdwDoAkcesorium IKineta.Obowiazkowe
        {
            get { return Obowiazkowe; }
        }

        public ListOfIOdwDoAkcesorium Opcjonalne { get; private set; }

        IListOfIOdwDoAkcesorium IKineta.Opcjonalne
        {
            get { return Opcjonalne; }
        }

        public double Polozeniebocznychponaddno { get; private set; }

        public int Srednicanomdoplywu { get; private set; }

        public int Srednicanomdoplywup { get; private set; }

        public int Srednicanomdoplywul { get; private set; }

        public int Srednicanomodplywu { get; private set; }

        public double Srednicanom { get; private set; }

        public double Tolerancjapodlaczenia { get; private set; }

        public int Typrysunkowy { get; private set; }

        public double Wysmartwejstrefy { get; private set; }

        public double Wysokosccalk { get; private set; }

        /// <summary>
        /// The ushort widens to uint without loss; a later call overwrites the earlier value.
        /// </summary>
        public void SetCoTo(ushort aCoTo)
        {
            this._coto = aCoTo;
        }

        /// <summary>
        /// Handles one part per call, chosen by the part code in aCoTo and read from aStreamReader
        /// with aSize as its length. Returns true for the four codes handled below. For any other
        /// code it returns false and reads nothing from the stream.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case (byte)RecordPart.RZ_DANE_PODST:
                    {
                        int sSize = (int)aSize;
                        Kineta_1 lData = TalnoVoFileReader.ReadStruct<Kineta_1>(aStreamReader, sSize);

                        this.Metka = lData.Metka;
                        this.KodKat = lData.KodKat;
                        this.Flagi = lData.Flagi;
                        // Some stored values are integers scaled by 1000, and dividing by a double
                        // gives the fraction back: a stored 1600 becomes 1.6, where integer
                        // division would truncate it to 1. The Srednicanomdoplywu,
                        // Srednicanomodplywu, Srednicanomdoplywup and Srednicanomdoplywul values
                        // and Typrysunkowy are copied without scaling.
                        this.Srednicanom = lData.Srednicanom/(double)1000;
                        this.Wysokosccalk = lData.Wysokosccalk/(double)1000;
                        this.Srednicanomdoplywu = lData.Srednicanomdoplywu;
                        this.Srednicanomodplywu = lData.Srednicanomodplywu;
                        this.Srednicanomdoplywup = lData.Srednicanomdoplywup;
                        this.Katdoplywup = lData.Katdoplywup / (double)1000;
                        this.Srednicanomdoplywul = lData.Srednicanomdoplywul;
                        this.Katdoplywul = lData.Katdoplywul / (double)1000;
                        this.Wysmartwejstrefy = lData.Wysmartwejstrefy / (double)1000;
                        this.Tolerancjapodlaczenia = lData.Tolerancjapodlaczenia / (double)1000;
                        this.Typrysunkowy = lData.Typrysunkowy;
                        this.Polozeniebocznychponaddno = lData.Polozeniebocznychponaddno/(double)1000;

                        return true;
                    }
                case (byte)RecordPart.RZ_DANE_UZUP:
                    {
                        // A second supplementary part replaces the earlier DaneUzup rather than
                        // merging with it.
                        this.DaneUzup = new KinetaDaneUzupRef(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case (byte)RecordPart.RZ_ELEM_PASUJACY_OBOWIAZKOWY:
                    {
                        // The list is created on the first part of this kind. Each further part
                        // appends one entry, keeping the file order and any duplicates.
                        if (this.Obowiazkowe == null)
                        {
                            this.Obowiazkowe = new ListOfIOdwDoAkcesorium();
                        }

                        IOdwDoAkcesorium lOdwDoAkcesorium = new OdwDoAkcesorium(aCoTo, aSize, aStreamReader);
                        this.Obowiazkowe.Add(lOdwDoAkcesorium);
                        return true;
                    }
                case (byte)RecordPart.RZ_ELEM_PASUJACY_OPCJONALNY:
                    {
                        if (this.Opcjonalne == null)
                        {
                            this.Opcjonalne = new ListOfIOdwDoAkcesorium();
                        }

                        IOdwDoAkcesorium lOdwDoAkcesorium = new OdwDoAkcesorium(aCoTo, aSize, aStreamReader);
                        this.Opcjonalne.Add(lOdwDoAkcesorium);
                        return true;
                    }                
                // Part codes not listed above leave the stream position unchanged here.
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Strings are ignored by this class; because the method is virtual, a derived class may
        /// override it.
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
            get { return RecordType.Kineta; }
        }

        /// <summary>
        /// Every aZastosowanie value matches, so this check never excludes the item.
        /// </summary>
        public Boolean ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }

        #endregion
    }
}
