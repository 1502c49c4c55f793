/*
 * Hands the error notification provider that MEF imports to the static UnhandledExceptionHandler
 * when the part is initialized; the messenger hooks do nothing.
 */
using System.ComponentModel.Composition;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.EditorEngineControl;
using TalnoVo.Controls.WPF.ExceptionHandling;

namespace TalnoVo.Feedback.Part
{
   [ExportInitailizablePart]
   public class FeedbackProviderInit : IInitializablePart
   {
      #region Imports
      [Import]
      protected IErrorNotificationProvider FeedbackProvider { get; set; }
      #endregion
      
      #region Implementation of IInitializablePart
      
      public void InitializePart()
      {
         // Depends on the import being satisfied before InitializePart runs; otherwise null is
         // passed on.
         UnhandledExceptionHandler.ErrorNotificationProvider = FeedbackProvider;
      }

      /// <summary>
      /// This part subscribes to no messages.
      /// </summary>
      public void RegisterForMessages(IMessenger messenger)
      {

      }

      public void SendInitMessages(IMessenger messenger)
      {
      }

      #endregion
   }
}
