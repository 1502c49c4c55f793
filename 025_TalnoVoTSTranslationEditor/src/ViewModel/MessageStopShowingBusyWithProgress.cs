/*
 * Data-less message; its type alone is the signal.
 */
namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class MessageStopShowingBusyWithProgress
    {
    }
}
