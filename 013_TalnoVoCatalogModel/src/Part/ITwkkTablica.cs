/*
 * COM-visible single-value element: one read-only string Wielkosc.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("33F63592-84EE-4554-84F4-251C9F90BBF4")]
    public interface ITwkkTablica
    {
        string Wielkosc { get; }
    }
}
