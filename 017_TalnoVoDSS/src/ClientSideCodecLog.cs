/*
 * Turns licence activation, deactivation, upgrade, new-licence and security-error events into text
 * messages and forwards each one to a single shared AppSupportManager. Each call also passes the
 * application title and the directory of the executing assembly. Public methods build the text
 * either inline or through GetActivationMessage and GetDeactivationMessage, then call the matching
 * manager method. Apart from that manager the class holds no state. Success or failure is decided
 * by comparing the result code with one specific success value for each kind of event.
 */
using TalnoVo.AppSupport;
using TalnoVo.Themes;
using TalnoVo.Utils;
using System;
using System.Reflection;
using System.IO;

namespace TalnoVo.DSS
{
    public static class ClientSideCodecLog
    {
        /// <summary>
        /// Created once by the static initializer and shared by every call, so all messages go
        /// through this one instance and its ProtectionProvider.
        /// </summary>
        private static readonly AppSupportManager appSupportManager = new AppSupportManager(new ProtectionProvider());

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Activation(ResultCodes resultCode, bool chosenConfiguration)
        {
            // Delegates with string.Empty as details, so the manager receives an empty string
            // rather than null.
            Activation(resultCode, string.Empty, chosenConfiguration);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Activation(ResultCodes resultCode, string details, bool chosenConfiguration)
        {
            // The "{0}" format only turns the message into a string; e.g.
            // LICENCE_ACTIVATION_LICENCE_ACTIVATED with chosenConfiguration true yields
            // "LICENCE_ACTIVATION_LICENCE_ACTIVATED (CHOSEN CFG) - ACTIVATION SUCCESS".
            appSupportManager.Aktywacja(
                string.Format("{0}", GetActivationMessage(resultCode,chosenConfiguration)),
                GetApplicationTitle(),
                GetApplicationPath(),
                details);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void ManualActivation()
        {
            // Sends a fixed success text whatever happened, since no result code is passed in.
            appSupportManager.AktywacjaReczna( "MANUAL ACTIVATION SUCCESS", GetApplicationTitle(), GetApplicationPath());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LicenceUpgrade(ResultCodes resultCode, string licenceNumber, string configurationId)
        {
            // Any code other than LICENCE_UPGRADE_REQUEST_SUCCESS is reported as FAILED, including
            // other codes whose names suggest success.
            var status =  resultCode == ResultCodes.LICENCE_UPGRADE_REQUEST_SUCCESS ? "SUCCESS" :  "FAILED";
            // For example, a success with licence "L1" and configuration "C2" gives "SUCCESS -
            // Licence number:L1 - Configuration id: C2".
            var message = string.Format("{0} - Licence number:{1} - Configuration id: {2}",status,licenceNumber,configurationId);

            appSupportManager.UpgradeLicencji(message, GetApplicationTitle(), GetApplicationPath());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void NewLicence(ResultCodes resultCode, string licenceNumber)
        {
            var status = resultCode == ResultCodes.NEW_LICENCE_REQUEST_SUCCESS ? "SUCCESS" : "FAILED";
            appSupportManager.NowaLicencja(status, GetApplicationTitle(),GetApplicationPath());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Deactivation(ResultCodes resultCode)
        {
            // The message is the enum name plus a success or failure word, built by
            // GetDeactivationMessage.
            appSupportManager.Dezaktywacja(
                GetDeactivationMessage(resultCode),
                GetApplicationTitle(),
                GetApplicationPath());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void ManualDeactivation(ResultCodes resultCode)
        {
            // Builds the same message as Deactivation but hands it to DezaktywacjaReczna instead
            // of Dezaktywacja.
            appSupportManager.DezaktywacjaReczna(
                GetDeactivationMessage(resultCode),
                GetApplicationTitle(),
                GetApplicationPath());
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Deactivation(ResultCodes resultCode, string details)
        {
            // Details follow after a single space, so empty details leave a trailing space at the
            // end of the message.
            appSupportManager.Dezaktywacja(
                string.Format("{0} {1}", GetDeactivationMessage(resultCode),details),
                GetApplicationTitle(),
                GetApplicationPath());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void NotActivated(int errorCode)
        {
            // Wraps the numeric error code in a fixed Polish message that also carries a support
            // reference, reported through BladZabezpieczen.
            appSupportManager.BladZabezpieczen(
                string.Format("Kod błędu: {0} - patrz http://support.vendor.example/default.asp?W105", errorCode),
                GetApplicationTitle(),
                GetApplicationPath());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CommunicationError(string exceptionMessage)
        {
            // The exception text goes on a new line after a fixed Polish prefix; every security
            // error shares the BladZabezpieczen entry.
            appSupportManager.BladZabezpieczen(
                string.Format("W czasie komunikacji z serwerem zabezpieczeń pojawił się wyjątek:\n{0}", exceptionMessage),
                GetApplicationTitle(),
                GetApplicationPath());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SecurityFileError()
        {
            // Fixed message with no parameters, so repeated failures produce identical log text.
            appSupportManager.BladZabezpieczen(
                "Nieprawidłowy plik zabezpieczeń pojawił się wyjątek",
                GetApplicationTitle(),
                GetApplicationPath());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SecurityFileRenameError()
        {
            appSupportManager.BladZabezpieczen(
                "Wystąpił wyjątek przy renamie pliku zabezpieczeń",
                GetApplicationTitle(),
                GetApplicationPath());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string GetActivationMessage(ResultCodes resultCode, bool chosenConfiguration)
        {
            // Enum.GetName returns null for a value not defined in ResultCodes; null plus the
            // suffix gives just " (CHOSEN CFG)" or an empty string.
            return string.Format("{0} - {1}",
                Enum.GetName(typeof (ResultCodes),resultCode)+(chosenConfiguration?" (CHOSEN CFG)":""),
                resultCode == ResultCodes.LICENCE_ACTIVATION_LICENCE_ACTIVATED ? "ACTIVATION SUCCESS" : "ACTIVATION FAILED");
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string GetDeactivationMessage(ResultCodes resultCode)
        {
            // For an undefined value, string.Format prints the null name as empty, giving " -
            // DEACTIVATION FAILED".
            return string.Format("{0} - {1}",
                Enum.GetName(typeof (ResultCodes), resultCode),
                resultCode == ResultCodes.LICENCE_DEACTIVATION_LICENCE_DEACTIVATED ? "DEACTIVATION SUCCESS" : "DEACTIVATION FAILED");
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string GetApplicationPath()
        {
            // Uses the location of the assembly holding this class, not the current working
            // directory of the process.
            return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string GetApplicationTitle()
        {
            // Returns an empty title when no default customer info is set, instead of
            // dereferencing null.
            if(CustomerInfo.DefaultCustomerInfo != null)
                return CustomerInfo.DefaultCustomerInfo.ApplicationTitle;
            return string.Empty;
        }
    }
}
