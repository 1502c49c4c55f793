/*
 * Represents one user as a read-only row in the user list, copying the summary values once from
 * the server record. When the row is opened, RetrieveDetailFromRow fetches the full record by the
 * row's Id, wraps it in a UserDetailViewModel with the same owner and passes it to the caller's
 * callback.
 */
using System;
using System.Threading.Tasks;

using GalaSoft.MvvmLight;

using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;
using TalnoVo.Utils;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class UserRowViewModel : RowItemViewModel<UserDetailViewModel>
    {
        public UserRowViewModel(ListViewModel anOwner, UserData aFromData) : base(anOwner, aFromData.Id)
        {
            Name = aFromData.Name;
            Login = aFromData.Login;
            IsActive = aFromData.IsActive;
            IsAdmin = aFromData.IsAdmin;
            IsEditor = aFromData.IsEditor;
            IsTranslator = aFromData.IsTranslator;
            IsVerifier = aFromData.IsVerifier;
            IsTranslationManager = aFromData.IsTranslationManager;
            IsTalnoVoPartner = aFromData.IsTalnoVoPartner;
        }

        public string Name { get; private set; }
        public string Login { get; private set; }
        public bool IsActive { get; private set; }
        public bool IsAdmin { get; private set; }
        public bool IsEditor { get; private set; }
        public bool IsTranslator { get; private set; }
        public bool IsVerifier { get; private set; }
        public bool IsTranslationManager { get; private set; }
        public bool IsTalnoVoPartner { get; private set; }

        /// <summary>
        /// If the fetch or the view model construction throws, the exception is reported as a
        /// message and the callback is never invoked.
        /// </summary>
        internal override async Task RetrieveDetailFromRow(Action<UserDetailViewModel> action)
        {
            try
            {
                UserDetailData detail = await RemoteHandler.ExecuteFacadeServiceOperationAsync(client => client.GetUserDetailAsync(Id));

                action.Invoke(new UserDetailViewModel(Owner, detail));
            }
            catch (Exception e)
            {
                ExceptionMessage.Send(e);
            }
        }
    }
}
