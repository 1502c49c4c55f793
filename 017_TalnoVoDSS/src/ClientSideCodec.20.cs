/*
 * Builds a licence-activation request for an existing user, sends it and turns the reply into a
 * RequestResult. If the activation file or its folder is missing, it is created first. Their
 * creation times, in seconds from getDSSReferenceDate(), go into the request along with user data,
 * package and system identifiers and two random numbers. On activation the returned payload is
 * saved as the activation file, and that file's creation time is reset from a timestamp read back
 * from it. Three failure codes wipe the file instead, and every path ends by logging the outcome.
 */
namespace TalnoVo.DSS
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Runtime.CompilerServices;

    using TalnoVo.AppSupport;
    using TalnoVo.Utils;
    using TalnoVo.DSS;
    using System.Linq;

    public static partial class ClientSideCodec
    {
        /// <summary>
        /// Exceptions are not thrown to the caller; they become ResultCodes.ERROR. For
        /// UnauthorizedAccessException the message also reports a missing activation folder.
        /// overridedSecurityCfgId is sent only when it has a value, and whether it was sent is
        /// passed to the log.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public static RequestResult LicenceActivationForExistingUser(string licenceNumber, string licenceeID, UserData userData, int? overridedSecurityCfgId)
        {
            Dictionary<string, string> aParameters = new Dictionary<string, string>();
            aParameters["operationCode"] = OperationCodes.LICENCE_ACTIVATION_2;
            aParameters["licenceNumber"] = licenceNumber;
            aParameters["licenceeID"] = licenceeID;
            // The returned dictionary replaces aParameters, so every later key goes into whatever
            // WithUserData returns.
            aParameters = WithUserData(aParameters, userData);
            aParameters["packageCode"] = GetActualPackageCode().ToString();
            aParameters["userSystemEncodedID64"] = GetCurrentSysEncId64().ToString();
            if (overridedSecurityCfgId.HasValue)
                aParameters["securityCfgID"] = overridedSecurityCfgId.Value.ToString();

            // Stays 0 only if no branch below assigns a code.
            ResultCodes code = 0;
            string logMessage = string.Empty;
            string msg = string.Empty;
            bool showActivationMsg = false;

            try
            {
                string activationFilePath = GetActivationFilePath(string.Empty);
                string ActivationFolder = Path.GetDirectoryName(activationFilePath);
                if (!Directory.Exists(ActivationFolder))
                    Directory.CreateDirectory(ActivationFolder);
                PrepareActivationFolder(ActivationFolder);

                // A missing activation file is replaced by 32768 random bytes with the first byte
                // forced to zero, so there is always a creation time to report below.
                if (!System.IO.File.Exists(activationFilePath))
                {
                    Random r = new Random();
                    byte[] buf = new byte[32768];

                    r.NextBytes(buf);
                    buf[0] = 0x00;
                    System.IO.File.WriteAllBytes(activationFilePath, buf);
                }

                DateTime date = File.GetCreationTimeUtc(activationFilePath);
                // Seconds since getDSSReferenceDate(), truncated to int; for example a creation time 1000.9
                // seconds after the epoch gives 1000. Dates far enough from the epoch would
                // overflow the int cast.
                int fileTimeStamp = (int)date.ToUniversalTime().Subtract(getDSSReferenceDate()).TotalSeconds;
                aParameters["fileTimeStamp"] = fileTimeStamp.ToString(CultureInfo.InvariantCulture);

                if (ActivationFolder != null)
                {
                    string oldUserSystemEncID64Table = GetOldUserSystemEncID64Table();
                    if (!string.IsNullOrEmpty(oldUserSystemEncID64Table))
                        aParameters["oldUserSystemEncID64Table"] = oldUserSystemEncID64Table;

                    DateTime timestamp = File.GetCreationTimeUtc(ActivationFolder);
                    // Same seconds-from-reference calculation as fileTimeStamp, applied to the
                    // folder's creation time.
                    int folderTimeStamp = (int)timestamp.ToUniversalTime().Subtract(getDSSReferenceDate()).TotalSeconds;
                    aParameters["folderTimeStamp"] = folderTimeStamp.ToString(CultureInfo.InvariantCulture);
                    aParameters["random1"] = NextRandomNumber().ToString(CultureInfo.InvariantCulture);
                    aParameters["random2"] = NextRandomNumber().ToString(CultureInfo.InvariantCulture);

                    LicenceType licenceType = LicenceType.STANDARD;
                    // If GetLicenceType throws, the type stays STANDARD, so ignoreUserSmart is not
                    // sent.
                    try
                    {
                        licenceType = GetLicenceType();
                    }
                    catch
                    {
                    }

                    if (ActivationFileExists && licenceType == LicenceType.SMARTDESKTOP)
                    {
                        aParameters["ignoreUserSmart"] = "true";
                    }

                    string sResp = new Func<string>(() => SendRequest(EncodeCommand(aParameters))).Invoke();

                    DecodeResponse(sResp, out code, out msg);

                    // On activation, msg carries the activation file content. An empty msg turns
                    // success into ERROR_LICENCE_ACTIVATED_LACK_ACTIVATION_FILE. After saving, msg
                    // is cleared so the caller receives no payload.
                    if (code == ResultCodes.LICENCE_ACTIVATION_LICENCE_ACTIVATED)
                    {
                        if (!string.IsNullOrEmpty(msg))
                        {
                            SaveActivationFile(msg, activationFilePath);
                            // The saved file's creation time is set from the UTC timestamp stored
                            // inside it, converted to local time because SetCreationTime expects
                            // local time.
                            File.SetCreationTime(activationFilePath, ReadUtcFileTimeStamp(ReadActivationFile(activationFilePath)).ToLocalTime());
                            msg = string.Empty;
                        }
                        else
                        {
                            code = ResultCodes.ERROR_LICENCE_ACTIVATED_LACK_ACTIVATION_FILE;
                            msg = Const.NotReturnRequiredData;
                        }
                    }

                    if (code == ResultCodes.LICENCE_ACTIVATION_LICENCE_USER_NAME_REQUIRED && msg != null)
                    {
                        // Here msg is an integer flag: "1" gives true and "0" gives false, and any
                        // nonzero value is true. Non-numeric text throws, and the general catch
                        // then turns the result into ERROR.
                        showActivationMsg = Convert.ToBoolean(int.Parse(msg));
                        msg = string.Empty;
                    }

                    // These three codes delete the local activation file. Other failures leave it
                    // in place.
                    if (new[] { ResultCodes.LICENCE_ACTIVATION_LICENCE_NOT_FOUND, ResultCodes.INVALID_SYSENCID64, ResultCodes.LICENCE_USER_IS_LOCKED }.Contains(code))
                    {
                        WipeActivationFile();
                    }
                }
                else
                {
                    code = ResultCodes.ERROR;
                    msg = Const.LackOfActivationFolder;
                }
            }
            catch (System.UnauthorizedAccessException)
            {
                code = ResultCodes.ERROR;
                msg = Const.LackOfActivationFolder;
            }
            catch (Exception ex)
            {
                code = ResultCodes.ERROR;
                logMessage = string.Format("WystÄ…piĹ‚ wyjÄ…tek: {0}", ex.Message);
            }

            // This runs outside the try, so it also runs after errors. The licence number is
            // logged without its last two characters; for example, "AB1234" logs as "AB12".
            logMessage += aParameters["licenceNumber"].Substring(0, aParameters["licenceNumber"].Length - 2);
            ClientSideCodecLog.Activation(code, logMessage, aParameters.ContainsKey("securityCfgID"));

            return new RequestResult(code, msg, showActivationMsg);
        }
    }
}
