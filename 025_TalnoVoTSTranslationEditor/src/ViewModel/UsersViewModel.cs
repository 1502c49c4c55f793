/*
 * Loads the users from the server into rows and creates UserDetailViewModel items for new or empty
 * states. The constructor that takes an owner starts a refresh at once, with the owner's busy
 * state shown.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;

using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;
using TalnoVo.Utils;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class UsersViewModel : ListViewModel<UserRowViewModel, UserDetailViewModel>
    {
        private readonly AdminPageViewModel _owner;

        public UsersViewModel() : base(null)
        {

        }
        public UsersViewModel(AdminPageViewModel anOwner) : base(anOwner)
        {
            _owner = anOwner;
            RefreshList(true).FireAndForgetSafeAsync(ex => { ExceptionMessage.Send(ex); });
        }

        protected override UserDetailViewModel CreateItem(ItemState aState)
        {
            return new UserDetailViewModel(this, aState);
        }

        /// <summary>
        /// Keeps the current selection unless an id is given. It then replaces the whole list with
        /// fresh server rows and reselects by id; if that user is gone, the selection becomes null.
        /// The busy registration is undone in finally, so it stays balanced even when the server
        /// call throws.
        /// </summary>
        internal override async Task RefreshList(bool aShowBusy, Guid? aToSelectId = null)
        {
            //Register this action in outer viewmodel, so buttons would be disabled until refresh completes
            if (aShowBusy) _owner.RegisterBusy();
            try
            {
                if (!aToSelectId.HasValue)
                {
                    aToSelectId = SelectedView != null ? SelectedView.Id : (Guid?)null;
                }

                var users = await RemoteHandler.ExecuteFacadeServiceOperationAsync(client => client.GetUsersAsync());

                ListView =
                    new ObservableCollection<UserRowViewModel>(users.Select(u => new UserRowViewModel(this, u)));
                //Reselect last selected row
                SelectedView = ListView.FirstOrDefault(l => l.Id == aToSelectId);
            }
            finally
            {
                //Unregister this action in outer viewmodel
                if (aShowBusy) _owner.UnregisterBusy();
            }
        }
    }
}
