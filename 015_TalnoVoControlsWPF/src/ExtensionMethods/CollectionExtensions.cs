using System;
using System.Collections.Generic;

namespace TalnoVo.Controls.WPF.ExtensionMethods
{
    public static class CollectionExtensions
    {
        /// <summary>
        /// Inserts the item before the first element that sorts after it, so a list kept sorted stays sorted and
        /// equal items keep their insertion order.
        /// </summary>
        public static void InsertSorted<T>(this IList<T> aList, T anItem, Comparison<T> aComparison)
        {
            int index = 0;
            while (index < aList.Count && aComparison(aList[index], anItem) <= 0)
                index++;
            aList.Insert(index, anItem);
        }
    }
}
