/*
 * COM-visible read-only record of four int values and a uint Flagi, with a fixed interface GUID.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("cdddd511-2b8b-49c8-af06-2d3072bc8d0c")]
    public interface IStelazDodajElement
    {
        int Coto { get; }

        int Typrys { get; }

        int Xsr { get; }

        int Ysr { get; }

        uint Flagi { get; }

   }
}
