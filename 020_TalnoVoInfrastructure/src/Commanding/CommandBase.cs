using System;
using System.Collections.Generic;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using TalnoVo.Utils.Event;

namespace TalnoVo.Infrastructure.Commanding
{
    /// <summary>
    /// Base command implementation
    /// </summary>
    public abstract class CommandBase : ViewModelBase
    {
        /// <summary>
        /// Created by the first subscription through the ref argument, so it stays null until then.
        /// </summary>
        private List<WeakReference> _canExecuteChangedHandlers;

        protected virtual void OnCanExecuteChanged()
        {
            WeakEventHandlerManager.CallWeakReferenceHandlers(this, _canExecuteChangedHandlers);
        }

        /// <summary>
        /// Raises <see cref="CanExecuteChanged"/> so every
        /// command invoker can requery <see cref="ICommand.CanExecute"/>.
        /// </summary>
        public void RaiseCanExecuteChanged()
        {
            OnCanExecuteChanged();
        }

        /// <summary>
        /// Raised when the ability to execute the command changes.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            // Handlers are stored as weak references, so subscribing does not keep the subscriber
            // alive.
            add { WeakEventHandlerManager.AddWeakReferenceHandler(ref _canExecuteChangedHandlers, value, 2); }
            remove { WeakEventHandlerManager.RemoveWeakReferenceHandler(_canExecuteChangedHandlers, value); }
        }
    }
}
