/*
 * Holds the users and languages child view models and creates each one lazily on first access.
 * Each child receives this BusyIndicatorViewModel as its constructor argument.
 */
namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class AdminPageViewModel : BusyIndicatorViewModel
    {

        #region Properties

        private UsersViewModel _usersView;
        public UsersViewModel UsersView
        {
            get
            {
                // In design mode no child is created and the getter returns null. Otherwise the
                // child is built once and reused on later reads.
                if (_usersView == null && !IsInDesignMode)
                {
                    _usersView = new UsersViewModel(this);
                }
                return _usersView;
            }
        }

        private LanguagesViewModel _languagesView;
        public LanguagesViewModel LanguagesView
        {
            get
            {
                if (_languagesView == null && !IsInDesignMode)
                {
                    _languagesView = new LanguagesViewModel(this);
                }
                return _languagesView;
            }
        }

        #endregion

        #region Ctor

        public AdminPageViewModel()
        {
        }

        #endregion
    }
}
