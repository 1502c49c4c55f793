using System;
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.Utils.EnumerableExtensions
{
    /// <summary>
    /// Enumerable extension to build a sequence of elements from a hierarchical structure
    /// like file system or window controls hierarchy.
    /// </summary>
    public static class EnumerableToFlattenHierarchy
    {
        /// <summary>
        /// Build a sequence of elements from a hierarchical structure
        /// like file system files or window controls.
        /// </summary>
        /// <param name="aHierarchy">Hierarchical structure of the elements.</param>
        /// <param name="aGetChildFunc">Delegate that returns children from an element.</param>
        /// <param name="aMaxLevel">Maximum level of hierarchy to return from.</param>
        /// <typeparam name="T">Element type. Typically it would be <code>FileSystemInfo</code> or <code>Control</code>. </typeparam>
        /// <returns>Returns a sequence of elements</returns>
        public static IEnumerable<T> ToFlattenHierarchy<T>(this IEnumerable<T> aHierarchy, Func<T, IEnumerable<T>> aGetChildFunc, int aMaxLevel = 1024)
        {
            // Parents come before all descendants, level by level, because Concat yields the
            // current level first. aMaxLevel 0 still returns the top level, and each recursion
            // lowers it by one. aGetChildFunc must not return null here.
            return aMaxLevel < 0
                ? Enumerable.Empty<T>()
                : aHierarchy.Concat(aHierarchy.SelectMany(e => aGetChildFunc(e).ToFlattenHierarchy(aGetChildFunc, aMaxLevel - 1)));
        }

        /// <summary>
        /// Returns sequence of elements from the hierarchical structure that do not have children.  
        /// </summary>
        /// <param name="aHierarchy">Hierarchical structure of the elements.</param>
        /// <param name="aGetChildFunc">Delegate that returns children from an element.</param>
        /// <param name="aMaxLevel">Maximum level of hierarchy to return from.</param>
        /// <typeparam name="T">Element type. Typically it would be <code>FileSystemInfo</code> or <code>Control</code>.</typeparam>
        /// <returns>Returns a sequence of elements</returns>
        public static IEnumerable<T> GetAllLeaves<T>(this IEnumerable<T> aHierarchy, Func<T, IEnumerable<T>> aGetChildFunc, int aMaxLevel = 1024)
        {
            // Unlike ToFlattenHierarchy, a null hierarchy or null children are allowed.
            // aGetChildFunc is called up to three times per element, so it should be cheap and
            // stable.
            return aMaxLevel < 0 || aHierarchy == null 
                ? Enumerable.Empty<T>() 
                : aHierarchy.SelectMany(e => aGetChildFunc(e) != null && aGetChildFunc(e).Any() ? aGetChildFunc(e).GetAllLeaves(aGetChildFunc, aMaxLevel - 1) : e.AsOneElementEnumerable());
        }
    }
}
