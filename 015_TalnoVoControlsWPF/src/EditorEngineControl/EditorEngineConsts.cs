/*
 * Holds the character that separates entries in the part pattern list.
 */
namespace TalnoVo.Controls.WPF.EditorEngineControl
{
    public class EditorEngineConsts
    {
        public const char Separator = '|';
    }
}
