/*
 * View model for the limited licence warning. It picks localized texts from StrAccess according to
 * ClientSideCodec.GetLicenceType, and it decides whether the order-standard-version button
 * appears. Each property queries the licence type anew on every read.
 */
namespace TalnoVo.Activation.PeldeTra.Licensing
{
    using System;
    using TalnoVo.Lang.DSS.Controls;
    using GalaSoft.MvvmLight;
    using TalnoVo.DSS;

    internal class LimitedLicenceWarningViewModel : ViewModelBase
    {
        /// <summary>
        /// Only Edu and Trial have texts. Any other licence type throws
        /// ArgumentOutOfRangeException, so this property works only while the licence is one of
        /// those two.
        /// </summary>
        public string MainInformation
        {
            get
            {
                switch (ClientSideCodec.GetLicenceType())
                {
                    case LicenceType.Edu:
                        return StrAccess.eduVersionWarningMainInfo;

                    case LicenceType.Trial:
                        return StrAccess.trialVersionWarningMainInfo;

                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }
        }

        public string Details
        {
            get
            {
                switch (ClientSideCodec.GetLicenceType())
                {
                    case LicenceType.Edu:
                        // Inserts ClientSideCodec.LicenceExpirationDate into the text's format
                        // placeholder using the current culture's date formatting.
                        return string.Format(StrAccess.eduVersionWarningDetails, ClientSideCodec.LicenceExpirationDate);

                    case LicenceType.Trial:
                        return string.Format(StrAccess.trialVersionWarningDetails, ClientSideCodec.LicenceExpirationDate);

                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Hidden only for Edu. For Trial, or any other type, it returns true.
        /// </summary>
        public bool ShowOrderStandardVersionButton => ClientSideCodec.GetLicenceType() != LicenceType.Edu;
    }
}
