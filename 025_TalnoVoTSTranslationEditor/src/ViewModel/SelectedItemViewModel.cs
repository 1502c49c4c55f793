/*
 * Selectable, captioned item with a fixed enabled flag, whose IsSelected setter can be vetoed.
 * Selecting always goes through, while deselecting first asks the optional check function, passing
 * the item's id.
 */
using System;
using GalaSoft.MvvmLight;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class SelectedItemViewModel : ViewModelBase
    {
        private readonly Func<Guid, bool> FuncCheckBeforeSelectedChange;

        private readonly Action _onSelectChanged;

        private bool _isSelected;

        public SelectedItemViewModel(Guid anId, string aCaption, bool anIsSelected, bool anIsEnabled,
            Action anOnSelectChanged, Func<Guid, bool> anFuncCheckBeforeSelectedChange = null) {
            Id = anId;
            Caption = aCaption;
            _isSelected = anIsSelected;
            _onSelectChanged = anOnSelectChanged;
            IsEnabled = anIsEnabled;
            FuncCheckBeforeSelectedChange = anFuncCheckBeforeSelectedChange;
        }

        public Guid Id { get; }

        public string Caption { get; }

        public bool IsSelected {
            get => _isSelected;
            set {
                if (value != _isSelected) {
                    // The null-conditional result is compared with false. A missing check function
                    // (null) or one returning true allows deselection, and only an explicit false
                    // blocks it. When blocked, neither the notification nor the callback fires.
                    if (value || FuncCheckBeforeSelectedChange?.Invoke(Id) != false) {
                        _isSelected = value;
                        RaisePropertyChanged("IsSelected");
                        // The change callback runs after the property notification, and only when
                        // the value actually changed.
                        _onSelectChanged?.Invoke();
                    }
                }
            }
        }

        public bool IsEnabled { get; }

    }

}
