/*
 * Norm identifiers; they select WSNValidator's conversion tables and fill the upper 16 bits of the
 * catalog hash codes.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.WSN
{
    [ComVisible(true)]
    public enum IDNormyWSN
    {
        DIN1988 = 2060,
        PN92B01706 = 1045,
        DIN1988_300 = 2061
    }
}
