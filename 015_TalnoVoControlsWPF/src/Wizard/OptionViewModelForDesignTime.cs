/*
 * A string-valued option that has no sort value, so instances order by display name.
 */
namespace TalnoVo.Controls.WPF.Wizard
{
	internal class OptionViewModelForDesignTime : OptionViewModel<string>
	{
		public OptionViewModelForDesignTime(string displayName, string value)
			: base(displayName, value)
		{
		}
	}
}
