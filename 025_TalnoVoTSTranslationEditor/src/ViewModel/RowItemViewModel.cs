/*
 * Abstract base for a list row tied to one entity id and its owning list. Subclasses implement
 * RetrieveDetailFromRow, which hands the row's detail view model to a callback asynchronously.
 */
using GalaSoft.MvvmLight;
using System;
using System.Threading.Tasks;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public abstract class RowItemViewModel<D> : ViewModelBase
        where D : DetailViewModel
    {

        protected ListViewModel Owner { get; private set; }

        public Guid Id { get; private set; }


        public RowItemViewModel(ListViewModel anOwner, Guid anId) {
            Owner = anOwner;
            Id = anId;
        }


        internal abstract Task RetrieveDetailFromRow(Action<D> action);

    }
}
