/*
 * Non-generic base for list pages: it holds the busy indicator and declares the list operations
 * that code holding only this base type can call: new item, refresh with optional reselection,
 * reload and list-enabled update.
 */
using System;
using System.Threading.Tasks;
using GalaSoft.MvvmLight;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public abstract class ListViewModel : ViewModelBase
    {
        public IBusyIndicator BusyIndicator { get; }

        internal abstract void NewItem();
        internal abstract Task RefreshList(bool aShowBusy, Guid? aToSelectId = null);
        internal abstract Task ReloadCurrentItem();

        internal abstract void UpdateListEnabled();

        protected ListViewModel(IBusyIndicator aBusyIndicator)
        {
            BusyIndicator = aBusyIndicator;
        }
    }
}
