/*
 * COM-visible read-only data block with three double values and the int WarstwaIzolacji members
 * numbered 3 to 6, continuing the 1 and 2 on IWariantIzolacji.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("ee41c590-2c00-4f28-8058-d5b5849a379c")]
    public interface  IWiDaneDodatkowe
    {
        double MaxDopObciazenie { get; }

        double TiMin { get; }

        double TiMax { get; }

        int WarstwaIzolacji3 { get; }

        int WarstwaIzolacji4 { get; }

        int WarstwaIzolacji5 { get; }

        int WarstwaIzolacji6 { get; }
    }
}
