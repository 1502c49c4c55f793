/*
 * Exposes a release string and a build date as bindable properties that notify listeners when they
 * change. Both values are read once from a new BuildID object when the view model is constructed.
 */
using System.Windows;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using TalnoVo.TS.Common;
using TalnoVo.TS.TranslationEditor.Messages;
using TalnoVo.TS.TranslationEditor.View;
using TalnoVo.TS.TranslationEditor.ViewModel.Utils;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Utils;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class AboutViewModel : ViewModelBase
    {
        #region Members

        private string _release;
        private string _buildDate;

        #endregion

        #region Ctor

        public AboutViewModel()
        {
            // The values go through the property setters, so PropertyChanged is raised for each
            // one unless the BuildID value equals the initial null.
            var buildId = new BuildID();
            Release = buildId.Release;
            BuildDate = buildId.Date;
        }

        #endregion


        public string Release
        {
            get
            {
                return _release;
            }
            set
            {
                // Strings compare by value, so assigning the same text again raises no
                // PropertyChanged event.
                if (value != _release)
                {
                    _release = value;
                    RaisePropertyChanged("Release");
                }
            }
        }        
        
        public string BuildDate
        {
            get
            {
                return _buildDate;
            }
            set
            {
                if (value != _buildDate)
                {
                    _buildDate = value;
                    RaisePropertyChanged("BuildDate");
                }
            }
        }
    }
}
