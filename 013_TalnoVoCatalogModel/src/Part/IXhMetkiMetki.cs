/*
 * COM-visible single-value element holding one read-only int MetkiMetka.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("abc8ed28-4479-4650-b337-858f321b2694")]
    public interface IXhMetkiMetki
    {
        int MetkiMetka { get; }        
    }
}
