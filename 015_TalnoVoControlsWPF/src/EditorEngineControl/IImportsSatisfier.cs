/*
 * Fills the imports of a given attributed part one time.
 */
namespace TalnoVo.Controls.WPF.EditorEngineControl;

public interface IImportsSatisfier
{
	void SatisfyImportsOnce(object anAttributedPart);
}
