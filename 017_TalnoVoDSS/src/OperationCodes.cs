using System.Globalization;

namespace TalnoVo.DSS
{
    /// <summary>
    /// The "operationCode" of a licence gate request. Callers put it in a request both as text and
    /// as a number, so it converts to either.
    /// </summary>
    public struct OperationCodes
    {
        /// <summary>
        /// default(OperationCodes) holds 0, which none of the named codes use.
        /// </summary>
        private readonly int _value;

        private OperationCodes(int value)
        {
            _value = value;
        }

        public static readonly OperationCodes LICENCE_ACTIVATION_2 = new OperationCodes(1);
        public static readonly OperationCodes LICENCE_DEACTIVATION = new OperationCodes(2);
        public static readonly OperationCodes LICENCE_AVAILABILITY = new OperationCodes(3);
        public static readonly OperationCodes LICENCE_INFO_V4_2 = new OperationCodes(4);
        public static readonly OperationCodes NEW_LICENCE_QUERY = new OperationCodes(5);
        public static readonly OperationCodes NEW_LICENCE_QUERY_2 = new OperationCodes(6);
        public static readonly OperationCodes CONFIG_FOR_SERVICE_LICENCE_QUERY = new OperationCodes(7);
        public static readonly OperationCodes NEW_LICENCE_REQUEST = new OperationCodes(8);
        public static readonly OperationCodes UPGRADE_QUERY = new OperationCodes(9);
        public static readonly OperationCodes UPGRADE_QUERY_2 = new OperationCodes(10);
        public static readonly OperationCodes LICENCE_UPGRADE_REQUEST = new OperationCodes(11);
        public static readonly OperationCodes USER_DATA_QUERY = new OperationCodes(12);
        public static readonly OperationCodes USER_DATA_QUERY_BY_LIC_NUMBER = new OperationCodes(13);
        public static readonly OperationCodes USER_DATA_CHANGE = new OperationCodes(14);
        public static readonly OperationCodes LINK_FOR_GDPR_WEB_PAGE = new OperationCodes(15);
        public static readonly OperationCodes REMIND_LICENCE_NUMBER = new OperationCodes(16);

        /// <summary>
        /// The number form is explicit and must be asked for, while the text form converts
        /// implicitly.
        /// </summary>
        public static explicit operator int(OperationCodes code)
        {
            return code._value;
        }

        /// <summary>
        /// The invariant culture keeps the text to plain digits under any locale, so
        /// NEW_LICENCE_QUERY_2 gives "6".
        /// </summary>
        public static implicit operator string(OperationCodes code)
        {
            return code._value.ToString(CultureInfo.InvariantCulture);
        }

        public override string ToString()
        {
            // This goes through the implicit string conversion, so ToString and the text form
            // always agree.
            return this;
        }
    }
}
