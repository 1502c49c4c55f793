/*
 * Declares two parameterless calls to register and unregister busy status.
 */
namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public interface IBusyIndicator
    {
        void RegisterBusy();
        void UnregisterBusy();
    }
}
