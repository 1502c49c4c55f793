/*
 * Checks that a password is at least 8 characters long and contains a digit, a lowercase letter
 * and an uppercase letter; StrengthCriteriaError is the matching message for a failure.
 */
using System;
namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    internal static class PasswordValidator
    {
        public const string StrengthCriteriaError = "Password strength error (length>=8, small, capital letters, digit)";

        public static bool ValidatePassword(string password)
        {
            bool lIsStrongPassword = false;

            try
            {
                bool lContainsDigit = false;
                bool lContainsLetter = false;
                bool lContainsLowerCase = false;
                bool lContainsUpperCase = false;

                // go through password
                password = password ?? String.Empty;

                // The digit, letter and case tests use Unicode categories, so accented letters and
                // non-ASCII decimal digits count too.
                foreach (char lCurrentCharacter in password)
                {
                    // check if there are any digit characters
                    if (Char.IsDigit(lCurrentCharacter))
                        lContainsDigit = true;

                    // check if there are any lower case or capital letters
                    if (Char.IsLetter(lCurrentCharacter))
                    {
                        lContainsLetter = true;

                        if (Char.IsLower(lCurrentCharacter))
                            lContainsLowerCase = true;
                        if (Char.IsUpper(lCurrentCharacter))
                            lContainsUpperCase = true;
                    }
                }

                // Example: "abcdefg1" fails because it has no uppercase letter, while "Abcdefg1"
                // passes; length counts UTF-16 chars.
                if (password.Length >= 8 && lContainsDigit && lContainsLetter && lContainsLowerCase && lContainsUpperCase)
                    lIsStrongPassword = true;
            }
            catch
            {
                // Any exception reports the password as not strong.
                lIsStrongPassword = false;
            }

            return lIsStrongPassword;
        }
    }
}
