/*
 * Chooses the application theme: the producer theme from Icons when it is set, otherwise
 * OfficeWhiteBlue, and OfficeColorfulRed in production mode regardless of either.
 */
using ActiproSoftware.Windows;
using ActiproSoftware.Windows.Themes;
using System.Windows;

namespace TalnoVo.Themes
{
	public static class StandardThemes
	{
		public static void ApplyThemesByCustomerInfo(bool anIsProductionMode = false)
		{
			ThemeManager.BeginUpdate();
			try
			{
				ThemeManager.AreNativeThemesEnabled = true;
				// Set current theme

				string themeName = Icons.ProducerThemeName != null ? Icons.ProducerThemeName : "OfficeWhiteBlue";
				if (anIsProductionMode)
                {
					themeName = "OfficeColorfulRed";
                }
				ThemeManager.CurrentTheme = themeName;
			}
			finally
			{
				// This is in finally so the update batch is closed even if a setter throws.
				ThemeManager.EndUpdate();
			}
		}
	}
}
