using System;

namespace TalnoVo.DSS
{
    /// <summary>
    /// The licence check failed; ErrorCode is one of ActivationErrorCodes.
    /// </summary>
    [Serializable]
    public class NotActivatedException : Exception
    {
        public int ErrorCode { get; }

        public NotActivatedException(int errorCode)
            : base("Program is not activated. Error code: " + errorCode)
        {
            ErrorCode = errorCode;
        }
    }
}
