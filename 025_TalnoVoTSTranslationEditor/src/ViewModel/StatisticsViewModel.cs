/*
 * Shows text statistics for one revision, language and category. Setup resets the table, composes
 * the title and starts the fetch without awaiting it. The fetch sets IsBusy around the server call
 * and fills ListView with the returned rows. Errors inside the fetch are caught and sent as
 * ExceptionMessage, and HandleError sends an error escaping the fire-and-forget task the same way.
 */
using GalaSoft.MvvmLight;
using TalnoVo.Utils;
using System;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class StatisticsViewModel : ViewModelBase, IAsyncErrorHandler
    {

        private string _title;
        public string Title {
            get { return _title; }
            set {
                if (value != _title) {
                    _title = value;
                    RaisePropertyChanged(nameof(Title));
                }
            }
        }

        private ObservableCollection<TextStatsData> _listView;
        public ObservableCollection<TextStatsData> ListView {
            get => _listView;
            protected set {
                _listView = value;
                RaisePropertyChanged(nameof(ListView));
            }
        }

        private bool _isBusy;

        public bool IsBusy {
            get { return _isBusy; }
            set {
                if (value != _isBusy) {
                    _isBusy = value;
                    RaisePropertyChanged(nameof(IsBusy));
                }
            }
        }

        public void Setup(StatisticsMessage aMessage) {
            // Cleared first so the statistics of a previous selection are not shown while the new
            // ones load.
            ListView = null;
            var title = "Statistics for product [" + aMessage.ProductName + "]  revision [" + aMessage.RevisionName + "]";
            // The category part is added only when a category name is given. For example, product
            // A, revision 2 and no category give "Statistics for product [A]  revision [2]".
            if (!string.IsNullOrEmpty(aMessage.CategoryName)) {
                title += " category [" + aMessage.CategoryName + "]";
            }
            Title = title;
            GetRevisionStatisics(aMessage).FireAndForgetSafeAsync(this);
        }

        private async Task GetRevisionStatisics(StatisticsMessage aMessage) {
            IsBusy = true;
            try {
                var statistics = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c 
                    => c.GetTextsStatsAsync(aMessage.RevisionGuid, aMessage.LanguageGuid, aMessage.CategoryGuid));

                ListView = new ObservableCollection<TextStatsData>(statistics);
            } catch (Exception e) {
                ExceptionMessage.Send(e);
            } finally {
                // Reset in finally so the busy indicator clears whether the call succeeds or
                // fails.
                IsBusy = false;
            }
        }

        public void HandleError(Exception ex) {
            ExceptionMessage.Send(ex);
        }

    }
}
