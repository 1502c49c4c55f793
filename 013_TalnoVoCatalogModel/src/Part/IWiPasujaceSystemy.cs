/*
 * COM-visible single-value element holding one read-only int PasujaceSystemyItem.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("8cf58408-9ebe-4b9d-b339-1718df860445")]
    public interface  IWiPasujaceSystemy
    {
        int PasujaceSystemyItem { get; }
    }
}
