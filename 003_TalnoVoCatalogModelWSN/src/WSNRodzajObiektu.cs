/*
 * Names one object kind under one norm; the internal constructor sets all three values and private
 * setters keep them fixed. GetHashCode packs the norm into bits 16 and up and the kind number into
 * the low bits, as the other catalog classes do.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.WSN
{
    [Guid("6828E4E5-1238-4FFD-9D8A-41D7FC65FB05")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class WSNRodzajObiektu
    {
        internal WSNRodzajObiektu(IDNormyWSN aNorma, IDRodzajuObiektu aNumer, String aNazwa)
        {
            Norma = aNorma;
            Numer = aNumer;
            Nazwa = aNazwa;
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

        public String Nazwa
        {
            get;
            private set;
        }
    }
}
