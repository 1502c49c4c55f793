/*
 * Read-only lookup entry for a product, copying its id, name and original language id from a
 * product row on construction.
 */
using System;
using GalaSoft.MvvmLight;
using TalnoVo.TS.ServerAccess.TSFacade;
namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class ProductLookupViewModel : ViewModelBase
    {
        public ProductLookupViewModel(ProductRowData aFromData)
        {
            Name = aFromData.Name;
            Id = aFromData.Id;
            OriginalLanguageId = aFromData.OriginalLanguageId;
        }

        public Guid Id { get; }

        public string Name { get; }

        public Guid OriginalLanguageId { get; }
    }
}
