/*
 * Holds one parsed part pattern: a directory to search and a file pattern.
 */
namespace TalnoVo.Controls.WPF.EditorEngineControl
{
    public class PartPatternData
    {
        public string Directory { get; set; }
        public string Pattern { get; set; }
    }
}
