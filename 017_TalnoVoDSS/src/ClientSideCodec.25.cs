/*
 * Exposes licence facts read from the activation file, and adds chainable helpers that fill a
 * string dictionary of request parameters. Most licence getters check IsActivationFileValid first,
 * then read the file again on each call, so every property reflects the file's current contents.
 * When the file is not valid, date getters return default(DateTime) and flag getters return false.
 * ActivationFileExists, ReminderDate and GetLicenceType skip the validity check.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        public static DateTime ActivationExpirationDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!IsActivationFileValid)
                    return default(DateTime);

                // The stored UTC value is converted to the machine's local time zone before it is
                // returned.
                return ReadUtcLicenceActivationDate(ReadActivationFile()).ToLocalTime();
            }
        }

        public static DateTime LicenceAvailabilityDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!IsActivationFileValid)
                    return default(DateTime);

                return ReadUtcLicenceAvailabilityDate(ReadActivationFile()).ToLocalTime();
            }
        }

        public static bool IsTerminowa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This is evaluated before the validity check, so it runs even when the && below
                // short-circuits.
                var unlimitedDate = GetUnlimitedLicenceDate();
                // True only for a valid file whose availability date differs from the unlimited
                // marker date; both sides compare UTC values.
                return IsActivationFileValid && ReadUtcLicenceAvailabilityDate(ReadActivationFile()) != unlimitedDate;
            }
        }

        public static bool IsSmartDesktop
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return IsActivationFileValid && ReadLicenceType(ReadActivationFile()) == LicenceType.SMARTDESKTOP;
            }
        }

        public static DateTime LicenceExpirationDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!IsActivationFileValid)
                    return default(DateTime);

                // This returns the same value as LicenceAvailabilityDate.
                return ReadUtcLicenceAvailabilityDate(ReadActivationFile()).ToLocalTime();
            }
        }

        public static bool ActivationFileExists
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Checks only that the file is present, not that its contents are valid.
                return File.Exists(GetActivationFilePath(string.Empty));
            }
        }

        public static DateTime? ReminderDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This gates only on the file existing, not on validity, and the path found here
                // is passed on so the same file is read.
                var path = GetActivationFilePath(string.Empty);
                if (!File.Exists(path))
                    return null;

                // Unlike the date getters above, the value is returned without ToLocalTime.
                return ReadUtcReminderDate(ReadActivationFile(path));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LicenceType GetLicenceType()
        {
            // There is no validity check here, unlike IsSmartDesktop.
            var license = ReadActivationFile();

            return ReadLicenceType(license);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Dictionary<string, string> WithUserData(this Dictionary<string, string> context, UserData userData)
        {
            // The indexer overwrites any existing key instead of throwing, and a null userData
            // throws NullReferenceException. The same dictionary is returned so that calls can be
            // chained.
            context["userName"] = userData.UserName;
            context["userEmail"] = userData.UserEmail;
            context["userStreet"] = userData.UserStreet;
            context["userPhone"] = userData.UserPhone;
            context["userCity"] = userData.UserCity;
            context["userCounty"] = userData.UserCounty;
            context["userPostalCode"] = userData.UserPostalCode;
            context["userCountry"] = userData.UserCountry;

            return context;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Dictionary<string, string> WithParameter(this Dictionary<string, string> context, string key, OperationCodes value)
        {
            // The enum is formatted as its integer with the invariant culture, so -1 becomes "-1"
            // whatever the current culture's negative sign is.
            return context.WithParameter(key, ((int)value).ToString(CultureInfo.InvariantCulture));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Dictionary<string, string> WithParameter(this Dictionary<string, string> context, string key, string value)
        {
            context[key] = value;

            return context;
        }
    }
}
