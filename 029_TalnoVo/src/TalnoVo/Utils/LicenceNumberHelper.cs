/*
 * Recognises licence numbers of one fixed shape, with or without dashes, and turns a 16-character
 * undashed number into its dashed form. If the dashed result fails the pattern, an empty string is
 * returned.
 */
using System.Text;
using System.Text.RegularExpressions;

namespace TalnoVo.Utils {
    public static class LicenceNumberHelper {
        public const string LicenceKeyWithoutDashPattern = @"[A-Z][A-Z][A-Z][A-Z][A-Z][A-Z][A-Z]([A-Z]|\d)\d\d\d\w\d\d[A-Z][A-Z]";
        public const string LicenceKeyPattern = @"[A-Z][A-Z]-[A-Z][A-Z][A-Z][A-Z][A-Z]-([A-Z]|\d)\d\d\d-\w\d\d-[A-Z][A-Z]";

        public static bool IsLicenceNumberWithCRC(string aLicNumber) {
            // Neither pattern is anchored, so a match anywhere inside a longer string returns
            // true.
            return Regex.IsMatch(aLicNumber, LicenceKeyPattern) || Regex.IsMatch(aLicNumber, LicenceKeyWithoutDashPattern);
        }

        public static string AddDashesToLicenseNumber(this string aNumber) {
            if (aNumber.Length == 16) {
                StringBuilder aLicense = new StringBuilder();
                aLicense.Append(aNumber);
                // Each insert shifts later characters, so these positions give groups of 2, 5, 4,
                // 3 and 2 characters.
                int[] aPositionsForInserting = { 2, 8, 13, 17 };
                foreach (int aPos in aPositionsForInserting) {
                    aLicense.Insert(aPos, "-");
                }
                if (!Regex.IsMatch(aLicense.ToString(), LicenceKeyPattern)) {
                    aLicense.Clear();
                }
                return aLicense.ToString();
            }
            return aNumber;
        }
    }
}
