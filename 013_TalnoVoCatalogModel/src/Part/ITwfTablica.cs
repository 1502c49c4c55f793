/*
 * COM-visible single-value element: one read-only double Wielkosc.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("2f988d86-92c1-459b-b336-3b71b298466a")]
    public interface ITwfTablica
    {
        double Wielkosc { get; }
    }
}
