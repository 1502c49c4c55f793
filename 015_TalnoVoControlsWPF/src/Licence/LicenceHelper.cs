/*
 * Shows the licence text, a new LicenceWindow, in a modal dialog with a single Close button
 * captioned from resources. The given messenger and fixed dialog settings are passed along.
 */
using System.Windows.Controls;
using TalnoVo.Controls.WPF.ISDialogs;
using System.Windows;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Lang.DSS.Controls;

namespace TalnoVo.Controls.WPF.Licence
{
    public class LicenceHelper
    {
        public static void ShowLicence(IMessenger aMessenger)
        {
            ISModalDialog.Show(new ISDialogParams(null, new LicenceWindow(), new ISDialogButtonsKind[] { ISDialogButtonsKind.Close }, new string[] { StrAccess.strBtnZamknijCaption }, null, true, 800, 500, StrAccess.TrescUmowy, true, false), aMessenger);
        }
    }
}
