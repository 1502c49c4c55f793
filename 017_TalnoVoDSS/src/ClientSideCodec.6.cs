/*
 * Checks the activation security file unless manual activation mode is on; if the check throws, it
 * logs the error, tries to rename the broken file, and returns whether the file passed.
 */
using System;
using System.Runtime.CompilerServices;
using TalnoVo.Utils;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool DeleteActivationFileIfBroken()
        {
            bool isSound = true;
            // In manual activation mode no check runs, so the method returns true and leaves the
            // file alone.
            if (!IsManualActivationMode)
            {
                try
                {
                    CheckSecurityFile();
                }
                catch (Exception)
                {
                    ClientSideCodecLog.SecurityFileError();
                    isSound = false;
                }
            }

            if (!isSound)
            {
                try
                {
                    RenameBrokenSecurityFile();
                }
                catch (Exception)
                {
                    // A failed rename is only logged, and the method still returns false.
                    ClientSideCodecLog.SecurityFileRenameError();
                }
            }
            return isSound;
        }
    }
}
