/*
 * Holds one selectable category entry under a ProductRightViewModel. Each real change to
 * IsSelected is announced and then reported to that owner so it can update its checkboxes.
 */
using System;
using GalaSoft.MvvmLight;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class CategoryRightViewModel : ViewModelBase
    {
        private readonly ProductRightViewModel _owner;
        private bool _isSelected;

        public CategoryRightViewModel(Guid aCategoryId, string aCaption, bool anIsSelected, ProductRightViewModel anOwner)
        {
            CategoryId = aCategoryId;
            Caption = aCaption;
            _isSelected = anIsSelected;
            _owner = anOwner;
        }

        public Guid CategoryId { get; private set; }
        public string Caption { get; set; }
       
        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                if (value != _isSelected)
                {
                    _isSelected = value;
                    RaisePropertyChanged("IsSelected");
                    // Called only after the field has changed, so the owner sees the new state.
                    _owner.UpdateCheckBoxes(ProductRightViewModel.UpdateCheckBoxesCaller.None);
                }
            }
        }
    }
}
