using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Infrastructure.MessageDefinitions;

namespace TalnoVo.Infrastructure.Interfaces
{
  /// <summary>
  /// Opens the help for a help context key or element id (implemented by
  /// TalnoVo.HelpSystem.Part.Operations).
  /// </summary>
  public interface IHelpContextProvider
  {
    string ConvertElementIdToHelpContext(ISHelpContextKeys key);
    bool ElementIdHasHelpContext(ISHelpContextKeys key);
    bool ElementIdHasHelpContext(string elementId);
    bool ElementIdHasHelpContextForErrWm(string elementId, string errorElementId);
    void ShowHelp(ISHelpContextKeys key);
    void ShowHelpForErrWm(string elementId, string errorElementId);
    string GetHelpLink(ISHelpContextKeys key);
  }

  /// <summary>
  /// Help provider of the error windows, which registers its own messages.
  /// </summary>
  public interface IHelpContextProviderForErrWm
  {
    void RegisterForMessages(IMessenger messenger);
    void SendInitMessages(IMessenger messenger);
  }

  /// <summary>
  /// Finds the help context key of the focused element.
  /// </summary>
  public interface IDefaultHelpProvider
  {
    MessageQueryHelpContext WriteHelpContextFromFocusedElement(MessageQueryHelpContext message, bool useFocusedElement);
  }
}
