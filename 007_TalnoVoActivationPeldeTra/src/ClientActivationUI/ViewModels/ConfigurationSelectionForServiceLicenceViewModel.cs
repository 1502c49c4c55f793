/*
 * Wizard page for picking the configuration of a service licence. It fetches the service
 * configuration list and preselects the configuration named in the current activation file. On
 * leaving, it sends the entered key and chosen ID straight to licence activation and then jumps to
 * the finish step.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.Wizard;
using TalnoVo.DSS;
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    internal class ConfigurationSelectionForServiceLicenceViewModel : ConfigurationSelectionBaseViewModel
    {
        public ConfigurationSelectionForServiceLicenceViewModel(ActivationData anActivationData, IHelpContextProvider aHelpProvider, IMessenger aMessenger) : base(anActivationData,ActivationSteps.ConfigurationSelectionForServiceLicence, aHelpProvider, aMessenger) 
        {
        }
        
        public override string DisplayName => "IS Internal: Configuration for service licence";
        
        /// <summary>
        /// Only a reply with AvailableConfigurationsStatus changes the page. Any other code or any
        /// exception leaves StandardConfigurations as it was, so with no list set, IsValid stays
        /// false.
        /// </summary>
        void QueryForServiceLicence()
        {
            try
            {
                var requestServiceConfigurations = ClientSideCodec.GetAvailableConfigurationsForServiceLicenceQuery();
                if ((int)requestServiceConfigurations.Code == AvailableConfigurationsStatus)
                {
                    var conf = CfgHelper.ParseConfigurationsData2(requestServiceConfigurations.AdditionalData);
                    var standardConfigurations = new ObservableCollection<ConfigurationViewModel>(conf.Configurations.Select(c => new ConfigurationViewModel(c.ID, c.CommercialName, c.LicenceType == LicenceType.Edu, () => { })));
                    var currentConfigName = ClientSideCodec.ReadConfigurationName(ClientSideCodec.ReadActivationFile());
                    // Matching is by exact CommercialName against the name read from the
                    // activation file; with no match, the first entry is selected instead.
                    var cfg = standardConfigurations.FirstOrDefault(x => x.CommercialName == currentConfigName);
                    StandardConfigurations = standardConfigurations;
                    HasTerminowe = false;
                    // These values make TerminowoscVisible false, so the duration choice is
                    // hidden.
                    HasBezterminowe = true;
                    if(cfg!= null)
                        cfg.IsSelected = true;
                    else if(StandardConfigurations.Any())
                        StandardConfigurations.First().IsSelected = true;
                }
            }
            catch (Exception)
            {
                // ignore
            }
        }
        
        public override void StartBackgroundWork()
        {
            base.StartBackgroundWork();
            // The next-step indicator is hidden before the query, since this page leads straight
            // to the finish step.
            Parent.IsNextStepIndicatorVisible = false;
            QueryForServiceLicence();
        }
        
        public override void BeforeMoveToNextPage()
        {
            // The entered key and selected configuration ID are sent in one call; no user data
            // step follows for this licence kind.
            var result = ClientSideCodec.LicenceActivation(ActivationData.EnteredKey, SelectedConfiguration.ID);
            ActivationData.UpdateActivationStautsAndLog(result.Code);
            // The server's additional data is kept for the finish page's message. The finish page is
            // shown whatever the result code is, after it has been logged.
            ActivationData.AdditionalData = result.AdditionalData;
            Parent.CurrentStep = ActivationSteps.ActivationFinish;
        }
    }
}
