/*
 * Reads a panel characteristic part from the stream as one struct and copies all eleven values
 * into read-only properties. Unlike several sibling readers, it does not divide any value by 1000
 * or convert it to SI units. Each value is taken as stored and exposed as an int or a double.
 */
using System;
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class CharakterystykaPanelaGrzewczoChlodzacegoInternal : ICharakterystykaPanelaGrzewczoChlodzacego
    {
        /// <summary>
        /// Leaves every property at zero.
        /// </summary>
        public CharakterystykaPanelaGrzewczoChlodzacegoInternal() { }

        internal CharakterystykaPanelaGrzewczoChlodzacegoInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            // The part size from the caller is cast to Int32 and passed through to ReadStruct.
            Int32 size_temp_1 = (Int32)aSize;
            Storage.CharakterystykaPanelaGrzewczoChlodzacego_1 storage_1 = TalnoVoFileReader.ReadStruct<Storage.CharakterystykaPanelaGrzewczoChlodzacego_1>(aStreamReader, size_temp_1);
            K = storage_1.K;
            N = storage_1.N;
            SposobObliczaniaMocy = storage_1.SposobObliczaniaMocy;
            Zastosowanie = storage_1.Zastosowanie;
            TypStrefy = storage_1.TypStrefy;
            TypElementu = storage_1.TypElementu;
            LiczbaObwodow = storage_1.LiczbaObwodow;
            SposobObliczaniaOporu = storage_1.SposobObliczaniaOporu;
            WspChropowatosci = storage_1.WspChropowatosci;
            SrednicaWewnRury = storage_1.SrednicaWewnRury;
            A3thermo = storage_1.A3thermo;
        }

        public double K { get; private set; }

        public double N { get; private set; }

        public int SposobObliczaniaMocy { get; private set; }

        public int Zastosowanie { get; private set; }

        public int TypStrefy { get; private set; }

        public int TypElementu { get; private set; }

        public int LiczbaObwodow { get; private set; }

        public int SposobObliczaniaOporu { get; private set; }

        public double WspChropowatosci { get; private set; }

        public double SrednicaWewnRury { get; private set; }

        public double A3thermo { get; private set; }
    }

   

}
