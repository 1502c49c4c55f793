using System;
using GalaSoft.MvvmLight;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    /// <summary>
    /// View model for Translator or Verifikator or Translation Manager of a category.
    /// </summary>
    public class UserAssignedToCategoryViewModel : ViewModelBase
    {
        private readonly DetailViewModel _owner;
        private bool _isAssignedToCurrentCategory;

        /// <summary>
        /// Gets a value indicating whether this instance has changed.
        /// </summary>
        /// <value><c>true</c> if this instance has changed; otherwise, <c>false</c>.</value>
        public bool Changed { get; private set; }

        /// <summary>
        /// Gets the unique ID of this user.
        /// </summary>
        public Guid Id { get; }

        /// <summary>
        /// Gets the name of this user.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Gets or sets a value indicating whether this user is assigned to the current category.
        /// </summary>
        /// <value><c>true</c> if this user is assigned to the current category; otherwise, <c>false</c>.</value>
        public bool IsAssignedToCurrentCategory
        {
            get => _isAssignedToCurrentCategory;
            set
            {
                if (value != _isAssignedToCurrentCategory)
                {
                    _isAssignedToCurrentCategory = value;
                    // Any toggle puts the owner into edit mode and marks the entry as changed;
                    // setting it back does not clear Changed.
                    _owner.InEditMode = true;
                    Changed = true;
                    RaisePropertyChanged(() => IsAssignedToCurrentCategory);
                    // Category owners show a combined translator list that depends on these flags
                    // and must be refreshed.
                    if ((_owner as CategoryDetailViewModel) != null)
                        ((CategoryDetailViewModel)_owner).RaisePropertyChanged(nameof(CategoryDetailViewModel.TranslatorsCombined));
                }
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="UserAssignedToCategoryViewModel"/> class.
        /// </summary>
        /// <param name="aId">The id.</param>
        /// <param name="aName">A name.</param>
        /// <param name="anIsAssigned">if set to <c>true</c> [an is assigned].</param>
        public UserAssignedToCategoryViewModel(DetailViewModel aOwner, Guid aId, string aName, bool anIsAssigned)
        {
            Name = aName;
            Id = aId;
            _owner = aOwner;
            // The field is set directly so the initial state neither marks the entry changed nor
            // enters edit mode.
            _isAssignedToCurrentCategory = anIsAssigned;
        }
    }
}
