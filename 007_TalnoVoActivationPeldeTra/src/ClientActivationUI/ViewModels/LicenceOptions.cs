/*
 * Four ways to licence: activate with a v5, v4 or trial licence, or request a new one.
 */
using GalaSoft.MvvmLight.CommandWpf;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Lang;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    public enum LicenceOptions
    {
        ActivateUsingV5Licence,
        ActivateUsingV4Licence,
        ActivateUsingTrialLicence,
        RequestNewLicence,
    }
}
