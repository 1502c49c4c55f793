/*
 * Two private helpers return the current SysEncId64 value and the array of all versions, each
 * through one call into DssSysEncId.
 */
using System.Runtime.CompilerServices;
using TalnoVo.DSSBase.UserIdCalculation;
namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        /// <summary>
        /// NoInlining keeps this helper as its own call frame, so the JIT never merges it into
        /// callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static long GetCurrentSysEncId64()
        {
            return DssSysEncId.CalcSysEncId64_Current();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static long[] GetAllSysEncId64Versions()
        {
            return DssSysEncId.AllSysEncId64Versions;
        }
    }
}
