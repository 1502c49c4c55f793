/*
 * Immutable progress message for a long task: a phase name plus the current stage number and the
 * total number of stages.
 */
namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class MessageShowBusyWithProgress
    {
        public MessageShowBusyWithProgress(string aPhaseName, int aCurrentStage, int aTotalStages)
        {
            PhaseName = aPhaseName;
            CurrentStage = aCurrentStage;
            TotalStages = aTotalStages;
        }

        public string PhaseName { get; }
        public int CurrentStage { get; }
        public int TotalStages { get; }
    }
}
