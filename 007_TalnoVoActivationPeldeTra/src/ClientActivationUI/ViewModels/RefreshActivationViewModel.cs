/*
 * Reactivation page built on the licence activation page. It hides the activation options and
 * shows its own step name. It is constructed with the same LicenceAutomaticActivation step value
 * as the automatic activation page, so both pages report that one step.
 */
using System.ComponentModel.Composition;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.DSS;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang.DSS.Controls;
using TalnoVo.Themes;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.Utils;
using System.Runtime.Versioning;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    internal class RefreshActivationViewModel : LicenceActivationViewModel
    {
        public RefreshActivationViewModel(ActivationData ad, IRenreZoSettingsProvider s, IHelpContextProvider help, IMessenger mes)
            : base(ad, s, ActivationSteps.LicenceAutomaticActivation, help, mes)
        {
        }

        public override bool ActivationOptionsVisible { get { return false; } }

        public override string StepName { get { return StrAccess.strReaktywacja; } }
    }
}
