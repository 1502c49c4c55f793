/*
 * Checks a licence file's bytes in a fixed order and stops at the first failure. Each failure logs
 * a numeric reason code unless silent is set, then throws NotActivatedException with that same
 * code. The checks are: file version, signature, machine id, activation date, file and folder
 * timestamps, generation date, package code, and clock rewind. The method returns normally only
 * when every check passes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ValidateLicenceFile(byte[] data, bool silent)
        {
            int minimumFileVersion = 2;
            // The ids are fetched before any check runs, although only the default branch of the
            // licence-type switch reads them.
            IEnumerable<long> userSystemIds = GetUserSystemEncodedIds64();

            // A version of 0 and any version below minimumFileVersion both fail with the same code
            // 2.
            if (ReadFileVersion(data) == 0)
            {
                if (!silent)
                {
                    ClientSideCodecLog.NotActivated(2);
                }
                throw new NotActivatedException(2);
            }

            if (ReadFileVersion(data) < minimumFileVersion)
            {
                if (!silent)
                {
                    ClientSideCodecLog.NotActivated(2);
                }
                throw new NotActivatedException(2);
            }

            if (!VerifySignature(data))
            {
                if (!silent)
                {
                    ClientSideCodecLog.NotActivated(10);
                }
                throw new NotActivatedException(10);
            }

            LicenceType licenceType = ReadLicenceType(data);
            switch (licenceType)
            {
                case LicenceType.SERVICE:
                case LicenceType.SMARTV5:
                case LicenceType.MULTI:
                case LicenceType.SMARTDESKTOP:
                    break;
                default:
                    // The four licence types listed above skip this test. Every other type must
                    // carry an encoded id that equals one of the local ids, or it fails with code
                    // 3.
                    if (!userSystemIds.Contains(ReadUserSystemEncodedId64(data)))
                    {
                        if (!silent)
                        {
                            ClientSideCodecLog.NotActivated(3);
                        }
                        throw new NotActivatedException(3);
                    }
                    break;
            }

            // The stored date must not be earlier than the current UTC time, so it is rejected
            // once that time has passed.
            if (ReadUtcLicenceActivationDate(data) < DateTime.UtcNow)
            {
                if (!silent)
                {
                    ClientSideCodecLog.NotActivated(4);
                }
                throw new NotActivatedException(4);
            }

            DateTime timeStamp = ReadUtcFileTimeStamp(data);
            TimeSpan difference = timeStamp.Subtract(GetUtcFileTimeStamp());
            // The stored timestamp may differ from the live one by up to 2 seconds either way. For
            // example, a gap of 2.5 seconds fails with code 5.
            if (Math.Abs(difference.TotalSeconds) > 2d)
            {
                if (!silent)
                {
                    ClientSideCodecLog.NotActivated(5);
                }
                throw new NotActivatedException(5);
            }

            timeStamp = ReadUtcFolderTimeStamp(data);
            difference = timeStamp.Subtract(GetUtcFolderTimeStamp());
            if (Math.Abs(difference.TotalSeconds) > 2d)
            {
                if (!silent)
                {
                    ClientSideCodecLog.NotActivated(6);
                }
                throw new NotActivatedException(6);
            }

            DateTime generationDate = ReadUtcFileGenerationDate(data);
            // This only fails for a generation date ahead of now. At 3 seconds ahead, the
            // difference is -3, and its absolute value of 3 exceeds 2, giving code 7. At 1 second
            // ahead, it passes.
            if (DateTime.Now.ToUniversalTime() < generationDate)
            {
                difference = DateTime.Now.ToUniversalTime().Subtract(generationDate);
                if (Math.Abs(difference.TotalSeconds) > 2d)
                {
                    if (!silent)
                    {
                        ClientSideCodecLog.NotActivated(7);
                    }
                    throw new NotActivatedException(7);
                }
            }

            // SERVICE licences skip the package match, and all other types must match.
            if (licenceType != LicenceType.SERVICE && GetActualPackageCode() != ReadPackageCode(data))
            {
                if (!silent)
                {
                    ClientSideCodecLog.NotActivated(8);
                }
                throw new NotActivatedException(8);
            }

            // The generation date, after LimitStoredDate, becomes the reference that
            // TimeWasRewinded compares against.
            DateTime referenceDate = LimitStoredDate(generationDate);
            if (TimeWasRewinded(referenceDate))
            {
                if (!silent)
                {
                    ClientSideCodecLog.NotActivated(9);
                }
                throw new NotActivatedException(9);
            }
        }
    }
}
