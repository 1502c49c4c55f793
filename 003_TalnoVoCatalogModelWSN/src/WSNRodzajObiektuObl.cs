/*
 * Per-norm calculation data for an object kind: a Qn range, a bit mask derived from a hex-style
 * integer, and a list of WSNRodzajObiektuOblWzor rows. Each row holds its own Qn range and three
 * further numbers. All values are set by the constructors and read-only afterwards. The Wzory list
 * is kept by reference, so later changes the caller makes to it show through.
 */
using System;
using System.Collections.Generic;
namespace TalnoVo.CatalogModel.WSN
{
    class WSNRodzajObiektuOblWzor
    {
        public WSNRodzajObiektuOblWzor(double aSumaQnOdAsFloat, double aSumaQnDoAsFloat, double aMnoznikAsFloat, double aWykladnikAsFloat, double aDodSkladnikAsFloat)
        {
            SumaQnOdAsFloat = aSumaQnOdAsFloat;
            SumaQnDoAsFloat = aSumaQnDoAsFloat;
            MnoznikAsFloat = aMnoznikAsFloat;
            WykladnikAsFloat = aWykladnikAsFloat;
            DodSkladnikAsFloat = aDodSkladnikAsFloat;
        }

        public double SumaQnOdAsFloat
        {
            get;
            private set;
        }

        public double SumaQnDoAsFloat
        {
            get;
            private set;
        }

        public double MnoznikAsFloat
        {
            get;
            private set;
        }

        public double WykladnikAsFloat
        {
            get;
            private set;
        }

        public double DodSkladnikAsFloat
        {
            get;
            private set;
        }
    }

    class WSNRodzajObiektuObl
    {
        public WSNRodzajObiektuObl(IDNormyWSN aNorma, IDRodzajuObiektu aNumer, int aUmiejscowienieAs8bitHex, double aQnOdAsFloat, double aQnDoAsFloat, List<WSNRodzajObiektuOblWzor> aWzory)
        {
            Norma = aNorma;
            Numer = aNumer;
            QnOdAsFloat = aQnOdAsFloat;
            QnDoAsFloat = aQnDoAsFloat;

            // Takes bit 0 of each of the 8 hex digits, lowest digit first, and packs them in
            // reverse so the lowest digit lands in bit 7. i runs 1, 0x10 … 0x10000000, then shifts
            // to 0 and ends the loop. Example 0x11: after two set digits Umiejscowienie is 3, and
            // six more shifts give 192. Digit values 2 and 3 count as 0 and 1.
            Umiejscowienie = 0;
            for (int i = 1; (i > 0); i <<= 4)
            {
                Umiejscowienie <<= 1;
                if ((aUmiejscowienieAs8bitHex & i) != 0)
                    ++Umiejscowienie;
            }
            
            Wzory = aWzory;
        }

        public override Int32 GetHashCode()
        {
            return ((int)Norma) << 16 | ((int)Numer);
        }

        //Publiczne pola obiektu  
        public IDNormyWSN Norma
        {
            get;
            private set;
        }

        public IDRodzajuObiektu Numer
        {
            get;
            private set;
        }

        public double QnOdAsFloat
        {
            get;
            private set;
        }

        public double QnDoAsFloat
        {
            get;
            private set;
        }

        public int Umiejscowienie
        {
            get;
            private set;
        }

        public List<WSNRodzajObiektuOblWzor> Wzory
        {
            get;
            private set;
        }
    }
}
