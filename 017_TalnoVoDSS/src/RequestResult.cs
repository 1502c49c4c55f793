/*
 * Holds the outcome of a licensing request as public fields: a result code plus whatever dates,
 * flags, text and data a caller fills in. The three constructors each set a different subset, and
 * every field is left open to later assignment.
 */
using System;

namespace TalnoVo.DSS
{
    public class RequestResult
    {
        public string ActivationFolder;
        public bool ActivationSuccessful;
        public string BlockingMessage;
        public byte[] ClientData;
        public DateTime ClientExpirationDate;
        public DateTime DssExpirationDate;
        public string EntitledModules;
        public ResultCodes ErrorCode;
        public string FeaturesXml;
        public DateTime GracePeriodExpirationDate;
        public bool ManualDeviceBlocking;
        public int MinCheckInterval;
        public string Tag1;
        public string Tag2;
        public string Tag3;
        public string Tag4;
        public string Tag5;

        public RequestResult()
        {
        }

        /// <summary>
        /// Fields not set here keep their defaults: null, false, 0 or DateTime.MinValue.
        /// </summary>
        public RequestResult(ResultCodes errorCode, bool activationSuccessful)
        {
            ErrorCode = errorCode;
            ActivationSuccessful = activationSuccessful;
        }

        /// <summary>
        /// A gate reply: its code, its data text and whether the address data is obligatory.
        /// </summary>
        public RequestResult(ResultCodes errorCode, string additionalData, bool obligatoryAdressData)
        {
            // ActivationSuccessful stays false under this constructor.
            ErrorCode = errorCode;
            AdditionalData = additionalData;
            ObligatoryAdressData = obligatoryAdressData;
        }

        /// <summary>
        /// Code only reads ErrorCode, so the two always agree.
        /// </summary>
        public ResultCodes Code => ErrorCode;

        public string AdditionalData;

        public bool ObligatoryAdressData;
    }
}
