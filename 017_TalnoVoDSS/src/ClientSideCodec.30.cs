/*
 * Checks a manual activation by reading the activation file and comparing its two random values
 * and its licence number with those in the given licence. The checks run in order, and the first
 * mismatch is logged and thrown with its own code (10, 11 or 12). Only when all three match is the
 * real licence passed on to ValidateLicenceFile.
 */
namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckManualActivation(byte[] realLicence) {
            byte[] temporaryLicence;
            uint temporaryRandom1;
            uint temporaryRandom2;
            uint realRandom1;
            uint realRandom2;
            string realLicenceNo;
            string temporaryLicenceNo;
            temporaryLicence = ReadActivationFile(GetActivationFilePath());
            temporaryRandom1 = ReadTemporaryRandom1(temporaryLicence);
            realRandom1 = ReadRandom1(realLicence);
            // A differing first random value stops the check here, so codes 11 and 12 are never
            // reached.
            if (temporaryRandom1 != realRandom1) {
                ClientSideCodecLog.NotActivated(10);
                throw new NotActivatedException(10);
            }
            temporaryRandom2 = ReadTemporaryRandom2(temporaryLicence);
            realRandom2 = ReadRandom2(realLicence);
            if (temporaryRandom2 != realRandom2) {
                ClientSideCodecLog.NotActivated(11);
                throw new NotActivatedException(11);
            }
            temporaryLicenceNo = ReadTemporaryLicenceNo(temporaryLicence);
            realLicenceNo = ReadLicenceNoWithCrc(realLicence);
            // C# string inequality compares contents ordinally, not references.
            if (temporaryLicenceNo != realLicenceNo) {
                ClientSideCodecLog.NotActivated(12);
                throw new NotActivatedException(12);
            }
            // Reached only after all three fields match.
            ValidateLicenceFile(realLicence, false);
        }
    }
}
