/*
 * Reads one table part and converts each of its four stored values to SI units through
 * Units.CalculateToSiUnit, naming the source unit for each value.
 */
using System;
using System.IO;
using TalnoVo.Core.UnitSystem;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class ChcsmTablicaInternal : IChcsmTablica
    {
        /// <summary>
        /// Leaves all four values at zero.
        /// </summary>
        public ChcsmTablicaInternal() { }

        internal ChcsmTablicaInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            Int32 size_temp_1 = (Int32)aSize;
            Storage.ChcsmTablica_1 storage_1 = TalnoVoFileReader.ReadStruct<Storage.ChcsmTablica_1>(aStreamReader, size_temp_1);
            // The source unit differs per field, so each value is converted separately before it
            // is stored.
            Podgrzew = Units.CalculateToSiUnit(storage_1.Podgrzew, UnitID.deltaKelvin);
            TempWlotu = Units.CalculateToSiUnit(storage_1.TempWlotu, (UnitID)1301);
            PrzeplywCwu = Units.CalculateToSiUnit(storage_1.PrzeplywCwu, UnitID.MetrDo3NaGodzine);
            PrzeplywCo = Units.CalculateToSiUnit(storage_1.PrzeplywCo, (UnitID)13104);
        }

        public double Podgrzew { get; private set; }

        public double TempWlotu { get; private set; }

        public double PrzeplywCwu { get; private set; }

        public double PrzeplywCo { get; private set; }

    }

   

}
