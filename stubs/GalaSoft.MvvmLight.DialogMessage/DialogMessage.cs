// Stand-in for GalaSoft.MvvmLight.Messaging.DialogMessage (MvvmLight's WPF build of older
// versions): a message asking the view to show a message box and hand the answer to a callback.
using System;
using System.Windows;

namespace GalaSoft.MvvmLight.Messaging
{
    public class DialogMessage : GenericMessage<string>
    {
        public DialogMessage(string content, Action<MessageBoxResult> callback)
            : base(content)
        {
            Callback = callback;
        }

        public MessageBoxButton Button { get; set; } = MessageBoxButton.OK;

        public string Caption { get; set; }

        public Action<MessageBoxResult> Callback { get; }

        public void ProcessCallback(MessageBoxResult result)
        {
            Callback?.Invoke(result);
        }
    }
}
