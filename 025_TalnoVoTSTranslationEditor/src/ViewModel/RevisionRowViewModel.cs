/*
 * A revision list row and a lookup entry. The row keeps a name and lock flag and loads the full
 * revision detail on demand, passing it to a callback or publishing the error.
 */
using System;
using System.Threading.Tasks;

using GalaSoft.MvvmLight;
using ListViewModel = GalaSoft.MvvmLight.ViewModelBase;
using TalnoVo.TS.ServerAccess.TSFacade;
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.TranslationEditor.ViewModel;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class RevisionRowViewModel : RowItemViewModel<RevisionDetailViewModel>
    {
        public RevisionRowViewModel(ListViewModel anOwner, RevisionData aFromData)
            : base(anOwner, aFromData.Id)
        {
            Name = aFromData.Name;
            IsLocked = aFromData.IsLocked;
        }

        public string Name { get; private set; }

        public bool IsLocked { get; private set; }

        internal override async Task RetrieveDetailFromRow(Action<RevisionDetailViewModel> action)
        {
            try
            {
                // On failure the callback is skipped and the exception is published.
                var data = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetRevisionDetailAsync(Id));
                action(new RevisionDetailViewModel(Owner, data));
            }
            catch (Exception ex) 
            {
                ExceptionMessage.Send(ex);
            }
        }
    }

    public class RevisionLookupViewModel : ViewModelBase
    {
        public RevisionLookupViewModel(RevisionData aFromData)
        {
            Name = aFromData.Name;
            Id = aFromData.Id;
        }

        /// <summary>
        /// Placeholder entry labelled as having no revisions, with Guid.Empty as its id.
        /// </summary>
        public RevisionLookupViewModel()
        {
            Name = "[no revisions]";
            Id = Guid.Empty;
        }

        public Guid Id { get; private set; }

        public string Name { get; private set; }
    }
}
