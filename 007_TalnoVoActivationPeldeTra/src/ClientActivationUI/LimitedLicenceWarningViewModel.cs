/*
 * Supplies the text and button visibility for a warning dialog about an education or trial
 * licence. Each getter reads the current licence type afresh from ClientSideCodec.
 */
using GalaSoft.MvvmLight;
using TalnoVo.DSS;
using TalnoVo.Lang.DSS.Controls;
using System;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI
{
  class LimitedLicenceWarningViewModel : ViewModelBase
  {
    public string MainInformation
    {
      get
      {
        LicenceType licType = ClientSideCodec.GetLicenceType();
        // Only Education and Trial have messages, so any other licence type makes this getter
        // throw ArgumentOutOfRangeException.
        switch (licType)
        {
          case LicenceType.Education:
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
        LicenceType licType = ClientSideCodec.GetLicenceType();
        switch (licType)
        {
          case LicenceType.Education:
            // string.Format inserts the licence expiration date into the localized template's
            // placeholder.
            return string.Format(StrAccess.eduVersionWarningDetails, ClientSideCodec.LicenceExpirationDate);
          case LicenceType.Trial:
            return string.Format(StrAccess.trialVersionWarningDetails, ClientSideCodec.LicenceExpirationDate);
          default:
            throw new ArgumentOutOfRangeException();
        }
      }
    }

    public bool ShowOrderStandardVersionButton
    {
      get
      {
        LicenceType licType = ClientSideCodec.GetLicenceType();
        // Education licences hide the order button, and every other type, including Trial, shows
        // it.
        if (licType == LicenceType.Education)
        {
          return false;
        }
        return true;
      }
    }
  }
}
