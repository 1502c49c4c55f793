/*
 * Wraps one language row from the server list, keeping its id, code and name, and fetches the full
 * language detail for that id on demand.
 */
using System;
using System.Threading.Tasks;

using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;
namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class LanguageRowViewModel : RowItemViewModel<LanguageDetailViewModel>
    {
        public LanguageRowViewModel(ListViewModel anOwner, LanguageData aFromData)
            : base(anOwner, aFromData.Id)
        {
            Code = aFromData.Code;
            Name = aFromData.Name;
        }

        public string Code { get; private set; }
        public string Name { get; private set; }

        /// <summary>
        /// Fetches the detail for this row's Id and hands a new detail view model to the callback;
        /// on failure the error goes to ExceptionMessage and the callback is never called.
        /// </summary>
        internal override async Task RetrieveDetailFromRow(Action<LanguageDetailViewModel> action)
        {
            try
            {
                var lRemoteDetail = await RemoteHandler.ExecuteFacadeServiceOperationAsync(client => client.GetLanguageDetailAsync(Id));
                action(new LanguageDetailViewModel(Owner, lRemoteDetail));
            }
            catch (Exception Ex)
            {
                ExceptionMessage.Send(Ex);
            }
        }

        /// <summary>
        /// Combines name and code; for the design-time entry with name and code "PL" this gives "PL
        /// (PL)".
        /// </summary>
        public virtual string Caption
        {
            get { return String.Format("{0} ({1})", Name, Code); }
        }
    }
}
