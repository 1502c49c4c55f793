/*
 * Manages a licence activation file and asks whether a licence is available. Confirming writes the
 * given bytes to the activation file and stamps its creation time from a timestamp read back out
 * of those bytes. The availability check encodes an operation code and package code, sends the
 * request and decodes the reply into a RequestResult.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CancelManualActivation()
        {
            if (IsManualActivationMode)
            {
                File.Delete(GetActivationFilePath());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ConfirmManualActivation(byte[] b)
        {
            string path;
            DateTime d;

            path = GetActivationFilePath(string.Empty);
            if (IsManualActivationMode)
            {
                File.Delete(path);
            }

            File.WriteAllBytes(path, b);
            // The UTC timestamp is converted to local time because File.SetCreationTime interprets
            // its argument as local time.
            d = ReadUtcFileTimeStamp(ReadActivationFile(path)).ToLocalTime();
            File.SetCreationTime(path, d);

            ClientSideCodecLog.ManualActivation();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RequestResult CheckLicenceAvability()
        {
            Dictionary<string, string> k;
            string r;
            ResultCodes resultCode;
            string by;

            // Nested WithParameter calls add the operation code first, then the current package
            // code as text.
            Dictionary<string, string> dictionary = WithParameter(WithParameter(new Dictionary<string, string>(), "operationCode", OperationCodes.LICENCE_AVAILABILITY), "packageCode", GetActualPackageCode().ToString());
            k = dictionary;
            r = SendRequest(EncodeCommand(k));

            DecodeResponse(r, out resultCode, out by);
            return new RequestResult(resultCode, by, false);
        }
    }
}
