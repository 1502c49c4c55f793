using System.Globalization;
using DiametersStr = TalnoVo.Lang.Catalog.Diameters.StrAccess;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Diameters as the catalogs store them (Sred32): the size in thousandths of a millimetre,
    /// plus the base of its connection range (<see cref="MainMetka"/>: Lutowanych, Gwintowanych
    /// [+ DodatekGwintyStozkowe], KolnierzowychPN10/16, PE, PVC, PP, Zeliwo, Kamionka).
    /// </summary>
    internal static class KatalDiameter
    {
        /// <summary>The size in millimetres (0 for the codes beyond the ranges, e.g. SredInSitu).</summary>
        public static double Sred32ToSred(int aSred32)
        {
            if (aSred32 <= 0 || aSred32 >= 10000000)
                return 0;
            var size = aSred32 % 1000000;
            if (aSred32 / 1000000 == 2 && size >= (int)MainMetka.DodatekGwintyStozkowe)
                size -= (int)MainMetka.DodatekGwintyStozkowe;
            return size / 1000.0;
        }

        /// <summary>The diameter as shown in names: the connection's mark and the size.</summary>
        public static string GetFiStr(int aSred32)
        {
            if (aSred32 == (int)MainMetka.SredInSitu)
                return DiametersStr.stringSredInSitu;
            var size = Sred32ToSred(aSred32).ToString("0.###", CultureInfo.InvariantCulture);
            switch (aSred32 / 1000000)
            {
                case 1: return DiametersStr.strOznaczeniePolLutowanego + size;
                case 2: return DiametersStr.strOznaczenieGwintuZewn + size;
                case 3: return DiametersStr.strOznaczeniePolKolnierzowego + size + " " + DiametersStr.stringPolaczKolnPN + "10";
                case 4: return DiametersStr.strOznaczeniePolKolnierzowego + size + " " + DiametersStr.stringPolaczKolnPN + "16";
                default: return "\u00D8" + size;
            }
        }

        /// <summary>The diameter's text, with its mark (aZOznaczeniem) or the size alone.</summary>
        public static string GetWymiarySrednicy(int aSred32, bool aZOznaczeniem)
        {
            return aZOznaczeniem ? GetFiStr(aSred32) : Sred32ToSred(aSred32).ToString("0.###", CultureInfo.InvariantCulture);
        }
    }
}
