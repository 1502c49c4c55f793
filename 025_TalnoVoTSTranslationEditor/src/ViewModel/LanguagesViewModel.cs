/*
 * Keeps the admin page's list of languages in step with the server. The runtime constructor hands
 * the owning admin page to the base as busy indicator and starts a first refresh without waiting
 * for it. Each refresh replaces the whole row collection and then reselects a row by id, which
 * through the base class loads that row's detail. Failures are reported through ExceptionMessage
 * rather than thrown to the caller.
 */
using System.Collections.ObjectModel;
using System.Linq;

using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;
using TalnoVo.Utils;

using System;
using System.Threading.Tasks;
namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class LanguagesViewModel : ListViewModel<LanguageRowViewModel, LanguageDetailViewModel>
    {
        private readonly AdminPageViewModel _owner;

        /// <summary>
        /// Constructor for the designer only; it fills the list with one sample language and throws
        /// when run outside design mode.
        /// </summary>
        public LanguagesViewModel()
            : base(null)
        {
            if (!IsInDesignMode)
            {
                throw new InvalidOperationException("Design time only constructor called");
            }
            
            LanguageData[] lDesignDB = new LanguageData[]
                                       {
                                           new LanguageData
                                           {
                                               Code = "PL",
                                               Id = Guid.NewGuid(),
                                               Name = "PL"
                                           }
                                       };

            ListView = new ObservableCollection<LanguageRowViewModel>(lDesignDB.Select(l => new LanguageRowViewModel(this, l)));
        }

        public LanguagesViewModel(AdminPageViewModel anOwner)
            : base(anOwner)
        {
            _owner = anOwner;

            // Not awaited, so the constructor returns before the list is filled; showBusy is
            // false, so the owner's busy state is left alone.
            RefreshList(false).FireAndForgetSafeAsync(ex =>
                                                      {
                                                          ExceptionMessage.Send(ex);
                                                      });

        }

        /// <summary>
        /// The base class calls this for new and empty detail items, once already from the base
        /// constructor, before _owner has been set.
        /// </summary>
        protected override LanguageDetailViewModel CreateItem(ItemState aState)
        {
            return new LanguageDetailViewModel(this, aState);
        }

        internal override async Task RefreshList(bool showBusy, Guid? toSelectId = null)
        {
            if (showBusy)
            {
                _owner.RegisterBusy();
            }

            try
            {
                // The busy state is released in finally so a failed fetch or a failure while
                // rebuilding the list cannot leave the owner busy for good.
                try
                {
                    LanguageData[] lRemoteData = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetLanguagesAsync());

                    // Without an explicit target, the current row's id is kept, so the selection
                    // survives a refresh while that language still exists.
                    if (toSelectId == null)
                    {
                        toSelectId = SelectedView?.Id;
                    }

                    ListView = new ObservableCollection<LanguageRowViewModel>(lRemoteData.Select(l => new LanguageRowViewModel(this, l)));
                    // Yields null when no row has that id, for example after the language was
                    // deleted; assigning SelectedView starts loading the detail for the new
                    // selection.
                    SelectedView = ListView.FirstOrDefault(l => l.Id == toSelectId);
                }
                finally
                {
                    if (showBusy)
                    {
                        _owner.UnregisterBusy();
                    }
                }
            }
            catch (Exception Ex)
            {
                ExceptionMessage.Send(Ex);
            }
        }
    }
}
