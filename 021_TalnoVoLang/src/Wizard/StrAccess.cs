/*
 * Supplies fixed Polish labels for the wizard: a steps caption and next, previous, finish and
 * cancel texts. Each getter returns the same literal on every read, with no lookup by key.
 */
namespace TalnoVo.Lang.Wizard
{
    public class StrAccess
    {

        public static string StrWizardSteps
        {
            get
            {
                return "Kroki";
            }
        }

        public static string StrWizardNext
        {
            get
            {
                return "Dalej";
            }
        }

        public static string StrWizardPrevious
        {
            get
            {
                return "Wstecz";
            }
        }

        public static string StrWizardFinish
        {
            get
            {
                return "Zakończ";
            }
        }

        public static string StrWizardCancel
        {
            get
            {
                return "Anuluj";
            }
        }

    }
}
