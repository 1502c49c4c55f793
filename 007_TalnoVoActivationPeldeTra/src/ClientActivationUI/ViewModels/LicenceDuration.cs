/*
 * Three choices for a licence's term: keep it as is, make it lifetime, or limit it.
 */
using System.Windows;
using GalaSoft.MvvmLight.CommandWpf;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Lang;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    internal enum LicenceDuration
    {
        NoChanges,
        Lifetime,
        Limited,
    }
}
