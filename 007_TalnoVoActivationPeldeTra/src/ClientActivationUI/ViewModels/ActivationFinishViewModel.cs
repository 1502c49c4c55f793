/*
 * Drives the wizard's last page, which reports the result stored in the shared activation data.
 * When its background work starts, the next-step indicator is hidden and UpdateStatus checks the
 * result code. Failed switches the title, header icon and message between their success and error
 * forms. Two particular codes also run the parent's cancel command. Going back is allowed only
 * after a failure, and three codes send that backward move to the licence options page.
 */
using System.Runtime.CompilerServices;
using System.Windows.Media;
using TalnoVo.DSS;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang.DSS.Controls;
using TalnoVo.Themes;
using TalnoVo.Utils;
using GalaSoft.MvvmLight.Messaging;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
	internal partial class ActivationFinishViewModel : WizardPageViewModelBase
	{
		/// <summary>
		/// Shared with every other page of the wizard; this page only reads its OperationResult.
		/// </summary>
		private readonly ActivationData _activationData;
		/// <summary>
		/// False when built by the remote-operation window, which has no licence options page, so
		/// CanGoBack then always returns false.
		/// </summary>
		private readonly bool _canGoBack;
		private bool _failed;

		public override string DisplayName
		{
			get
			{
				if (!Failed)
				{
					return StrAccess.rsZakoncz;
				}
				return StrAccess.rsDlgCptError;
			}
		}

		public string Message
		{
			get
			{
				// The message is not cached: it is worked out again from the data on every read,
				// so only the Failed notification is needed to refresh it.
				return ActivationManager.ActivationManagerHelper.GetResultCodeMessage(_activationData);
			}
		}

		public override ImageSource HeaderImage
		{
			get
			{
				if (!Failed)
				{
					return Icons.Instance.GetIcon("pro/OK.ico", GetHeaderIconSize(), GetHeaderIconSize());
				}
				return Icons.Instance.GetIcon("pro/Error.ico", GetHeaderIconSize(), GetHeaderIconSize());
			}
		}

		public bool Failed
		{
			get
			{
				return _failed;
			}
			set
			{
				_failed = value;
				// The title, icon and message all depend on Failed, so each is announced again;
				// without this the view would keep showing the old ones.
				base.RaisePropertyChanged("DisplayName");
				base.RaisePropertyChanged("HeaderImage");
				base.RaisePropertyChanged("Message");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ActivationFinishViewModel(ActivationData anActivationData, IHelpContextProvider aHelpProvider, IMessenger aMessenger)
			: this(anActivationData, true, aHelpProvider, aMessenger)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ActivationFinishViewModel(ActivationData anActivationData, bool aCanGoBack, IHelpContextProvider aHelpProvider, IMessenger aMessenger)
			: base(ActivationSteps.ActivationFinish, aHelpProvider, aMessenger)
		{
			_activationData = anActivationData;
			_canGoBack = aCanGoBack;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsValid()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void StartBackgroundWork()
		{
			base.StartBackgroundWork();
			// No step follows this page. The window turned the indicator on when it built the
			// wizard.
			base.Parent.IsNextStepIndicatorVisible = false;
			UpdateStatus();
		}

		public bool WorkIsCompleted
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// True only for these two codes; UpdateStatus then runs the parent's cancel
				// command.
				return _activationData.OperationResult.In(ResultCodes.eSevError, ResultCodes.rREG_WS_CRM_ID);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool CanGoBack()
		{
			if (_canGoBack && Failed)
			{
				return base.CanGoBack();
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void BeforeMoveToPreviousPage()
		{
			// For these three result codes the previous step becomes the licence options page; any
			// other code leaves the wizard's default backward move unchanged.
			if (_activationData.OperationResult.In(ResultCodes.VALERR_KEY_NOT_EXISTS_ON_SERVER, ResultCodes.rUS_CANT_INSTALL_SINGLEUSER_LICENSE_ON_OTHER_MACHINE, ResultCodes.rUS_CANT_RESET_SINGLEUSER_LICENSE))
			{
				base.Parent.CurrentStep = ActivationSteps.LicenceOptions;
			}
		}

		/// <summary>
		/// The operation failed unless its code is one of the successes the wizard's pages record.
		/// </summary>
		private bool HasError()
		{
			return !_activationData.OperationResult.In(ResultCodes.Success, ResultCodes.ACTIVATION_OK, ResultCodes.DEACTIVATION_OK,
				ResultCodes.NEW_LICENCE_REQUEST_SUCCESS, ResultCodes.LICENCE_UPGRADE_REQUEST_SUCCESS, ResultCodes.ManualLicenceDeactivation);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void UpdateStatus()
		{
			// Failed is set first, so the title, icon and message show the result before the
			// cancel command may run.
			Failed = HasError();
			if (WorkIsCompleted)
			{
				base.Parent.CancelCommand.Execute(null);
			}
		}
	}
}
