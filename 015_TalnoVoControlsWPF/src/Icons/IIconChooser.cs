/*
 * Chooses an icon and reports the outcome as an IconChooserResult.
 */
namespace TalnoVo.Controls.WPF.Icons;

public interface IIconChooser
{
	IconChooserResult ChooseIcon();
}
