/*
 * COM-visible element with one read-only int Typ and no other member.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("bad2256e-f832-4d3b-94e4-bd426d1fced8")]
    public interface ITupTablica
    {
        /// <summary>
        /// 0 - odziwczy, 1 - zasilajacy
        /// </summary>
        int Typ { get; }
    }
}
