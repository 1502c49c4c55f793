using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using TalnoVo.Utils;

namespace TalnoVo.DSS
{
    // Helpers the codec's pieces call and no piece holds: file paths, field readers, the machine id,
    // the recorded clock times and the offline switch.
    public static partial class ClientSideCodec
    {
        /// <summary>Package code slot set by SetCloudPacketCode; 0 means the one in main.settings.</summary>
        private static int BPHDFCDPADCMECJCODGPHDBCOFODLICKOFBM;

        private const string ActivationFileName = "data.file";
        private const string DeactivatedFileName = "dl.file";

        /// <summary>
        /// The activation file ("data.file", prefixed by the cloud package slot) in the data folder of
        /// the program at aAppPath (empty: the installed program).
        /// </summary>
        public static string GetActivationFilePath(string aAppPath = "")
        {
            var folder = GetConfigFilePathFromAppData(aAppPath);
            return BPHDFCDPADCMECJCODGPHDBCOFODLICKOFBM == 0
                ? Path.Combine(folder, ActivationFileName)
                : Path.Combine(folder, string.Format("{0}_{1}", BPHDFCDPADCMECJCODGPHDBCOFODLICKOFBM, ActivationFileName));
        }

        /// <summary>Marker file holding the licence number of the last deactivation.</summary>
        private static string GetDeactivatedFilename()
        {
            return Path.Combine(GetConfigFilePathFromAppData(string.Empty), DeactivatedFileName);
        }

        /// <summary>
        /// Throws UnauthorizedAccessException (reported as LackOfActivationFolder) when the activation
        /// folder cannot be written.
        /// </summary>
        private static void PrepareActivationFolder(string aFolder)
        {
            var probe = Path.Combine(aFolder, Path.GetRandomFileName());
            File.WriteAllBytes(probe, new byte[0]);
            File.Delete(probe);
        }

        private static void EnsureDirectoryForFileExists(string aFolder)
        {
            Directory.CreateDirectory(aFolder);
        }

        /// <summary>
        /// The data field aIndex of an activation file: DataSize[aIndex + 2] bytes XOR-ed with the
        /// 4-byte key, laid out as SecurityStorageConstsV1 gives.
        /// </summary>
        private static byte[] ReadField(byte[] b, int aIndex)
        {
            int position = SecurityStorageConstsV1.FirstOffset;
            position += BitConverter.ToInt32(b, position);
            position += SecurityStorageConstsV1.OffsetsTable[0];
            byte[] key = new byte[4];
            Array.Copy(b, position, key, 0, 4);
            for (int i = 1; i <= aIndex; i++)
                position += SecurityStorageConstsV1.OffsetsTable[i];
            byte[] data = new byte[SecurityStorageConstsV1.DataSize[aIndex + 2]];
            for (int i = 0; i < data.Length; i++)
                data[i] = (byte)(b[position++] ^ key[i % 4]);
            return data;
        }

        /// <summary>A text field of an activation file.</summary>
        private static string DecodeString(byte[] b, int aIndex)
        {
            return DecodeString(ReadField(b, aIndex));
        }

        /// <summary>UTF-16 text up to its first NUL.</summary>
        private static string DecodeString(byte[] aBytes)
        {
            var text = Encoding.Unicode.GetString(aBytes, 0, aBytes.Length - aBytes.Length % 2);
            int end = text.IndexOf('\0');
            return end < 0 ? text : text.Substring(0, end);
        }

        private static long ReadUserSystemEncodedId64(byte[] b)
        {
            return BitConverter.ToInt64(ReadField(b, 1), 0);
        }

        /// <summary>The availability date a licence without end carries.</summary>
        private static DateTime GetUnlimitedLicenceDate()
        {
            return ToUtcDateTime(int.MaxValue);
        }

        private static DateTime GetUtcFileTimeStamp()
        {
            return File.GetCreationTimeUtc(GetActivationFilePath(string.Empty));
        }

        private static DateTime GetUtcFolderTimeStamp()
        {
            return Directory.GetCreationTimeUtc(Path.GetDirectoryName(GetActivationFilePath(string.Empty)));
        }

        /// <summary>
        /// This machine's ids (current formula first), read when first compared. Where they cannot be
        /// computed (they need Windows' firmware tables) the check fails with InvalidUserEncodedId.
        /// </summary>
        private static IEnumerable<long> GetUserSystemEncodedIds64()
        {
            long[] ids;
            try
            {
                ids = GetAllSysEncId64Versions();
            }
            catch (Exception)
            {
                throw new NotActivatedException(ActivationErrorCodes.InvalidUserEncodedId);
            }
            foreach (var id in ids)
                yield return id;
        }

        /// <summary>The ids of the older formulas, comma separated, sent beside the current one.</summary>
        private static string GetOldUserSystemEncID64Table()
        {
            return GetAllSysEncId64Versions().Skip(1).Select(id => id.ToString(CultureInfo.InvariantCulture)).JoinStr(",");
        }

        /// <summary>
        /// Times of the newest aCount entries of the Windows system event log, newest first. When the
        /// log cannot be read the clock check fails (TimeWasRewinded).
        /// </summary>
        private static IEnumerable<DateTime> GetRecordedTimes(int aCount)
        {
            try
            {
                using (var log = new EventLog("System"))
                {
                    var entries = log.Entries;
                    var times = new List<DateTime>();
                    for (int i = entries.Count - 1; i >= 0 && times.Count < aCount; i--)
                        times.Add(entries[i].TimeGenerated.ToUniversalTime());
                    if (times.Count > 0)
                        return times;
                }
            }
            catch (Exception)
            {
            }
            throw new NotActivatedException(ActivationErrorCodes.TimeWasRewinded);
        }

        /// <summary>A present activation file must have the full size.</summary>
        private static void CheckSecurityFile()
        {
            if (ActivationFileExists && ReadActivationFile().Length != SecurityStorageConstsV1.FileSize)
                throw new NotActivatedException(ActivationErrorCodes.ActivationFileInValid);
        }

        /// <summary>Moves a broken activation file aside so a new activation can start.</summary>
        private static void RenameBrokenSecurityFile()
        {
            var path = GetActivationFilePath(string.Empty);
            File.Move(path, path + "." + DateTime.Now.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture) + ".broken");
        }

        /// <summary>debug.ini [Dss] EnableCSCStubInterface: the codec sends nothing to the gate.</summary>
        private static bool IsOffline()
        {
            return DebugIniHelper.GetBooleanValue(DebugIniHelper.DssSectionName, DebugIniHelper.EnableCSCStubInterface, false);
        }

        /// <summary>With no gate, there is no reply: it reads as SERVER_IS_UNAVAILABLE.</summary>
        private static string GetOfflineResponse()
        {
            return string.Empty;
        }

        /// <summary>
        /// The manual activation file: byte 0 = 0 and byte 1 = 1 (manual mode), random1 at 2, random2
        /// at 6, the licence number (16 UTF-16 chars) at 10, then the length and text of the request
        /// code the user sends to the vendor.
        /// </summary>
        private static void Write(string aPath, Dictionary<string, string> aParameters, string aLicenceNumber, uint aRandom1, uint aRandom2)
        {
            var code = Encoding.Unicode.GetBytes(System.Web.HttpUtility.UrlEncode(EncodeRequest(EncodeCommand(aParameters))));
            var licence = new byte[0x20];
            var licenceBytes = Encoding.Unicode.GetBytes(aLicenceNumber ?? string.Empty);
            Array.Copy(licenceBytes, licence, Math.Min(licence.Length, licenceBytes.Length));

            var file = new byte[Math.Max(SecurityStorageConstsV1.FileSize, 46 + code.Length)];
            file[0] = 0;
            file[1] = 1;
            BitConverter.GetBytes(aRandom1).CopyTo(file, 2);
            BitConverter.GetBytes(aRandom2).CopyTo(file, 6);
            licence.CopyTo(file, 10);
            BitConverter.GetBytes(code.Length).CopyTo(file, 42);
            code.CopyTo(file, 46);
            File.WriteAllBytes(aPath, file);
        }
    }
}
