/*
 * Reports whether the activation file exists, is exactly 32768 bytes long, and has a nonzero
 * version according to ReadFileVersion.
 */
using System.Runtime.CompilerServices;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        public static bool IsActivationFileValid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The existence check comes first, so ReadActivationFile is only reached when a
                // file is present.
                if (!ActivationFileExists)
                    return false;

                byte[] fileBytes;

                fileBytes = ReadActivationFile(GetActivationFilePath());

                // A file of any other length is rejected without its version being read.
                if (fileBytes.Length != 32768)
                {
                    return false;
                }
                else if (ReadFileVersion(fileBytes) == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
    }
}
