using System.Collections.Generic;
using System.Globalization;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using TalnoVo.DSSBase;

namespace TalnoVo.DSS
{
    /// <summary>
    /// Kodek zarządzający wymianą danych pomiędzy komponentem klienta i chronionym systemem w ramach procesu obsługi licencjonowania.
    /// </summary>
    public static partial class ClientSideCodec
    {
        #region Nowa licencja

        /// <summary>
        /// Wysyła żądanie utworzenia nowej licencji
        /// </summary>
        /// <param name="packageCode">Kod wiązki licencji, przesyłany jako identyfikator securityCfgID</param>
        /// <param name="isTerminowa">Czy wygenerowana licencja ma być terminową</param>
        /// <param name="user">Dane użytkownika, którego tożsamość zaświadczy utworzona licencja</param>
        /// <param name="licenceeID">
        /// Identyfikator organizacji, której dotyczy licencja. Jeżeli jest podany, nazwa, e-mail i NIP organizacji nie są przesyłane.
        /// </param>
        /// <param name="licenceeName">Nazwa organizacji, której dotyczy licencja</param>
        /// <param name="licenceeEmail">E-mail organizacji, której dotyczy licencja</param>
        /// <param name="nip">NIP organizacji, której dotyczy licencja</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RequestResult NewLicenceRequest(int packageCode, string isTerminowa, UserData user,
            string licenceeID, string licenceeName, string licenceeEmail, string nip)
        {
            // The invariant culture keeps the number free of group separators, so 1234 is always
            // sent as "1234", and the same string is logged at the end.
            string encodedPackageCode = packageCode.ToString(CultureInfo.InvariantCulture);

            Dictionary<string, string> pairsDict;
            Dictionary<string, string> encPairsDict;
            string encodedLicence = null;
            ResultCodes responseCode;
            string responseTxt = null;
            RequestResult result;

            // Dictionary.Add throws on a duplicate key, so the licensee keys added below must not
            // match any key set here or by AddUserData.
            encPairsDict = WithParameter(
                WithParameter(
                    WithParameter(
                        WithUserData(
                            WithParameter(
                                WithParameter(new Dictionary<string, string>(), "operationCode", OperationCodes.NEW_LICENCE_REQUEST),
                                "packageCode", GetActualPackageCode().ToString(CultureInfo.InvariantCulture)),
                            user),
                        "securityCfgID", encodedPackageCode),
                    "isTerminowa", isTerminowa),
                "userSystemEncodedID64", GetCurrentSysEncId64().ToString());

            // A non-empty licenceeID replaces the name, e-mail and NIP, which are then not sent at
            // all; a null or empty ID sends the three fields as given, even when they are null.
            if (!string.IsNullOrEmpty(licenceeID))
            {
                encPairsDict.Add("licenceeID", licenceeID);
            }
            else
            {
                encPairsDict.Add("licenceeName", licenceeName);
                encPairsDict.Add("licenceeEmail", licenceeEmail);
                encPairsDict.Add("NIP", nip);
            }

            pairsDict = encPairsDict;

            encodedLicence = SendRequest(EncodeCommand(pairsDict));

            // The response code and text come only from decoding the server reply; this method
            // adds nothing of its own.
            DecodeResponse(encodedLicence, out responseCode, out responseTxt);

            result = new RequestResult(responseCode, responseTxt, false);

            // The outcome is logged on every path that reaches here, with the caller's package
            // code.
            ClientSideCodecLog.NewLicence(result.Code, encodedPackageCode);

            return result;
        }

        #endregion
    }
}
