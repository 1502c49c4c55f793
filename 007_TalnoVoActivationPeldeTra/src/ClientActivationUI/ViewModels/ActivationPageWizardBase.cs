/*
 * Base for activation wizard pages that hides each page from the wizard's page list and sends help
 * requests to the Renew help topic when a help provider was supplied.
 */
using TalnoVo.Controls.WPF.Wizard;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using System;
using GalaSoft.MvvmLight.Messaging;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
  abstract class ActivationPageWizardBase : WizardPageViewModelBase<ActivationSteps>
  {
    private readonly IHelpContextProvider _helpContextProvider;

    protected ActivationPageWizardBase(ActivationSteps step, IHelpContextProvider helpProvider, IMessenger messenger) : base(step, messenger)
    {
      _helpContextProvider = helpProvider;
      IsVisibleInWizardPageList = false;
    }

    /// <summary>
    /// Scales a 32-pixel header image by DPIDrawingScale and rounds it, so a scale of 1.25 gives
    /// 40.
    /// </summary>
    public static int HeaderImageSize { get { return (int)Math.Round(DPIHelper.DPIDrawingScale * 32); } }

    /// <summary>
    /// Sealed, so every derived page offers help exactly when a provider was passed in, and
    /// DisplayHelp does nothing without one.
    /// </summary>
    public sealed override bool CanDisplayHelp()
    {
      return _helpContextProvider != null;
    }

    public sealed override void DisplayHelp()
    {
      _helpContextProvider?.ShowHelp(ISHelpContextKeys.Renew);
    }
  }
}
