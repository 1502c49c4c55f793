/*
 * Activates the licence with the server. It first makes sure the activation folder and file exist,
 * creating a 32 KB random file if needed. It then sends the file and folder creation times, two
 * random numbers and any older ID table, and interprets the reply code. On success it saves the
 * returned content as the activation file; on some errors it wipes the file. Every path, including
 * exceptions, ends by logging and returning a RequestResult.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Globalization;
using System.Runtime.CompilerServices;
using TalnoVo.Infrastructure;
using TalnoVo.DSSBase;
using TalnoVo.Utils;


namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SecurityInline]
        private static RequestResult Activate(Dictionary<string, string> parameters)
        {
            // Same dictionary instance as the caller's, so every key added below is also visible
            // to the caller.
            Dictionary<string, string> aParameters = parameters;
            string SecurityErrorMessage = string.Empty;
            string Result = string.Empty; 
            bool IsSecurityError = false;
            ResultCodes ErrorResult = ResultCodes.OK;

            try
            {
                string activationfile = GetActivationFilePath(string.Empty);
                string dirpatch = Path.GetDirectoryName(activationfile);
                if (!Directory.Exists(dirpatch))
                {
                    Directory.CreateDirectory(dirpatch);
                }

                PrepareActivationFolder(dirpatch);

                if (!File.Exists(activationfile))
                {
                    // A new file holds 32768 random bytes with the first byte forced to zero, so a
                    // creation time exists to read below.
                    byte[] content = new byte[32768];
                    Random random = new Random();
                    random.NextBytes(content);
                    content[0] = 0;
                    File.WriteAllBytes(activationfile, content);
                }

                DateTime fileCreationTime = File.GetCreationTimeUtc(activationfile);
                // Whole seconds since getDSSReferenceDate, truncated toward zero and cast to int. A
                // file created 90.7 seconds after the origin gives 90.
                int fileTimeStamp = (int)fileCreationTime.ToUniversalTime().Subtract(getDSSReferenceDate()).TotalSeconds;
                aParameters["fileTimeStamp"] = fileTimeStamp.ToString(CultureInfo.InvariantCulture);

                // Folder and licence-type data go into the request only when the folder path is
                // known.
                if (dirpatch != null) //null gdy ścieżka = root dysku np. C:\
                {
                    string oldUserSystemEncID64Table = GetOldUserSystemEncID64Table();
                    if (!string.IsNullOrEmpty(oldUserSystemEncID64Table))
                    {
                        aParameters["oldUserSystemEncID64Table"] = oldUserSystemEncID64Table;
                    }

                    DateTime folderCreationTime = File.GetCreationTimeUtc(dirpatch);
                    int folderTimeStamp = (int)folderCreationTime.ToUniversalTime().Subtract(getDSSReferenceDate()).TotalSeconds;
                    aParameters["folderTimeStamp"] = folderTimeStamp.ToString(CultureInfo.InvariantCulture);

                    aParameters["random1"] = NextRandomNumber().ToString(CultureInfo.InvariantCulture);
                    aParameters["random2"] = NextRandomNumber().ToString(CultureInfo.InvariantCulture);

                    LicenceType licenceType = LicenceType.STANDARD;
                    // Any failure reading the licence type leaves STANDARD, so ignoreUserSmart is
                    // then not sent.
                    try
                    {
                        licenceType = GetLicenceType();
                    }
                    catch
                    {
                    }

                    if (ActivationFileExists && licenceType == LicenceType.SMARTDESKTOP)
                        aParameters["ignoreUserSmart"] = "true";

                    // The request carries the caller's parameters plus every key added above.
                    string response = SendRequest(EncodeCommand(aParameters));
                    DecodeResponse(response, out ErrorResult, out Result);

                    if (ErrorResult == ResultCodes.LICENCE_ACTIVATION_LICENCE_ACTIVATED)
                    {
                        if (!string.IsNullOrEmpty(Result))
                        {
                            // The creation time is restamped from the timestamp stored in the
                            // saved content, converted to local time for SetCreationTime. Result
                            // is then cleared, so the caller gets an empty string rather than the
                            // file content.
                            SaveActivationFile(Result, activationfile);
                            DateTime creationTime = ReadUtcFileTimeStamp(ReadActivationFile(activationfile)).ToLocalTime();
                            File.SetCreationTime(activationfile, creationTime);
                            Result = string.Empty;
                        }
                        else
                        {
                            // A success code with no payload is turned into an error.
                            ErrorResult = ResultCodes.ERROR_LICENCE_ACTIVATED_LACK_ACTIVATION_FILE;
                            Result = Const.NotReturnRequiredData;
                        }
                    }

                    if (ErrorResult == ResultCodes.LICENCE_ACTIVATION_LICENCE_USER_NAME_REQUIRED && Result != null)
                    {
                        // The payload is parsed as an integer, where nonzero gives true: "0" gives
                        // false and "1" gives true. Non-numeric text throws and ends in the
                        // general catch with ERROR.
                        IsSecurityError = Convert.ToBoolean(int.Parse(Result));
                        Result = "";
                    }

                    if (ErrorResult.In(ResultCodes.LICENCE_ACTIVATION_LICENCE_NOT_FOUND, ResultCodes.INVALID_SYSENCID64,
                        ResultCodes.LICENCE_USER_IS_LOCKED))
                    {
                        // These three codes mean the local activation data is no longer usable.
                        WipeActivationFile();
                    }
                }
                else
                {
                    ErrorResult = ResultCodes.ERROR;
                    Result = Const.LackOfActivationFolder;
                }
            }
            catch (UnauthorizedAccessException)
            {
                ErrorResult = ResultCodes.ERROR;
                Result = Const.LackOfActivationFolder;
            }
            catch (Exception ex)
            {
                ErrorResult = ResultCodes.ERROR;
                SecurityErrorMessage = string.Format("Wystąpił wyjątek: {0}", ex.Message);
            }

            // This runs on every path and appends the licence number without its last two
            // characters, so "ABC123" adds "ABC1".
            SecurityErrorMessage += aParameters["licenceNumber"].Substring(0, aParameters["licenceNumber"].Length - 2);

            // The final flag records whether the request included securityCfgID.
            ClientSideCodecLog.Activation(ErrorResult, SecurityErrorMessage, aParameters.ContainsKey("securityCfgID"));
            return new RequestResult(ErrorResult, Result, IsSecurityError);
        }
    }
}
