/*
 * Extension that drives a splash screen's status text from messenger messages. It shows an initial
 * loading text, then each loaded module's title, then a starting text once the layout is ready to
 * load.
 */
using TalnoVo.Controls.WPF.EditorEngineControl;
using TalnoVo.Controls.WPF.EditorEngineControl.MessageDefinitions;
using TalnoVo.Lang.About.Controls;

namespace TalnoVo.About.CommonModule.SplashScreen
{
  public static class SplashScreenModuleLoading
  {
    public static void RegisterStandardModuleLoadingMessages(this ISplashScreen ISplashScreen, GalaSoft.MvvmLight.Messaging.IMessenger AMessenger)
    {
      ISplashScreen.Message = StrAccess.LoadingProgram;

      AMessenger.Register<MessageModuleLoaded>(ISplashScreen, msg => ISplashScreen.Message = StrAccess.LoadingModule + msg.Module.Title, true);
      AMessenger.Register<MessageReadyForLoadLayout>(ISplashScreen, msg => ISplashScreen.Message = StrAccess.StartingProgram, true);
    }
  }
}
