/*
 * Holds the tilde separator string as a compile-time constant.
 */
using TalnoVo;

namespace TalnoVo.DSS
{
    public static class AdditionalData
    {
        public const string Separator = "~";
    }
}
