/*
 * Rejects a bound value that is null, empty or only whitespace, and also rejects one that
 * LicenceNumberHelper.IsLicenceNumberWithCRC accepts, each case with its own localized message.
 */
using System.Globalization;
using System.Windows.Controls;
using TalnoVo.Lang.DSS.Controls;
using TalnoVo.Utils;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    public class IsNotLicenceNumber : ValidationRule
    {
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            // A null value passes this cast and is caught by the empty check, but a non-string
            // value throws InvalidCastException.
            string labelContent = (string)value;
            if (string.IsNullOrEmpty(labelContent) || string.IsNullOrEmpty(labelContent.Trim()))
            {
                return new ValidationResult(false, StrAccess.StringCannotBeEmpty);
            }

            if (LicenceNumberHelper.IsLicenceNumberWithCRC((string)value))
            {
                return new ValidationResult(false, StrAccess.strWpisanoNumerLicencji);
            }
            
            return ValidationResult.ValidResult;
        }
    }

}
