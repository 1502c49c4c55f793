/*
 * Mutable record of one activation attempt's outcome. It holds a message, result code, details,
 * numeric error code, licence key, computer id, and success and online flags. Each field is
 * exposed through a plain internal get/set method pair with no validation, so callers fill in only
 * what they know.
 */
namespace TalnoVo.Activation.PeldeTra.Licensing
{
    using TalnoVo.DSS;

    /// <summary>
    /// Nothing is required at construction. Unset strings stay null, errorCode stays 0 and both
    /// flags stay false.
    /// </summary>
    internal class ActivationResult
    {
        private string message;
        private ResultCodes resultCode;
        private string details;
        private int errorCode;
        private string licenceKey;
        private string computerId;
        /// <summary>
        /// Defaults to false, so a result whose success flag is never set reads as unsuccessful.
        /// </summary>
        private bool isSuccessful;
        private bool isOnline;

        internal string GetMessage() => this.message;

        internal void SetMessage(string value)
        {
            this.message = value;
        }

        internal ResultCodes GetResultCode() => this.resultCode;

        internal void SetResultCode(ResultCodes value)
        {
            this.resultCode = value;
        }

        internal string GetDetails() => this.details;

        internal void SetDetails(string value)
        {
            this.details = value;
        }

        internal int GetErrorCode() => this.errorCode;

        internal void SetErrorCode(int value)
        {
            this.errorCode = value;
        }

        internal string GetLicenceKey() => this.licenceKey;

        internal void SetLicenceKey(string value)
        {
            this.licenceKey = value;
        }

        internal string GetComputerId() => this.computerId;

        internal void SetComputerId(string value)
        {
            this.computerId = value;
        }

        internal bool GetIsSuccessful() => this.isSuccessful;

        internal void SetIsSuccessful(bool value)
        {
            this.isSuccessful = value;
        }

        internal bool GetIsOnline() => this.isOnline;

        internal void SetIsOnline(bool value)
        {
            this.isOnline = value;
        }
    }
}
