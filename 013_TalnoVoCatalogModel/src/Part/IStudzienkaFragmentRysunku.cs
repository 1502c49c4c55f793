/*
 * COM-visible read-only record: one int IdRysunku plus four double values whose names end in Mm.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("67501033-7dd8-4bf3-ab5a-b2b07367ec55")]
    public interface IStudzienkaFragmentRysunku
    {
        int IdRysunku { get; }

        double TotalhMm { get; }

        double ShiftosxMm { get; }

        double ShiftydolMm { get; }

        double ShiftygoraMm { get; }
    }
}
