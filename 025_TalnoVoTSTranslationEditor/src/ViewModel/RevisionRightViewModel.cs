/*
 * One revision checkbox inside a product's rights. Changing IsSelected notifies the owning
 * ProductRightViewModel, which reconciles the product and toggle flags and marks the user as
 * edited. During the owner's own reconciliation that callback returns at once.
 */
using System;
using GalaSoft.MvvmLight;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class RevisionRightViewModel : ViewModelBase
    {
        ProductRightViewModel _owner;
        string _caption;
        bool _isSelected;

        public RevisionRightViewModel(Guid aRevisionId, string aCaption, bool anIsSelected, ProductRightViewModel anOwner)
        {
            RevisionId = aRevisionId;
            Caption = aCaption;
            _isSelected = anIsSelected;
            _owner = anOwner;
        }

        public Guid RevisionId { get; private set; }

        public string Caption {
            get { return _caption; }
            set { if (value != _caption) { _caption = value; RaisePropertyChanged("Caption"); } }
        }

        public bool IsSelected {
            get { return _isSelected; }
            set { if(value != _isSelected) { _isSelected = value; RaisePropertyChanged("IsSelected");_owner.UpdateCheckBoxes(); } }
        }
    }
}
