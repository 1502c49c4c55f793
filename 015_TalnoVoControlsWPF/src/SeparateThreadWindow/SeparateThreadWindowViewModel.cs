using System;
using System.Windows;
using System.Windows.Threading;
using GalaSoft.MvvmLight;

namespace TalnoVo.Controls.WPF.SeparateThreadWindow
{
    /// <summary>
    /// View model of a window that runs on its own UI thread (see SeparateThreadWindowRunner). Dispatcher is that
    /// thread's dispatcher; Dispose closes the window and ends the thread.
    /// </summary>
    public class SeparateThreadWindowViewModel : ViewModelBase, IDisposable
    {
        public Dispatcher Dispatcher { get; internal set; }

        internal Window Window { get; set; }

        public void Dispose()
        {
            Dispatcher?.BeginInvoke(new Action(() =>
            {
                if (Window != null)
                    Window.Close();
                else
                    Dispatcher.InvokeShutdown();
            }));
        }
    }
}
