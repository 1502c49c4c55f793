/*
 * COM-visible wrapper pairing an int count with a ListOfITpPartnerzy list.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("DF46E793-63A0-4E11-8204-7378627113E0")]
    public interface ITypyPartnerow
    {
        int IleTypyPartnerow { get; }

        ListOfITpPartnerzy Partnerzy { get; }
    }
}
