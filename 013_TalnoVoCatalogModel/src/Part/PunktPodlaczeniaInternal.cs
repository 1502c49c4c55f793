/*
 * Holds the values of one point record, read by the internal constructor; the parameterless
 * constructor leaves every value at zero.
 */
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class PunktPodlaczeniaInternal : IPunktPodlaczenia
    {
        public PunktPodlaczeniaInternal()
        {
        }

        internal PunktPodlaczeniaInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var structSize = (int)aSize;
            var rec = TalnoVoFileReader.ReadStruct<PunktPodlaczenia_1>(aStreamReader, structSize);

            // Id, Typ, Srednica and the three Origin values are copied as stored integers. The
            // Shift and Vec values are divided by 1000, so a raw ShiftX of -1500 becomes -1.5.
            // Origin and Shift therefore use different scales.
            Id = rec.Id;
            Typ = rec.Typ;
            Srednica = rec.Srednica;
            OriginX = rec.OriginX;
            OriginY = rec.OriginY;
            OriginZ = rec.OriginZ;
            ShiftX = rec.ShiftX / 1000.0;
            ShiftY = rec.ShiftY / 1000.0;
            ShiftZ = rec.ShiftZ / 1000.0;
            VecX = rec.VecX / 1000.0;
            VecY = rec.VecY / 1000.0;
            VecZ = rec.VecZ / 1000.0;
        }

        public int Id { get; private set; }

        public int Typ { get; private set; }

        public int Srednica { get; private set; }

        public int OriginX { get; private set; }

        public int OriginY { get; private set; }

        public int OriginZ { get; private set; }

        public double ShiftX { get; private set; }

        public double ShiftY { get; private set; }

        public double ShiftZ { get; private set; }

        public double VecX { get; private set; }

        public double VecY { get; private set; }

        public double VecZ { get; private set; }
    }
}
