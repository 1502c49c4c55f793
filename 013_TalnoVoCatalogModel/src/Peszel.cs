/*
 * Holds one catalog item filled part by part from a binary record. SetCoTo stores the item's code,
 * and each ReadRecordPart call then handles one part. The basic-data part sets the scalar
 * properties, and each mandatory or optional part appends one OdwDoAkcesorium to Obowiazkowe or
 * Opcjonalne. Through IKatItem the item exposes its Metka, the stored code and RecordType.Peszel.
 * KompensU reuses this reading unchanged.
 */
namespace TalnoVo.CatalogModel
{
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;
    using TalnoVo.Utils.Event;
    using System;
    using System.IO;

    public class Peszel : IRecordReader, IKatItem, IKatItemSetParentOwner, IPeszel
    {
        /// <summary>
        /// Holds the SetCoTo value, widened from ushort, and is returned by IKatItem.CoTo.
        /// </summary>
        private uint _coto;

        public double CisMax { get; private set; }

        public double DlugoscOdcinka { get; private set; }

        public uint Flagi { get; private set; }

        public double GrubScianki { get; private set; }

        public string KodKat { get; private set; }

        public int Maxsrednicapasuje { get; private set; }

        public double Maxsrednicadobzaworu { get; private set; }

        public int Metka { get; private set; }

        /// <summary>
        /// Null until the first RZ_ELEM_PASUJACY_OBOWIAZKOWY part is read; Opcjonalne behaves the
        /// same for its own part code.
        /// </summary>
        public ListOfIOdwDoAkcesorium Obowiazkowe { get; private set; }

        IListOfIOdwDoAkcesorium IPeszel.Obowiazkowe
        {
            get { return Obowiazkowe; }
        }

        public ListOfIOdwDoAkcesorium Opcjonalne { get; private set; }

        IListOfIOdwDoAkcesorium IPeszel.Opcjonalne
        {
            get { return Opcjonalne; }
        }

        public double OdstepPodpor { get; private set; }

        public double OporCieplny { get; private set; }

        public double RObl { get; private set; }

        public int SrednicaNom { get; private set; }

        public double SrednicaZewn { get; private set; }

        public double Wmax { get; private set; }

        public void SetCoTo(ushort aCoTo)
        {
            this._coto = aCoTo;
        }

        /// <summary>
        /// Returns true for the three part codes handled below. For any other code it returns false
        /// and reads nothing.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case (byte)RecordPart.RZ_DANE_PODST:
                    {
                        int sSize = (int)aSize;
                        Peszel_1 lData = TalnoVoFileReader.ReadStruct<Peszel_1>(aStreamReader, sSize);

                        this.Metka = lData.Metka;
                        this.KodKat = lData.KodKat;
                        this.Flagi = lData.Flagi;
                        this.SrednicaNom = lData.SrednicaNom;
                        // Scaled values are stored as integers times 1000 and divided as doubles,
                        // so a stored 32000 becomes 32.0 and 1500 becomes 1.5. OporCieplny,
                        // SrednicaNom and Maxsrednicapasuje are copied without scaling.
                        this.SrednicaZewn = lData.SrednicaZewn / (double)1000;
                        this.GrubScianki = lData.GrubScianki / (double)1000;
                        this.OporCieplny = lData.OporCieplny;
                        this.RObl = lData.RObl / (double)1000;
                        this.Wmax = lData.Wmax / (double)1000;
                        this.CisMax = lData.CisMax / (double)1000;
                        this.OdstepPodpor = lData.OdstepPodpor / (double)1000;
                        this.DlugoscOdcinka = lData.DlugoscOdcinka / (double)1000;
                        this.Maxsrednicapasuje = lData.Maxsrednicapasuje;
                        this.Maxsrednicadobzaworu = lData.Maxsrednicadobzaworu/(double)1000;

                        return true;
                    }
                case (byte)RecordPart.RZ_ELEM_PASUJACY_OBOWIAZKOWY:
                    {
                        // The list is created on the first part of this kind. Every further part
                        // appends one entry in file order, and duplicates are kept.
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
                        // Same lazy creation as Obowiazkowe, so a record without optional parts
                        // leaves Opcjonalne null.
                        if (this.Opcjonalne == null)
                        {
                            this.Opcjonalne = new ListOfIOdwDoAkcesorium();
                        }

                        IOdwDoAkcesorium lOdwDoAkcesorium = new OdwDoAkcesorium(aCoTo, aSize, aStreamReader);
                        this.Opcjonalne.Add(lOdwDoAkcesorium);
                        return true;
                    }
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Strings are ignored here, and KompensU's override only forwards to this empty body.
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
            get { return RecordType.Peszel; }
        }

        public Boolean ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Every aZastosowanie value matches, so the item is never excluded by this check.
            return true;
        }

        #endregion
    }
}
