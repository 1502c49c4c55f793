/*
 * Extension returning the effective key of a key event: SystemKey for System keys (e.g. with Alt),
 * ImeProcessedKey for IME-handled keys, else Key.
 */
using System.Windows.Input;

namespace TalnoVo.Themes
{
    public static class KeyboardHelper
    {
        public static Key GetKeyFromArgs(this KeyEventArgs aKeyEventArgs)
        {
            if (aKeyEventArgs.Key == Key.System)
            {
                return aKeyEventArgs.SystemKey;
            }
            else if (aKeyEventArgs.Key == Key.ImeProcessed)
            {
                return aKeyEventArgs.ImeProcessedKey;
            }
            return aKeyEventArgs.Key;
        }
    }
}
