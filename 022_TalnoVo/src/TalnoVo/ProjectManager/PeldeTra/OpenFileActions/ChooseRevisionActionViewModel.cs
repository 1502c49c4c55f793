/*
 * Offers an open-file action that also lets the user pick a revision. At construction it keeps
 * only the installed revisions from the shared revision view model. The selection itself is not
 * stored here: reads and writes pass straight through to that shared view model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TalnoVo.CommunicationInterface;
using TalnoVo.ProjectManager.PeldeTra.OpenFilesManagement;

namespace TalnoVo.ProjectManager.PeldeTra.OpenFileActions
{
    internal class ChooseRevisionActionViewModel : OpenFileActionViewModel
    {
        public ChooseRevisionActionViewModel(OpenFileChooseRevViewModel chooseRevViewModel, Action action, bool isEnabled, string key, string shortDescription, string longDescription) 
            : base(action, isEnabled, key, shortDescription, longDescription)
        {
            _chooseRevViewModel = chooseRevViewModel;
            // ToArray takes the installed revisions once, so later changes to the source list or
            // to IsInstalled do not show up here.
            _availableRevs = _chooseRevViewModel.AvailableRevs.Where(r => r.IsInstalled).ToArray();
        }

        public IEnumerable<InstalledVersionInfo> AvailableRevs => _availableRevs;

        public InstalledVersionInfo SelectedRev
        {
            get => _chooseRevViewModel.SelectedRev;
            set
            {
                // Uses reference equality, so a distinct but equal object still counts as a change
                // and raises a notification.
                if ( ReferenceEquals( _chooseRevViewModel.SelectedRev, value ) ) return;
                _chooseRevViewModel.SelectedRev = value;
                RaisePropertyChanged( nameof( SelectedRev ) );
            }
        }

        readonly OpenFileChooseRevViewModel _chooseRevViewModel;
        readonly IEnumerable<InstalledVersionInfo> _availableRevs;
    }
}
