/*
 * One checkbox row for a language in a user's details. A real change to Selected raises its
 * notification and then calls the owning UserDetailViewModel's SelectedLanguageChanged; Enabled
 * only raises its notification.
 */
using System;
using GalaSoft.MvvmLight;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class LanguageRightViewModel : ViewModelBase
    {
        public LanguageRightViewModel(UserDetailViewModel anOwner, Guid aLanguageId, string aCaption, bool aSelected)
        {
            _owner = anOwner;
            Id = aLanguageId;
            Caption = aCaption;
            // Sets the field directly, so the starting value does not notify the owner.
            _selected = aSelected;
        }

        private readonly UserDetailViewModel _owner;

        public Guid Id { get; private set; }

        public string Caption { get; private set; }

        private bool _selected;

        public bool Selected
        {
            get => _selected;
            set
            {
                if (value == _selected) return;

                _selected = value;
                RaisePropertyChanged();
                // The owner is called only when the value actually changes, and only after the
                // property change has been raised.
                _owner.SelectedLanguageChanged();
            }
        }

        private bool _enabled = true;

        public bool Enabled
        {
            get => _enabled;
            set
            {
                if (value == _enabled) return;

                _enabled = value;
                RaisePropertyChanged();
            }
        }
    }
}
