/*
 * Holds the wizard's first page: the FromDisc flag and the folder in UpdatePath. Both properties
 * read and write straight through to the shared updater model's Settings, so the page keeps no
 * copy of its own. The browse command sends the chosen folder through UpdatePath, and IsValid
 * combines the two values.
 */
using System.Collections.Generic;
using System.Windows.Input;
using System.Windows.Media;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.Wizard;
using TalnoVo.Themes;
using Ookii.Dialogs.Wpf;
using GalaSoft.MvvmLight.Command;
using TalnoVo.Update.UpdaterModel;
using TalnoVo.Update.Core;
using TalnoVo.Lang.Updater.Controls;

namespace TalnoVo.Update.Updater.ViewModel
{
    /// <summary>
    /// Each value keys one page view model in the window's step dictionary, and each page passes
    /// its own value to the base constructor.
    /// </summary>
    public enum UpdateWindowWizardStep
    {
        UpdateSource,
        ReleaseDownloadAndUpdaterUpdate,
        Releases,
        UpdateExecute,
        OptimizationExecute,
        Finish
    }

    public class UpdateSourcePageViewModel : WizardPageViewModelBase<UpdateWindowWizardStep>
    {
        private ICommand m_BrowseFolderCommand;
        private readonly UpdaterModelImpl m_UpdaterModel;

        /// <summary>
        /// Registers this page as the UpdateSource step and keeps the model by reference, the same
        /// instance the window view model gives the other pages.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UpdateSourcePageViewModel(UpdaterModelImpl updaterModel, IMessenger messenger)
            : base(UpdateWindowWizardStep.UpdateSource, messenger)
        {
            m_UpdaterModel = updaterModel;
        }

        public override string DisplayName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return StrAccess.StepUpdateSource; }
        }

        public override ImageSource HeaderImage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return Icons.Instance.GetIcon("pro/CD.ico", 32, 32); }
        }

        public bool FromDisc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get
            {
                return m_UpdaterModel.Settings.FromDisc;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set
            {
                m_UpdaterModel.Settings.FromDisc = value;
                // Notifies on every set, even when the value did not change.
                RaisePropertyChanged("FromDisc");
            }
        }

        public string UpdatePath
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get
            {
                return m_UpdaterModel.Settings.UpdatePath;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set
            {
                // Returns early on an unchanged path, so picking the folder already shown raises
                // no PropertyChanged.
                if (m_UpdaterModel.Settings.UpdatePath == value)
                {
                    return;
                }

                m_UpdaterModel.Settings.UpdatePath = value;

                RaisePropertyChanged("UpdatePath");
            }
        }

        public ICommand BrowseFolderCommand
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get
            {
                // Created on first access and cached; true makes MvvmLight's RelayCommand keep a
                // strong reference to this page as the target.
                return m_BrowseFolderCommand ??
                       (m_BrowseFolderCommand = new RelayCommand(BrowseFolder, true));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void BrowseFolder()
        {
            VistaFolderBrowserDialog dlg = new VistaFolderBrowserDialog { UseDescriptionForTitle = true };
            // A cancelled dialog's result becomes false here, so UpdatePath keeps its old value.
            if (dlg.ShowDialog(null).GetValueOrDefault())
            {
                UpdatePath = dlg.SelectedPath;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool IsValid()
        {
            // With FromDisc false the page is valid whatever the path holds, even an empty one;
            // with FromDisc true the model's check of UpdatePath decides.
            return !FromDisc || m_UpdaterModel.IsPotentialUpdateSource(UpdatePath);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool CanDisplayHelp()
        {
            // No help is offered on this page, which is why DisplayHelp has no body.
            return false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void DisplayHelp()
        {
        }
    }
}
