/*
 * Drives a wizard page where the user picks a licence configuration fetched from the activation
 * service. Derived pages call Query2 or Query1 from their background work. Each asks
 * ClientSideCodec for the available configurations; when the reply code equals
 * AvailableConfigurationsStatus, it parses AdditionalData through CfgHelper, fills
 * StandardConfigurations and the Has flags, copies ObligatoryAdressData into the shared
 * ActivationData, and preselects the first entry. The page is valid once an entry is selected, and
 * OnError logs a result code and moves the wizard to the finish step.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF;
using TalnoVo.Controls.WPF.Wizard;
using TalnoVo.DSS;
using TalnoVo.Lang.DSS.Controls;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Themes;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
	internal abstract class ConfigurationSelectionBaseViewModel : WizardPageViewModelBase<ActivationSteps>
	{
		/// <summary>
		/// Reply code that marks a query result as carrying configuration data; both query methods
		/// treat any other code as failure.
		/// </summary>
		protected const int AvailableConfigurationsStatus = 630;

		protected ConfigurationSelectionBaseViewModel(ActivationData anActivationData, ActivationSteps anActivationStep, IHelpContextProvider aHelpProvider, IMessenger aMessenger) : base(anActivationStep, aMessenger)
		{
			this._activationData = anActivationData;
			this._helpProvider = aHelpProvider;
			base.IsVisibleInWizardPageList = false;
		}

		protected ActivationData ActivationData
		{
			get
			{
				return this._activationData;
			}
		}

		public override ImageSource HeaderImage
		{
			get
			{
				return Icons.Instance.GetIcon("pro/Order.ico", WizardPageViewModelBase.GetHeaderIconSize(), WizardPageViewModelBase.GetHeaderIconSize());
			}
		}

		public LicenceDuration Duration
		{
			get
			{
				return this._duration;
			}
			set
			{
				this._duration = value;
				base.RaisePropertyChanged("Duration");
			}
		}

		public ObservableCollection<ConfigurationViewModel> StandardConfigurations
		{
			get
			{
				return this._standardConfigurations;
			}
			set
			{
				this._standardConfigurations = value;
				base.RaisePropertyChanged("StandardConfigurations");
			}
		}

		public bool ConfigurationsVisible
		{
			get
			{
				return true;
			}
		}

		public ConfigurationViewModel EducationalConfiguration { get; private set; }

		public int NrDays
		{
			get
			{
				return this._nrDays;
			}
			set
			{
				this._nrDays = value;
				base.RaisePropertyChanged("NrDays");
				// TextNrDays is built from NrDays, so its change is raised too, which refreshes
				// the bound text.
				base.RaisePropertyChanged("TextNrDays");
			}
		}

		public string TextNrDays
		{
			get
			{
				return string.Format(StrAccess.Terminowa, this.NrDays);
			}
		}

		public bool HasTerminowe
		{
			get
			{
				return this._hasTerminowe;
			}
			set
			{
				this._hasTerminowe = value;
				base.RaisePropertyChanged("HasTerminowe");
				// TerminowoscVisible depends on both flags, so this setter and the HasBezterminowe
				// setter both raise it.
				base.RaisePropertyChanged("TerminowoscVisible");
			}
		}

		public bool HasBezterminowe
		{
			get
			{
				return this._hasBezterminowe;
			}
			set
			{
				this._hasBezterminowe = value;
				base.RaisePropertyChanged("HasBezterminowe");
				base.RaisePropertyChanged("TerminowoscVisible");
			}
		}

		public bool TerminowoscVisible
		{
			get
			{
				// True when HasTerminowe is set or HasBezterminowe is not. For example,
				// HasTerminowe false with HasBezterminowe true gives false, while both false gives
				// true.
				return this.HasTerminowe || !this.HasBezterminowe;
			}
		}

		public bool NoDurationChangeButtonVisible
		{
			get
			{
				return false;
			}
		}

		public ConfigurationViewModel SelectedConfiguration
		{
			get
			{
				ObservableCollection<ConfigurationViewModel> standardConfigurations = this.StandardConfigurations;
				if (standardConfigurations == null)
				{
					return null;
				}
				// Returns the first entry flagged IsSelected, or null when the list is missing or
				// nothing is selected. If several entries are flagged, the earliest wins.
				return standardConfigurations.FirstOrDefault((ConfigurationViewModel c) => c.IsSelected);
			}
		}

		public string LicencePricingLink { get; private set; }

		public bool LicencePricingLinkVisible
		{
			get
			{
				return !string.IsNullOrEmpty(this.LicencePricingLink);
			}
		}

		protected void OnError(ResultCodes aCode)
		{
			// The status is recorded first, so it is already in ActivationData when the finish
			// page's UpdateStatus runs below.
			this.ActivationData.UpdateActivationStautsAndLog(aCode);
			Helpers.InvokeWithDispatcherOrDirect(delegate()
			{
				// Switching the step makes the finish page current; UpdateStatus is called only if
				// the page now current is an ActivationFinishViewModel.
				base.Parent.CurrentStep = ActivationSteps.ActivationFinish;
				ActivationFinishViewModel activationFinishViewModel = base.Parent.CurrentPage as ActivationFinishViewModel;
				if (activationFinishViewModel != null)
				{
					activationFinishViewModel.UpdateStatus();
				}
			}, DispatcherPriority.Normal);
		}

		public override bool IsValid()
		{
			// Both query methods preselect the first configuration when any exist, so a successful
			// query with a non-empty list leaves the page valid; an empty list leaves it invalid.
			return this.SelectedConfiguration != null;
		}

		public override bool CanDisplayHelp()
		{
			return false;
		}

		public override void DisplayHelp()
		{
		}

		public ICommand ShowLicencePricingCommand
		{
			get
			{
				// A new command is built on each read, and it opens whatever LicencePricingLink
				// holds when it executes.
				return new RelayCommand(delegate()
				{
					Process.Start(this.LicencePricingLink);
				}, true);
			}
		}

		/// <summary>
		/// Returns true only when the reply code matches and parsing completes. Any other code or
		/// any exception returns false without calling OnError, which leaves the caller free to
		/// choose a fallback. Unlike Query1, it also sets NrDays and LicencePricingLink.
		/// </summary>
		protected bool Query2()
		{
			try
			{
				RequestResult availableConfigurationsQuery = ClientSideCodec.GetAvailableConfigurationsQuery2();
				if ((int)availableConfigurationsQuery.Code == AvailableConfigurationsStatus)
				{
					CfgHelper.NewLicenceQueryResult newLicenceQueryResult = CfgHelper.ParseConfigurationsData2(availableConfigurationsQuery.AdditionalData);
					this.StandardConfigurations = new ObservableCollection<ConfigurationViewModel>(from c in newLicenceQueryResult.Configurations
					select new ConfigurationViewModel(c.ID, c.CommercialName, c.LicenceType == LicenceType.Edu, delegate()
					{
					}));
					this.HasTerminowe = newLicenceQueryResult.HasTerminowe;
					this.HasBezterminowe = newLicenceQueryResult.HasBezterminowe;
					// With no unlimited offers, the duration is forced to Limited, overriding
					// whatever a derived page's constructor set.
					if (!this.HasBezterminowe)
					{
						this.Duration = LicenceDuration.Limited;
					}
					this.NrDays = newLicenceQueryResult.NrDays;
					this.ActivationData.ObligatoryAdressData = newLicenceQueryResult.ObligatoryAdressData;
					if (this.StandardConfigurations.Any<ConfigurationViewModel>())
					{
						this.StandardConfigurations.First<ConfigurationViewModel>().IsSelected = true;
					}
					// The upgrade step gets the upgrade pricing link; every other step gets the
					// new licence link.
					this.LicencePricingLink = ((base.Step == ActivationSteps.ConfigurationSelectionForUpgrade) ? newLicenceQueryResult.LicencePricingLinkUpgradeV4ToV5 : newLicenceQueryResult.LicencePricingLinkNewLicence);
					return true;
				}
			}
			catch (Exception)
			{
			}
			return false;
		}

		/// <summary>
		/// Has no return value: a mismatched reply code is passed to OnError, and any exception is
		/// reported as HASZCH_DANYCH_LICENCJI_POBRANE_Z_BAZY; both end on the finish page. NrDays
		/// and LicencePricingLink are left untouched.
		/// </summary>
		protected void Query1()
		{
			try
			{
				RequestResult availableConfigurationsQuery = ClientSideCodec.GetAvailableConfigurationsQuery1();
				if ((int)availableConfigurationsQuery.Code != AvailableConfigurationsStatus)
				{
					this.OnError(availableConfigurationsQuery.Code);
				}
				else
				{
					CfgHelper.NewLicenceQueryResult newLicenceQueryResult = CfgHelper.ParseConfigurationsData1(availableConfigurationsQuery.AdditionalData);
					this.StandardConfigurations = new ObservableCollection<ConfigurationViewModel>(from c in newLicenceQueryResult.Configurations
					select new ConfigurationViewModel(c.ID, c.CommercialName, c.LicenceType == LicenceType.Edu, delegate()
					{
					}));
					this.HasTerminowe = newLicenceQueryResult.HasTerminowe;
					this.HasBezterminowe = newLicenceQueryResult.HasBezterminowe;
					if (!this.HasBezterminowe)
					{
						this.Duration = LicenceDuration.Limited;
					}
					this.ActivationData.ObligatoryAdressData = newLicenceQueryResult.ObligatoryAdressData;
					if (this.StandardConfigurations.Any<ConfigurationViewModel>())
					{
						this.StandardConfigurations.First<ConfigurationViewModel>().IsSelected = true;
					}
				}
			}
			catch (Exception)
			{
				this.OnError(ResultCodes.HASZCH_DANYCH_LICENCJI_POBRANE_Z_BAZY);
			}
		}

		private readonly IHelpContextProvider _helpProvider;

		private readonly ActivationData _activationData;

		private LicenceDuration _duration;

		private ObservableCollection<ConfigurationViewModel> _standardConfigurations;

		private int _nrDays;

		private bool _hasTerminowe;

		private bool _hasBezterminowe;
	}
}
