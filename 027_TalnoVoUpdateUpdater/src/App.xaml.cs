/*
 * Applies the standard themes from customer info, passing false, before base startup runs.
 */
namespace TalnoVo.Update.Updater {

    /// <summary>
    /// App
    /// </summary>
    public partial class App : System.Windows.Application {

        protected override void OnStartup(System.Windows.StartupEventArgs e) {
            TalnoVo.Themes.StandardThemes.ApplyThemesByCustomerInfo(false);
            base.OnStartup(e);
        }
    }
}
