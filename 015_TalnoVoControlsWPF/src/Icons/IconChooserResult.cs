namespace TalnoVo.Controls.WPF.Icons;

/// <summary>
/// What IIconChooser.ChooseIcon gives: the icon chosen (its path in the standard icon set), or none when the
/// choice was cancelled.
/// </summary>
public class IconChooserResult
{
	public IconChooserResult(string anIconPath)
	{
		IconPath = anIconPath;
	}

	public string IconPath { get; }

	public bool IsCanceled => IconPath == null;
}
