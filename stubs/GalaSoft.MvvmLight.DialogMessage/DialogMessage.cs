// Stand-in for GalaSoft.MvvmLight.Messaging.DialogMessage (MvvmLight's WPF build of older
// versions): a message asking the view to show a message box and hand the answer to a callback.
using System;
using System.Windows;

namespace GalaSoft.MvvmLight.Messaging
{
    public class DialogMessage : GenericMessage<string>
    {
        // Kept untyped, so the class (and every caller's code) also loads where there is no WPF,
        // as in the Mono test runs; only building or showing a dialog needs WPF.
        private readonly Delegate _callback;
        private object _button;

        public DialogMessage(string content, Action<MessageBoxResult> callback)
            : base(content)
        {
            _callback = callback;
        }

        public MessageBoxButton Button
        {
            get => _button == null ? MessageBoxButton.OK : (MessageBoxButton)_button;
            set => _button = value;
        }

        public string Caption { get; set; }

        public void ProcessCallback(MessageBoxResult result)
        {
            ((Action<MessageBoxResult>)_callback)?.Invoke(result);
        }
    }
}
