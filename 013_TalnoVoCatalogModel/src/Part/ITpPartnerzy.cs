using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// One partner entry; the partner is connected together with the manifold in a single record.
    /// </summary>
    [ComVisible(true), Guid("2D993983-3436-404A-8B3F-4EC5EF0ABCCE")]
    public interface ITpPartnerzy
    {
        /// <summary>
        /// parnter podlacza sie WRAZ z rozdzielaczem w jednym rekordzie ElWzorzStac
        /// </summary>
        int Partner { get; }
    }
}
