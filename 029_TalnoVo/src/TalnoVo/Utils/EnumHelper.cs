namespace TalnoVo.Utils
{
    #region using directives
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using TalnoVo.Utils.EnumerableExtensions;
    #endregion

    public static class EnumHelper
    {
        #region Public static functions
        public static T GetAttribute<T>(this Enum anEnumValue)
            where T : Attribute
        {
            T ta = null;
            if (anEnumValue != null)
            {
                // A combined flags value turns into text like "A, B", which names no field, so the
                // result is null for it.
                FieldInfo fi = anEnumValue.GetType().GetField(anEnumValue.ToString());
                if (fi != null)
                {
                    if (fi.GetCustomAttributes(typeof(T), true) is T[] attribs && attribs.Length != 0)
                    {
                        ta = attribs[0];
                    }
                }
            }
            return ta;
        }

        public static T ParseEnumWithDefault<T>(string aStr) where T : Enum
        {
            T ret = default(T);
            // For flags we can pass 0 meaning for example "no flags" to be the default and not raise any exception
            if (!string.IsNullOrEmpty(aStr) && Enum.IsDefined(typeof(T), aStr))
            {
                ret = (T)Enum.Parse(typeof(T), aStr);
            }
            return ret;
        }
        #endregion

        //----------------------------------------------------------------------------
        public static object ParseDebugSafe(Type enumType, string value, bool ignoreCase)
        {
            // This relies on GetNames and GetValues listing members in the same order, so the
            // index of a name picks its value. The result is null when no name matches.
            int index = Enum.GetNames(enumType).FirstIndex(s => string.Compare(value, s, CultureInfo.InvariantCulture, ignoreCase ? CompareOptions.IgnoreCase : CompareOptions.None) == 0);
            if (index >= 0)
            {
                return Enum.GetValues(enumType).Cast<object>().ElementAt(index);
            }

            return null;
        }
        //----------------------------------------------------------------------------
        public static T AllFlagsOn<T>()
            where T : Enum
        {
            Type enumType = typeof(T);
            // The defined values are ORed, so composite members add no extra bits.
            return (T)Enum.ToObject(enumType, Enum.GetValues(enumType).Cast<int>().Aggregate(0, (acc, v) => acc | v));
        }
        //----------------------------------------------------------------------------
        public static T CopyFlagValue<T>(Enum aDest, Enum aSource, T aMask) where T : Enum
        {
            ulong destVal = Convert.ToUInt64(aSource);
            ulong sourceVal = Convert.ToUInt64(aDest);
            ulong mask = Convert.ToUInt64(aMask);

            ulong val = (sourceVal | (destVal & mask));     // Copy bits which are set in mask from aSource
            val &= (destVal | (~mask));                     // Clear bits which are set in mask but not in aSource

            return (T)Enum.Parse(typeof(T), val.ToString(CultureInfo.InvariantCulture));
        }
        #region Extension methods

        /// <summary>
        /// Chech if Enum has a particualr flag
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="anEnumFlags"></param>
        /// <param name="aFlag"></param>
        /// <returns>True if anEnumFlags contains aFlag</returns>
        public static bool FlagIn<T>(this T anEnumFlags, T aFlag)
            where T : Enum
        {
            return anEnumFlags.HasFlag(aFlag);
        }

        /// <summary>
        /// Check if Enum has only one particular flag
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="anEnumFlags"></param>
        /// <param name="aFlags"></param>
        /// <returns>True if it is just one bit set contained in the aFlags</returns>
        public static bool OneOf<T>(this T anEnumFlags, params T[] aFlags)
            where T : Enum
        {
            // This compares whole values, not bits, so a value holding two flags matches only an
            // element equal to both together.
            return aFlags.Any(f => anEnumFlags.Equals(f));
        }
        
        /// <summary>
        /// Chech for existence of any of the checked flags
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="anEnumFlags"></param>
        /// <param name="aCheckedFlags"></param>
        /// <returns></returns>
        public static bool AnyFlagIn<T>(this T anEnumFlags, params T[] aCheckedFlags)
            where T : Enum
        {
            Type enumType = typeof (T);
            if (Enum.GetUnderlyingType(enumType) == typeof (int) ||
                Enum.GetUnderlyingType(enumType) == typeof (long))
            {
                // anEnumFlags is an enum that has signed underlying type
                long enumFlagsAsInt = Convert.ToInt64(anEnumFlags);
                // A checked flag counts only when all of its bits are set, so a zero flag always
                // matches. An empty list returns false.
                return (aCheckedFlags.Select(f => Convert.ToInt64(f)).Any(i => (i & enumFlagsAsInt) == i));
            }
            else
            {
                // anEnumFlags is an enum that has unsigned underlying type
                ulong enumFlagsAsInt = Convert.ToUInt64(anEnumFlags);
                return (aCheckedFlags.Select(f => Convert.ToUInt64(f)).Any(i => (i & enumFlagsAsInt) == i));
            }
        }
        //----------------------------------------------------------------------------
        public static bool AnyFlagIn<T>(this T anEnumFlags, T aCheckedFlags) where T : Enum
        {
            Type enumType = typeof (T);
            if (Enum.GetUnderlyingType(enumType) == typeof (int) ||
                Enum.GetUnderlyingType(enumType) == typeof (long))
            {
                // anEnumFlags is an enum that has underlying type int or long
                long enumFlagsAsInt = Convert.ToInt64(anEnumFlags);
                // Unlike the params overload, this is true when any single bit overlaps, so a zero
                // flag is always false.
                return ((Convert.ToInt64(aCheckedFlags) & enumFlagsAsInt) != 0);
            }
            else
            {
                // anEnumFlags is an enum that has underlying type uint or ulong
                ulong enumFlagsAsInt = Convert.ToUInt64(anEnumFlags);
                return ((Convert.ToUInt64(aCheckedFlags) & enumFlagsAsInt) != 0);
            }
        }
        //----------------------------------------------------------------------------
        public static bool HasOneBitSet<T>(this T anEnumFlags)
            where T : Enum
        {
            ulong intFlag = Convert.ToUInt64(anEnumFlags.ToString("X"), 16);
            // Has to be greater than 0 (to discard zero flags which cannot be used on bitwise operations)
            // Bit shift test from SO: http://stackoverflow.com/questions/7178815/operator-for-testing-when-a-bitflag-contains-1-and-only-1-flag
            return (intFlag > 0) && ((intFlag & (intFlag - 1)) == 0);
        }

        public static List<T> GetFlags<T>(this T anEnumFlags)
            where T : Enum
        {
            // Only members with exactly one bit set are listed, so zero and composite members are
            // never returned.
            return Enum.GetValues(typeof (T)).OfType<T>().Where(cm => cm.HasOneBitSet() && anEnumFlags.FlagIn(cm)).ToList();
        }
        //----------------------------------------------------------------------------
        public static T SetFlags<T>(this T anEnumFlags, params T[] aFlagsToSet)
            where T : Enum
        {
            // Convert.ToUInt64 throws OverflowException for a negative signed value.
            ulong enumFlagsAsInt = Convert.ToUInt64(anEnumFlags);
            enumFlagsAsInt = aFlagsToSet.Select(flag => Convert.ToUInt64(flag)).
                                Aggregate(enumFlagsAsInt, (current, flagAsInt) => current | flagAsInt);
            return (T) Enum.ToObject(typeof (T), enumFlagsAsInt);
        }

        
        //----------------------------------------------------------------------------
        public static T ClearFlags<T>(this T anEnumFlags, params T[] aFlagsToClear)
            where T : Enum
        {
            // Each flag clears only its own bits. Bits not set in any argument stay as they were.
            ulong enumFlagsAsInt = Convert.ToUInt64(anEnumFlags);
            enumFlagsAsInt = aFlagsToClear.Select(flag => Convert.ToUInt64(flag)).
                                Aggregate(enumFlagsAsInt, (current, flagAsInt) => current & ~flagAsInt);
            return (T) Enum.ToObject(typeof (T), enumFlagsAsInt);
        }
        //----------------------------------------------------------------------------
        public static bool AllFlagsIn<T>(this T anEnumFlags, params T[] aCheckedFlags)
            where T : Enum
        {
            Type enumType = typeof (T);
            if (Enum.GetUnderlyingType(enumType) == typeof (int) ||
                Enum.GetUnderlyingType(enumType) == typeof (long))
            {
                // anEnumFlags is an enum that has underlying type int or long
                long enumFlagsAsInt = Convert.ToInt64(anEnumFlags);
                // An empty list returns true, and a zero flag always counts as present.
                return aCheckedFlags.Select(f => Convert.ToInt64(f)).All(i => (i & enumFlagsAsInt) == i);
            }
            else
            {
                // anEnumFlags is an enum that has underlying type uint or ulong
                ulong enumFlagsAsInt = Convert.ToUInt64(anEnumFlags);
                return aCheckedFlags.Select(f => Convert.ToUInt64(f)).All(i => (i & enumFlagsAsInt) == i);
            }
        }
        //----------------------------------------------------------------------------
        #endregion
        //----------------------------------------------------------------------------
        private static readonly Dictionary<string, Type> StringToEnumType = new Dictionary<string, Type>();
        //----------------------------------------------------------------------------
        public static Type FlagsAttribute = typeof (FlagsAttribute);
        //----------------------------------------------------------------------------
        public static Enum AsEnum(this string aText, string aNamespace, string anAssemblyName)
        {
            string[] strings = aText.Split('.');
            // Exactly one dot is required, so namespaced or nested text such as "A.B.C" is
            // rejected.
            if (strings.Length != 2)
            {
                // Invalid value
                throw new Exception(aText + " is not a valid enum value");
            }

            // Get Enum type
            string sTypeName = aNamespace + "." + strings[0];
            string enumName = strings[1];

            Type t;
            if (!StringToEnumType.TryGetValue(sTypeName, out t))
            {
                // The trailing comma makes the prefix match the whole simple name, so "Foo" does
                // not match "FooBar".
                Assembly assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(asm => asm.FullName.StartsWith(anAssemblyName + ","));
                if (assembly == null)
                {
                    throw new ArgumentException("Assembly: " + anAssemblyName + " not found", "anAssemblyName");
                }
                t = assembly.GetType(sTypeName, false);
                // A type that is not found is cached as null, so later calls with the same name
                // return null without searching again.
                StringToEnumType[sTypeName] = t;
            }

            if (t != null)
            {
                // Enum.Parse throws when the member name is not defined on the type.
                return (Enum) Enum.Parse(t, enumName);
            }
            return null;
        }
    }
}
