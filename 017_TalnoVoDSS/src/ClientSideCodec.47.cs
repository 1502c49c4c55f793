/*
 * Checks an RSA SHA-512 signature embedded in a package byte array against a fixed signing
 * certificate, and finds the package code, using a nonzero stored value first and otherwise
 * reading it from main.settings in the application folder.
 */
using System;
using System.Security.Cryptography;
using System.Security;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using TalnoVo.Infrastructure;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        private const string SigningCertificate = "<BASE64_SIGNING_CERTIFICATE>";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool VerifySignature(byte[] data)
        {
            int startIndex = 0;
            byte[] signature = new byte[256];
            byte[] certBytes = null;
            byte[] actualData = null;

            X509Certificate2 packetCert = null;
            RSACryptoServiceProvider packetCrypto = null;

            //signature calculation
            startIndex = 17;
            // The 32-bit value at offset 17 is a relative offset: if it reads 40, the 256-byte
            // signature starts at offset 57.
            startIndex += BitConverter.ToInt32(data, startIndex);

            Buffer.BlockCopy(data, startIndex, signature, 0, 256);

            //certificate calc
            startIndex += SecurityStorageConstsV1.OffsetsTable[0];
            certBytes = Convert.FromBase64String(DSSKeys.SigningCertificate);
            packetCert = new X509Certificate2(certBytes);
            packetCrypto = (RSACryptoServiceProvider)packetCert.PublicKey.Key;

            // Everything from the shifted start index to the end of the array is the signed
            // payload; a start index past the end gives a negative length and throws.
            actualData = new byte[data.Length - startIndex];
            
            Buffer.BlockCopy(data, startIndex, actualData, 0, actualData.Length);

            // The hash name is mapped to its OID; a changed payload or signature makes this return
            // false rather than throw.
            return packetCrypto.VerifyData(actualData, CryptoConfig.MapNameToOID("SHA512"), signature);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetActualPackageCode()
        {
            if (BPHDFCDPADCMECJCODGPHDBCOFODLICKOFBM != 0)
            {
                return BPHDFCDPADCMECJCODGPHDBCOFODLICKOFBM;
            }

            #region Additional
            string productDir = string.Empty;
            AppPathProvider aPP = new AppPathProvider();
            // productDir is always empty here, so the path always comes from AppPathProvider.
            string usedPath = !string.IsNullOrEmpty(productDir) ? productDir : aPP.NonVersionizedAppPathFromInstalledFolder;
            #endregion
            
            MainSettings mainSets = MainSettings.Create(Path.Combine(usedPath, "main.settings"));
            
            // int.Parse throws if PacketCode is null or not numeric.
            return int.Parse(mainSets.PacketCode);
        }

        private class LicenseParams
        {
            public LicenseParams()
            {
            }

            public long LicenseWorkPeriodTicks;
            public DateTime TimeOfLicenseExpiring;
        }
    }
}
