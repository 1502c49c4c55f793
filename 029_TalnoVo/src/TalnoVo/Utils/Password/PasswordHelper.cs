/*
 * Checks a new password against its repeat, a temporary password and strength rules, and generates
 * random passwords. Validate returns the first failed check as a PasswordsValidationResult whose
 * Reason is one of the nested constants, or Success with Reason -1. GeneratePassword draws every
 * character through NextSecure, which takes bytes from a cryptographic RandomNumberGenerator and
 * turns them into an evenly spread integer range.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using TalnoVo.Utils.EnumerableExtensions;

namespace TalnoVo.Utils.Password
{
    public class PasswordHelper
    {
        public class PasswordsValidationResult
        {
            public const int NewPasswordTheSameAsOld = 1;
            public const int RepeatedPasswordNotMatchNewPassword = 2;
            public const int PasswordTooShort = 3;
            public const int PasswordWrongFormat = 4;
            public const int EmptyPassword = 5;

            public bool IsValid { get; }
            public int Reason { get; }

            private PasswordsValidationResult(bool anIsValid, int aReason)
            {
                IsValid = anIsValid;
                Reason = aReason;
            }

            public static PasswordsValidationResult Success()
            {
                // -1 matches none of the failure constants, which start at 1.
                return new PasswordsValidationResult(true, -1);
            }

            public static PasswordsValidationResult Failure(int aReason)
            {
                return new PasswordsValidationResult(false, aReason);
            }
        }

        private static readonly int RequiredPasswordLength = 8;
        private static readonly char[] AcceptedSpecialCharacters = " !\"#$%&'()*+,-./:;<=>?@[\\]^_`{|}~".ToCharArray();
        private static readonly int RequiredDifferentCharacterTypes = 3;

        /// <summary>
        /// Checks run in a fixed order and the first failure wins: empty, mismatch, same as the
        /// temporary password, too short, then character types. So "abc" entered twice is reported
        /// as PasswordTooShort, provided it differs from aTempPassword.
        /// </summary>
        public static PasswordsValidationResult Validate(string aTempPassword, string aNewPassword, string aRepeatedPassword)
        {
            if (aNewPassword.Empty() || aRepeatedPassword.Empty())
            {
                return PasswordsValidationResult.Failure(PasswordsValidationResult.EmptyPassword);
            }
            if (aNewPassword != aRepeatedPassword)
            {
                return PasswordsValidationResult.Failure(PasswordsValidationResult.RepeatedPasswordNotMatchNewPassword);
            }
            if (aNewPassword == aTempPassword)
            {
                return PasswordsValidationResult.Failure(PasswordsValidationResult.NewPasswordTheSameAsOld);
            }
            if (!PasswordHasValidLength(aNewPassword))
            {
                return PasswordsValidationResult.Failure(PasswordsValidationResult.PasswordTooShort);
            }
            if (!PasswordContainsRequiredCharacters(aNewPassword))
            {
                return PasswordsValidationResult.Failure(PasswordsValidationResult.PasswordWrongFormat);
            }
            return PasswordsValidationResult.Success();
        }

        public static bool PasswordHasValidLength(string aPassword)
        {
            return aPassword.Length >= RequiredPasswordLength;
        }

        public static bool PasswordContainsRequiredCharacters(string aPassword)
        {
            int containsCount = 0;

            // char.IsUpper, IsLower and IsDigit use Unicode categories, so non-ASCII letters and
            // digits count too.
            if (aPassword.Any(char.IsUpper))
            {
                containsCount++;
            }
            if (aPassword.Any(char.IsLower))
            {
                containsCount++;
            }
            if (aPassword.Any(char.IsDigit))
            {
                containsCount++;
            }
            // The accepted special set includes the space character.
            if (aPassword.ContainsAny(AcceptedSpecialCharacters))
            {
                containsCount++;
            }

            // Three of the four character types are required. "abcDEF12" has lower, upper and
            // digit and passes, while "abcdefg1" has only two and fails.
            return containsCount >= RequiredDifferentCharacterTypes;
        }

        public static string GeneratePassword(bool aAddSpecialChars = true, int aCharCount = 15)
        {
            using (RandomNumberGenerator rand = RandomNumberGenerator.Create())
            {
                StringBuilder log = new StringBuilder();
                for (int i = 0; i < aCharCount; i++)
                {
                    // NextSecure excludes its upper bound, so choice is 0 to 8. Values 0-5 (six in
                    // nine) pick codes 65 to 121. Values 6-7 pick codes 33 to 62 when special
                    // characters are enabled. Everything else picks codes 48 to 56.
                    int choice = NextSecure(rand, 0, 9);
                    if (choice < 6)
                        log.Append((char)NextSecure(rand, 65, 122));
                    else if (choice < 8 && aAddSpecialChars)
                        log.Append((char)NextSecure(rand, 33, 63));
                    else
                        log.Append((char)NextSecure(rand, 48, 57));
                }
                return log.ToString();
            }
        }

        /// <summary>
        /// Returns a value from aMinValue up to but not including aMaxValue, with every value
        /// equally likely.
        /// </summary>
        private static int NextSecure(RandomNumberGenerator aGenerator, int aMinValue, int aMaxValue)
        {
            uint range = (uint)(aMaxValue - aMinValue);
            // limit is the largest multiple of range not above uint.MaxValue. For range 9,
            // 4294967295 % 9 = 3, so limit is 4294967292. The four values from there upward are
            // redrawn, and each remainder then occurs exactly 477218588 times.
            uint limit = uint.MaxValue - uint.MaxValue % range;
            byte[] buffer = new byte[4];
            uint value;
            do
            {
                aGenerator.GetBytes(buffer);
                value = BitConverter.ToUInt32(buffer, 0);
            } while (value >= limit);
            return (int)(aMinValue + value % range);
        }
    }
}
