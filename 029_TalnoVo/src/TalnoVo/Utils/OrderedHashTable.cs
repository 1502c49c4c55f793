using System.Collections.Specialized;

namespace TalnoVo.Utils
{
    /// <summary>
    /// Table of values by key that keeps the order in which the keys were added; a missing key
    /// reads as null.
    /// </summary>
    public class OrderedHashTable : OrderedDictionary
    {
    }
}
