/*
 * Lists the revisions of one product. The runtime constructor starts a server fetch without
 * awaiting it, and RefreshList rebuilds the rows from the result and restores the selection.
 * CreateItem passes the product id on to new detail views. Load errors are sent as
 * ExceptionMessage rather than thrown to callers.
 */
using GalaSoft.MvvmLight;
using TalnoVo.TS.ServerAccess.TSFacade;
using TalnoVo.Utils;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using TalnoVo.TS.ServerAccess;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class RevisionsViewModel : ListViewModel<RevisionRowViewModel, RevisionDetailViewModel> 
    {
        private readonly Guid _productId;

        /// <summary>
        /// Designer-only constructor: it fills one sample row so the view renders at design time,
        /// and it throws anywhere else.
        /// </summary>
        public RevisionsViewModel() : base(null) {
            if (IsInDesignMode) {
                var data = new[] {
                    new RevisionData {
                        Id = Guid.NewGuid(),
                        Name = "Test revision",
                    }
                };
                ListView = new ObservableCollection<RevisionRowViewModel>(data.Select(r => new RevisionRowViewModel(this, r)));
            } else {
                throw new InvalidOperationException("Design time only constructor called");
            }
        }

        public RevisionsViewModel(Guid aProductId, IBusyIndicator aBusyIndicator) : base(aBusyIndicator) {
            _productId = aProductId;
            RefreshList(true).FireAndForgetSafeAsync(ex => ExceptionMessage.Send(ex));
        }

        protected override RevisionDetailViewModel CreateItem(ItemState aState) {
            return new RevisionDetailViewModel(this, aState, _productId);
        }

        internal override async Task RefreshList(bool aShowBusy, Guid? aToSelectId = null) {
            try {
                var data = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetRevisionsAsync(_productId));
                // An explicit id wins. Otherwise the current selection's id is read before
                // ListView is replaced, so the same revision stays selected after a refresh if the
                // server still returns it. If it is gone, SelectedView becomes null.
                aToSelectId = aToSelectId ?? SelectedView?.Id;
                ListView = new ObservableCollection<RevisionRowViewModel>(data.Select(r => new RevisionRowViewModel(this, r)));
                SelectedView = ListView.FirstOrDefault(r => r.Id == aToSelectId);
            } catch (Exception ex) {
                ExceptionMessage.Send(ex);
            }
        }

    }
}
