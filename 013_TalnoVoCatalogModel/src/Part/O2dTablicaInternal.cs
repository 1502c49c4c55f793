/*
 * Holds two 2D points read from one fixed struct of aSize bytes.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    class O2dTablicaInternal : IO2dTablica
    {
        public O2dTablicaInternal() { }

        internal O2dTablicaInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int s = (int)aSize;
            var tmp = aStreamReader.ReadStruct<O2dTablica_1>(s);
            // Coordinates are copied as stored, without the division by 1000 used for other scaled
            // values in this model.
            X1 = tmp.X1;
            Y1 = tmp.Y1;
            X2 = tmp.X2;
            Y2 = tmp.Y2;
        }

        public double X1
        {
            get;
            private set;
        }

        public double Y1
        {
            get;
            private set;
        }

        public double X2
        {
            get;
            private set;
        }

        public double Y2
        {
            get;
            private set;
        }
    }
}
