/*
 * COM-visible single-value element: one read-only int Wielkosc.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("f9dea832-461c-44a5-a93f-ad0b343c1a63")]
    public interface ITwmTablica
    {
        int Wielkosc { get; }
    }
}
