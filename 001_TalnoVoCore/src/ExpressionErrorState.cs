/*
 * Severity levels with implicit values from 0 for OK to 3 for Error.
 */
using System.Runtime.InteropServices;


[ComVisible(true)]
public enum ExpressionErrorState {
    OK, Hint, Warning, Error
}
