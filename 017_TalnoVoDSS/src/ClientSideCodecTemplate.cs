/*
 * Gates use on activation: CheckActivation throws NotActivatedException with type 1 when the
 * activation file is invalid, or else reads the file and validates it, passing the flag along.
 */
#nullable disable

using System;
using System.Runtime.CompilerServices;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckActivation(bool b)
        {
            if (!IsActivationFileValid)
            {
                int type = 1;
                // The log entry is written only when b is false, but the exception is thrown
                // either way.
                if (!b)
                {
                    ClientSideCodecLog.NotActivated(type);
                }
                throw new NotActivatedException(type);
            }

            ValidateLicenceFile(ReadActivationFile(GetActivationFilePath()), b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DateTime getDSSReferenceDate()
        {
            return new DateTime(1970, 1, 1);
        }    
    }
}
