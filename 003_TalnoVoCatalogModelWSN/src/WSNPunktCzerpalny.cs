/*
 * Holds one catalog draw-off point under one norm. Instances are built only inside the assembly,
 * and every property has a private setter, so values are fixed once the constructor ends. The
 * constructor converts both pressures from MPa to pascals and keeps the diameter code as an int.
 * FitsToList decides whether the point belongs to a list chosen by a single FitPunktCzerpalny
 * value, and GetHashCode packs the norm and point number into one integer.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.WSN
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("ACCB5956-896D-472F-A6CC-17FCE358175F"),ComVisible(true)]
    public class WSNPunktCzerpalny
    {
        /// <summary>
        /// The two pressures are scaled by 1e6 and the diameter code is cast to int; the other
        /// stored values are kept as passed.
        /// </summary>
        internal WSNPunktCzerpalny(IDNormyWSN aNorma, RodzajPunktuCzerpalnego aRodzaj, IDRodzajuPunktuCzerpalnego aNumer, String aNazwa, double aSrednicaNominalnaAsFloat, DefSrednice aSrednicaPrzylaczy, double aWymaganeCisnienieInMPa, double aQnZ, double aQnC, double aQnTylkoZC, double aMinSredZ, double aMinSredC, double aDefCisnMaxInMPa, int aWysokoscDlaInnejSred, double aAltMinSredZ, double aAltMinSredC)
        {
            Norma = aNorma;
            Rodzaj = aRodzaj;
            Numer = aNumer;
            Nazwa = aNazwa;
            SrednicaNominalnaAsFloat = aSrednicaNominalnaAsFloat;
            SrednicaPrzylaczy = (int)aSrednicaPrzylaczy;
            // MPa to pascals: 0.1 MPa becomes 100000.
            WymaganeCisnienieInSI = aWymaganeCisnienieInMPa * 1e+06;
            QnZ = aQnZ;
            QnC = aQnC;
            QnTylkoZC = aQnTylkoZC;
            MinSredZ = aMinSredZ;
            MinSredC = aMinSredC;
            DefCisnMaxInSI = aDefCisnMaxInMPa * 1e+06;
            AltMinSredZ = aAltMinSredZ;
            AltMinSredC = aAltMinSredC;
        }

        /// <summary>
        /// The norm fills bits 16 and up, and the number fills the low 16 bits. For example,
        /// DIN1988 (2060) with point 5 gives 2060 × 65536 | 5 = 135004165. Pairs stay distinct
        /// while numbers are below 65536, as all shown point numbers are.
        /// </summary>
        public override Int32 GetHashCode()
        {
            return ((int)Norma) << 16 | ((int)Numer);
        }

        /// <summary>
        /// Only the five single flag values match a case; anything else, combined flags included,
        /// returns false. Ordinary points need a nonzero flow to join a list: QnZ or QnC for the
        /// mixed list, and QnTylkoZC for wsnfitPunktyCzerpalneTylkoCZ. Hydrant and sprinkler lists
        /// check only Rodzaj.
        /// </summary>
        internal bool FitsToList(FitPunktCzerpalny aFit)
        {
            switch (aFit)
            {
                case FitPunktCzerpalny.wsnfitPunktyCzerpalneMieszane:
                    return Rodzaj == RodzajPunktuCzerpalnego.PunktCzerpalny && ((QnZ != 0) || (QnC != 0));

                case FitPunktCzerpalny.wsnfitPunktyCzerpalneTylkoCZ:
                    return Rodzaj == RodzajPunktuCzerpalnego.PunktCzerpalny && (QnTylkoZC != 0);

                case FitPunktCzerpalny.wsnfitPunktyCzerpalneHydrantyWewn:
                    return Rodzaj == RodzajPunktuCzerpalnego.PunktCzerpalnyHydrantWewn;

                case FitPunktCzerpalny.wsnfitPunktyCzerpalneHydrantyZewn:
                    return Rodzaj == RodzajPunktuCzerpalnego.PunktCzerpalnyHydrantZewn;

                case FitPunktCzerpalny.wsnfitPunktyCzerpalneTryskacze:
                    return Rodzaj == RodzajPunktuCzerpalnego.PunktCzerpalnyTryskacz;

                default:
                    return false;
            }
        }


        // Publiczne pola tego obiektu
        public IDNormyWSN Norma
        {
            get;
            private set;
        }
        
        public RodzajPunktuCzerpalnego Rodzaj
        {
            get;
            private set;
        }

        public IDRodzajuPunktuCzerpalnego Numer
        {
            get;
            private set;
        }

        public String Nazwa
        {
            get;
            private set;
        }

        public double SrednicaNominalnaAsFloat
        {
            get;
            private set;
        }

        public Int32 SrednicaPrzylaczy
        {
            get;
            private set;
        }

        public double WymaganeCisnienieInSI
        {
            get;
            private set;
        }

        public double QnZ
        {
            get;
            private set;
        }

        public double QnC
        {
            get;
            private set;
        }

        public double QnTylkoZC
        {
            get;
            private set;
        }

        public double MinSredZ
        {
            get;
            private set;
        }

        public double MinSredC
        {
            get;
            private set;
        }

        public double DefCisnMaxInSI
        {
            get;
            private set;
        }

        public double AltMinSredZ
        {
            get;
            private set;
        }

        public double AltMinSredC
        {
            get;
            private set;
        }
    }
}
