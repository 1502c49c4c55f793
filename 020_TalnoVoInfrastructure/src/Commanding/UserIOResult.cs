namespace TalnoVo.Infrastructure.Commanding
{
    /// <summary>
    /// Describes object that are provided by user input
    /// and might been canceled in any way
    /// </summary>
    /// <typeparam name="TValue1">Type of value1 container</typeparam>
    /// <typeparam name="TValue2">Type of value2 container</typeparam>
    /// <typeparam name="TValue3">Type of value3 container</typeparam>
    public class UserIOResult<TValue1, TValue2, TValue3> : UserIOResult<TValue1>
    {
        public TValue2 Value2 { get; private set; }
        public TValue3 Value3 { get; private set; }

        /// <summary>
        /// Value1 and the cancel state are kept by the base class.
        /// </summary>
        public UserIOResult(TValue1 aValue1, TValue2 aValue2, TValue3 aValue3, bool aCanceled, CancelationType aCancelationType) : base(aValue1, aCanceled, aCancelationType)
        {
            Value2 = aValue2;
            Value3 = aValue3;
        }
    }
}
