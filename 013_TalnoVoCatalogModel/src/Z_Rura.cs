/*
 * Pipe catalog record built from binary record parts in the same way as the distributor records,
 * but with more sub-objects. ReadRecordPart reads part 1 as a Z_Rura_1 struct for the scalar
 * fields. Parts 4, 5 and 20 each construct one sub-object from the stream. Parts 10, 11 and 12
 * append accessory references to three lists created on first use. ReadString stores no strings.
 * The result is read through IKatItem and IRura, whose list members return the same list objects.
 */
using System.ComponentModel.Composition;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// Exported as IKatItem so a MEF import of that contract collects pipes together with the
    /// distributor items.
    /// </summary>
    [Export(typeof(IKatItem))]
    public class Z_Rura : IRecordReader, IKatItem, IKatItemSetParentOwner, IRura
    {
        /// <summary>
        /// Returned by IKatItem.CoTo. It is 0 until SetCoTo is called.
        /// </summary>
        private uint _coto = 0; 

        public int Metka
        {
            get;
            private set;
        }

        public string KodKat
        {
            get;
            private set;
        }

        public uint Flagi
        {
            get;
            private set;
        }

        public int SrednicaNom
        {
            get;
            private set;
        }

        public double TFloatType_SrednicaZewn
        {
            get;
            private set;
        }

        public double GrubScianki
        {
            get;
            private set;
        }

        public double OporCieplny
        {
            get;
            private set;
        }

        public double RObl
        {
            get;
            private set;
        }

        public double Wmax
        {
            get;
            private set;
        }

        public double CisMax
        {
            get;
            private set;
        }

        public double OdstepPodpor
        {
            get;
            private set;
        }

        public double DlugoscOdcinka
        {
            get;
            private set;
        }

        public double Minsrednicadobzaworu
        {
            get;
            private set;
        }

        public double Maxsrednicadobzaworu
        {
            get;
            private set;
        }

        /// <summary>
        /// Set only by part 4. It is null until that part is read, and a repeated part 4 replaces
        /// the object.
        /// </summary>
        public IFolderRurChropowatosc ChropowatoscEksploatacyjna
        {
            get;
            private set;
        }

        /// <summary>
        /// Set only by part 20, null before it, and replaced if part 20 appears again.
        /// </summary>
        public IRuraPreizolacja Preizolacja
        {
            get;
            private set;
        }

        /// <summary>
        /// Set only by part 5, null before it, and replaced if part 5 appears again.
        /// </summary>
        public IRuraDoddanerurykanwewn Doddanerurykanwewn
        {
            get;
            private set;
        }

        public TalnoVo.CatalogModel.ListOfIOdwDoAkcesorium Obowiazkowe
        {
            get;
            private set;
        }

        IListOfIOdwDoAkcesorium IRura.Obowiazkowe
        {
            get { return Obowiazkowe; }
        }

        public TalnoVo.CatalogModel.ListOfIOdwDoAkcesorium Opcjonalne
        {
            get;
            private set;
        }

        IListOfIOdwDoAkcesorium IRura.Opcjonalne
        {
            get { return Opcjonalne; }
        }

        public TalnoVo.CatalogModel.ListOfIOdwDoAkcesorium ElPasujace
        {
            get;
            private set;
        }

        IListOfIOdwDoAkcesorium IRura.ElPasujace
        {
            get { return ElPasujace; }
        }


        public string Nazwa
        {
            get;
            private set;
        }

        public int Sred32_SrednicaZewn
        {
            get;
            private set;
        }

        public double PolePrzekr
        {
            get;
            private set;
        }

        public double LambdaRury
        {
            get;
            private set;
        }

        public double Chropowatosc
        {
            get;
            private set;
        }

        public int PreizolacjaS
        {
            get;
            private set;
        }

        public double GrOslony
        {
            get;
            private set;
        }

        public double LambdaOslony
        {
            get;
            private set;
        }

        public double VMin
        {
            get;
            private set;
        }

        public double VMax
        {
            get;
            private set;
        }

        public double DlMaxStd
        {
            get;
            private set;
        }

        public double DlMaxTech
        {
            get;
            private set;
        }

        public double TzMax
        {
            get;
            private set;
        }

        public uint DostepneTwwsw
        {
            get;
            private set;
        }

        public uint DostepneTwwsb
        {
            get;
            private set;
        }



        /// <summary>
        /// Widens the ushort to uint, keeping every value from 0 to 65535.
        /// </summary>
        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// The switch dispatches on the id alone, so parts may arrive in any order. Only a repeated
        /// part overwrites earlier results. Any id outside 1, 4, 5, 10, 11, 12 and 20 returns false
        /// without reading.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        // The uint size is narrowed to int for ReadStruct. In an unchecked
                        // context, values above int.MaxValue turn negative.
                        int iSize = (int)aSize;
                        var v = TalnoVoFileReader.ReadStruct<Z_Rura_1>(aStreamReader, iSize);
                        Metka = v.Metka;
                        KodKat = v.KodKat;
                        Flagi = v.Flagi;
                        SrednicaNom = v.SrednicaNom;
                        // The scaled fields are divided by 1000 as double, so a stored 1500 gives
                        // 1.5 rather than 1.
                        TFloatType_SrednicaZewn = (double)v.TFloatType_SrednicaZewn / 1000;
                        GrubScianki = (double)v.GrubScianki / 1000;
                        // Divided by 1, so this value is only turned into double and keeps its
                        // stored magnitude: a stored 35 stays 35.0.
                        OporCieplny = (double)v.OporCieplny / 1;
                        RObl = (double)v.RObl / 1000;
                        Wmax = (double)v.Wmax / 1000;
                        CisMax = (double)v.CisMax / 1000;
                        OdstepPodpor = (double)v.OdstepPodpor / 1000;
                        DlugoscOdcinka = (double)v.DlugoscOdcinka / 1000;
                        Minsrednicadobzaworu = (double)v.Minsrednicadobzaworu / 1000;
                        Maxsrednicadobzaworu = (double)v.Maxsrednicadobzaworu / 1000;
                        return true;
                    }
                case 4:
                    {
                        // Parts 4, 20 and 5 pass the id, size and stream to the sub-object's
                        // constructor and store the new object.
                        ChropowatoscEksploatacyjna = new FolderRurChropowatosc(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 20:
                    {
                        Preizolacja = new RuraPreizolacja(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 5:
                    {
                        Doddanerurykanwewn = new RuraDoddanerurykanwewn(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                // Each part 10, 11 or 12 adds one OdwDoAkcesorium, duplicates included. A list
                // with no matching part remains null.
                case 10:
                    {
                        if (Obowiazkowe == null)
                        {
                            Obowiazkowe = new TalnoVo.CatalogModel.ListOfIOdwDoAkcesorium();
                        }
                        Obowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 11:
                    {
                        if (Opcjonalne == null)
                        {
                            Opcjonalne = new TalnoVo.CatalogModel.ListOfIOdwDoAkcesorium();
                        }
                        Opcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 12:
                    {
                        if (ElPasujace == null)
                        {
                            ElPasujace = new TalnoVo.CatalogModel.ListOfIOdwDoAkcesorium();
                        }
                        ElPasujace.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Accepts every string id and stores nothing, 1410 included.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
        }



        int IKatItem.Metka
        {
            get { return Metka; }
        }

        uint IKatItem.CoTo
        {
            get { return _coto; }
        }


        /// <summary>
        /// Not assigned in this class, so both stay null until set from outside.
        /// </summary>
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }

        /// <summary>
        /// Fixed kind reported to IKatItem callers.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Z_Rura; }
        }


        /// <summary>
        /// Ignores the argument and always returns true.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }
    }
}
