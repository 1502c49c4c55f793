using System;

namespace TalnoVo.Update.Core
{
    /// <summary>
    /// The update server could not be reached at all (no response), which usually means no
    /// Internet connection.
    /// </summary>
    public class PossibleNoInternetConnectionException : Exception
    {
        public PossibleNoInternetConnectionException(string message, Exception inner) : base(message, inner) { }
    }
}
