/*
 * Loads change-log entries from the remote facade service and shows them as a bindable list. It
 * also builds a title, offers optional paging, copies old or new values to the clipboard and
 * exports the list to a tab-separated text file. GetChangeLog is the entry point: it stores the
 * request message, looks up the language code when a language is given, then calls
 * GetChangeLogInternal. The paging and load-all commands call GetChangeLogInternal again after
 * changing _pageNumber. A request with a text definition is fetched unpaged; otherwise a category
 * or the full log is fetched for the current page, and the paging button states are notified
 * before and after each load.
 */
using System;
using System.Collections.ObjectModel;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using TalnoVo.Core.UnitSystem;
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;
using Microsoft.Win32;


namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class ChangeLogViewModel : ViewModelBase
    {
        /// <summary>
        /// Holds the rows shown; FillListView clears and refills this same instance rather than
        /// replacing it.
        /// </summary>
        private ObservableCollection<ChangeLogData> _listView = new ObservableCollection<ChangeLogData>();

        /// <summary>
        /// Request from the last GetChangeLog call; GetChangeLogInternal and SetTitle read it, so
        /// GetChangeLog must run before any of the commands that load.
        /// </summary>
        private MessageShowChangeLog _message;
        /// <summary>
        /// Zero-based page index sent to the service; LoadAllLogCommand sets it to -1, and the
        /// paging command moves it by the step it is given.
        /// </summary>
        private int _pageNumber;
        /// <summary>
        /// Set only in the finally blocks after a load: false for a text-definition log, otherwise
        /// true exactly when _pageNumber is 0 or above.
        /// </summary>
        private bool _pagingAvailable;

        private string _langCode;
        private string _title;
        private bool _isBusy;

        /// <summary>
        /// IsBusy is set before the language lookup, so the busy state covers both remote calls. If
        /// the lookup throws, the error is reported and the log still loads, with the language code
        /// left at its previous value.
        /// </summary>
        public async Task GetChangeLog(MessageShowChangeLog aMessage)
        {
            _message = aMessage;
            IsBusy = true;

            if (aMessage.LangId.HasValue)
            {
                try
                {
                    var lang = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetLanguageDetailAsync(aMessage.LangId.Value));
                    _langCode = lang.Code;
                    SetTitle();
                }
                catch (Exception ex)
                {
                    ExceptionMessage.Send(ex);
                }
            }
              
            await GetChangeLogInternal();
        }

        
        /// <summary>
        /// Marks the log as loading and notifies the paging properties first, so both page buttons
        /// are disabled while the request runs; the same notification after the load re-enables
        /// them from the new _pagingAvailable.
        /// </summary>
        private async Task GetChangeLogInternal()
        {
            IsLoadingLog = true;
            RaisePrevNextPageAvailable();

            // A text-definition request takes precedence over category and full log and is never
            // paged, so _pagingAvailable is forced false in finally even when the call fails.
            if (_message.TextDefId.HasValue)
            {
                try
                {
                    FillListView(await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetChangeLogForTextDefAsync(_message.TextDefId.Value, _message.LangId)));
                    // IsBusy is cleared here on success, and again after the load whatever the result.
                    IsBusy = false;
                }
                catch (Exception ex)
                {
                    ExceptionMessage.Send(ex);
                }
                finally
                {
                    _pagingAvailable = false;
                }
            }
            else
            {
                try
                {
                    var fullItems = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetChangeLogForCategoryOrFullAsync(_message.CategoryId, _message.LangId, _pageNumber));
                    FillListView(fullItems);
                    IsBusy = false;
                }
                catch (Exception ex)
                {
                    ExceptionMessage.Send(ex);
                }
                finally
                {
                    // Example: page 2 gives true, while the -1 set by LoadAllLogCommand gives
                    // false, which disables both page buttons after the full log is shown.
                    _pagingAvailable = _pageNumber >= 0;
                }
            }

            IsBusy = false;
            IsLoadingLog = false;
            RaisePrevNextPageAvailable();
        }


        /// <summary>
        /// Builds the title from the request: text identifiers, category name, or full log, then
        /// the language code, and for pages after the first a one-based page number. Example:
        /// _pageNumber 2 appends ", Page: 3"; 0 and -1 add nothing.
        /// </summary>
        private void SetTitle()
        {
            string result;
            if (_message.TextDefId.HasValue)
            {
                result = "ChangeLog for text [" + _message.TextDefIntIdentifier + "]  / [" + _message.TextDefProgrammerIdentifier + "]";
            }
            else if (_message.CategoryId.HasValue)
            {
                result = "ChangeLog for [" + _message.CategoryName + "]";
            }
            else
            {
                result = "Full change log";
            }

            if (_message.LangId.HasValue)
            {
                result += ", Language [" + _langCode + "]";
            }

            if (_pageNumber > 0)
            {
                result += ", Page: " + (_pageNumber + 1);
            }

            Title = result;
        }

        public string Title
        {
            get => _title;
            set
            {
                if (value == _title)
                {
                    return;
                }

                _title = value;
                RaisePropertyChanged();
            }
        }

        public ObservableCollection<ChangeLogData> ListView
        {
            get => _listView;
            protected set
            {
                _listView = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Called only after a successful fetch, so the title is refreshed with the current page
        /// first; then all rows are replaced and each row's OperationDate is converted to local
        /// time in place.
        /// </summary>
        private void FillListView(ChangeLogData[] aChangeLogDatas)
        {
            SetTitle();
            ListView.Clear();
            foreach (var changeLogData in aChangeLogDatas)
            {
                ListView.Add(changeLogData);
            }

            foreach (var changeLogData in ListView)
            {
                changeLogData.OperationDate = changeLogData.OperationDate.ToLocalTime();
            }
        }

        public bool IsBusy
        {
            get => _isBusy;
            set
            {
                if (value.Equals(_isBusy))
                {
                    return;
                }

                _isBusy = value;
                RaisePropertyChanged();
            }
        }
        
        

        private ICommand _prevNextPageCommand;
        private ICommand _loadAllLogCommand;
        private ICommand _copyOldValueToClipboard;
        private ICommand _copyNewValueToClipboard;
        private ICommand _saveLogToFileCommand;

        public ICommand PrevNextPageCommand =>
            _prevNextPageCommand ?? (_prevNextPageCommand = new RelayCommand<string>(async incrementAsString =>
            {
                // The command parameter is a signed step given as text, such as "1" or "-1"; going
                // below page 0 is prevented only by PrevPageAvailable disabling the button.
                var increment = int.Parse(incrementAsString);
                _pageNumber += increment;
                await GetChangeLogInternal();
            }));

        public ICommand LoadAllLogCommand
            => _loadAllLogCommand ?? (_loadAllLogCommand = new RelayCommand(async () =>
            {
                _pageNumber = -1; // -1 signals that we want the full log
                await GetChangeLogInternal();
            }));



        /// <summary>
        /// Copies from the row passed as command parameter; in this and the next command a null
        /// value is copied as an empty string.
        /// </summary>
        public ICommand CopyOldValueToClipboard =>
            _copyOldValueToClipboard ?? (_copyOldValueToClipboard = new RelayCommand<ChangeLogData>(
                row => { Clipboard.SetText(row.OldValue ?? string.Empty); }));

        public ICommand CopyNewValueToClipboard =>
            _copyNewValueToClipboard ?? (_copyNewValueToClipboard = new RelayCommand<ChangeLogData>(
                row => { Clipboard.SetText(row.NewValue ?? string.Empty); }));

        public ICommand SaveLogToFileCommand =>
            _saveLogToFileCommand ?? (_saveLogToFileCommand = new RelayCommand(() =>
            {
                // Writes the rows currently loaded, so only the shown page unless the full log was
                // loaded; nothing happens when the dialog is cancelled.
                var saveFileDialog = new SaveFileDialog
                {
                    Filter = "Text files|*.txt"
                };
                if (saveFileDialog.ShowDialog() == true)
                {
                    var fileContent = new StringBuilder();
                    // The header columns follow the same order as the fields in each row line
                    // below.
                    fileContent.AppendLine("Date\tUser\tProgrammers Id\tInt Id\tLang\tOperation type\tChanged from\tChanged to");
                    foreach (var row in ListView)
                    {
                        // Tabs and line breaks are turned into spaces so that each entry stays on
                        // one tab-separated line under the header. A lone "\n" is replaced as well.
                        var oldValue = FormulaToUnicode.FormulaScriptToUnicode(row.OldValue?.Replace("\t", " ").Replace("\r\n", " ").Replace("\r", " ").Replace("\n", " ") ?? string.Empty);
                        var newValue = FormulaToUnicode.FormulaScriptToUnicode(row.NewValue?.Replace("\t", " ").Replace("\r\n", " ").Replace("\r", " ").Replace("\n", " ") ?? string.Empty);
                        fileContent.AppendLine(
                            $"{row.OperationDate}\t{row.UserName}\t{row.ProgrammersIdentifier}\t{row.IntIdentifier}\t{row.LangCode}\t{row.LogOperationType}\t{oldValue}\t{newValue}");
                    }

                    // FileMode.Create overwrites an existing file of that name; the text is
                    // written as UTF-8.
                    using (var stream = new System.IO.FileStream(saveFileDialog.FileName, System.IO.FileMode.Create))
                    using (var writer = new System.IO.StreamWriter(stream, Encoding.UTF8))
                    {
                        writer.Write(fileContent.ToString());
                    }
                }
            }));

        // we cannot check PagingAvailable and PageNUmber in the binding directly as those do not fire INotifyPropertyChanged
        private void RaisePrevNextPageAvailable()
        {
            RaisePropertyChanged("PrevPageAvailable");
            RaisePropertyChanged("NextPageAvailable");
            RaisePropertyChanged("IsLoadingLog");
        }

        /// <summary>
        /// Previous needs paging and a page above 0; next needs only paging, since no page count is
        /// known here. Both are false while a load is running.
        /// </summary>
        public bool PrevPageAvailable => _pagingAvailable && _pageNumber > 0 && !IsLoadingLog;
        public bool NextPageAvailable => _pagingAvailable && !IsLoadingLog;

        /// <summary>
        /// This property raises no change itself; RaisePrevNextPageAvailable raises it together
        /// with the two page flags.
        /// </summary>
        public bool IsLoadingLog { get; set; }
    }
}
