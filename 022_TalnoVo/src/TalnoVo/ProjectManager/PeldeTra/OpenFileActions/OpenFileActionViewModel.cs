/*
 * Wraps one action as a bindable item with a command, an enabled flag, a key and short and long
 * descriptions, all fixed at construction.
 */
using System;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;

namespace TalnoVo.ProjectManager.PeldeTra.OpenFileActions
{
    internal class OpenFileActionViewModel : ViewModelBase
    {
        public OpenFileActionViewModel(Action action, bool isEnabled, string key, string shortDescription, string longDescription)
        {
            // The second argument (keepTargetAlive) holds a strong reference to the action's
            // target. With no canExecute delegate the command can always run, whatever isEnabled
            // says, so only bindings to IsEnabled can disable it.
            _command = new RelayCommand(action, true);
            _isEnabled = isEnabled;
            _key = key;
            _shortDescription = shortDescription;
            _longDescription = longDescription;
        }

        public bool IsEnabled => _isEnabled;

        internal string GetKey()
        {
            return _key;
        }

        public string LongDescription => _longDescription;
        public string ShortDescription => _shortDescription;
        public ICommand Command => _command;

        readonly bool _isEnabled;
        readonly string _key;
        readonly string _longDescription;
        readonly string _shortDescription;
        readonly ICommand _command;
    }
}
