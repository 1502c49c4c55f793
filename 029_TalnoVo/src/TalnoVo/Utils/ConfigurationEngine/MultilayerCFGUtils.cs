/*
 * Reflection helpers that classify the properties of a layered configuration type and gather
 * per-layer data for merging and writing. PrepareCFGDataList builds the layer list: the default
 * instance at index 0, then one instance per file name in the given order. The GetPreviousLayer
 * helpers search that list from the top down and ignore its last entry.
 * PrepareCFGAggregatedDataList turns the list into a parallel list for one nested property. The
 * Property* predicates decide which handling a property gets, and Min and Max compare two boxed
 * numbers of the same type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using TalnoVo.Utils.EnumerableExtensions;

namespace TalnoVo.Utils.ConfigurationEngine
{
    internal class MultilayerCFGUtils
    {
        /// <summary>
        /// Anything whose IsClass is false counts as simple. That covers value types, including
        /// enums and Nullable&lt;T&gt;, and also interface types; string is the only class
        /// admitted.
        /// </summary>
        public static bool TypeIsSimple(Type aType)
        {
            var aTypes = new[] { typeof(string) };

            return !aType.IsClass || aTypes.Contains(aType);
        }

        public static bool PropertyIsSimple(PropertyInfo aPropertyInfo) => TypeIsSimple(aPropertyInfo.PropertyType);

        /// <summary>
        /// True only for a closed Nullable&lt;T&gt; such as int? or a nullable enum; a plain int
        /// gives false.
        /// </summary>
        public static bool PropertyIsNullable(PropertyInfo aPropertyInfo) => aPropertyInfo.PropertyType.IsGenericType &&
                                                                            aPropertyInfo.PropertyType
                                                                                .GetGenericTypeDefinition() ==
                                                                            typeof(Nullable<>);

        /// <summary>
        /// A plain enum property is not Nullable and so gives false; only Nullable&lt;enum&gt;
        /// properties qualify.
        /// </summary>
        public static bool PropertyIsEnum(PropertyInfo aPropertyInfo)
        {
            return PropertyIsNullable(aPropertyInfo) && Nullable.GetUnderlyingType(aPropertyInfo.PropertyType)?.IsEnum == true;
        }

        /// <summary>
        /// For enum members 0, 1 and 2, a stored value of 5 gives true. Every property kind other
        /// than a nullable enum gives false.
        /// </summary>
        public static bool PropertyIsEnumOutOfRange<T>(PropertyInfo aPropertyInfo, T aMergedCFGData)
        {
            var result = false;
            if (PropertyIsEnum(aPropertyInfo))
            {
                // Convert.ToInt32 of a null boxed value yields 0, so an unset nullable enum is
                // checked as 0.
                var enumIntValue = Convert.ToInt32(aPropertyInfo.GetValue(aMergedCFGData, null));
                var enumType = Nullable.GetUnderlyingType(aPropertyInfo.PropertyType);
                // Enums carrying the attribute type EnumHelper.FlagsAttribute are never reported,
                // because a combination such as 1|2 = 3 is valid without being a declared member.
                result = enumType != null
                         && enumType.CustomAttributes.All(a => a.AttributeType != EnumHelper.FlagsAttribute)
                         && !Enum.GetValues(enumType).CustomCast(e =>
                         {
                             var x = Convert.ToInt32(e);
                             return x;
                         }).Contains(enumIntValue);
            }

            return result;
        }

        /// <summary>
        /// Matches on the generic type definition, so anInterface must be an open generic such as
        /// IEnumerable&lt;&gt;; a non-generic interface never matches.
        /// </summary>
        public static bool TypeImplementsInterface(Type aType, Type anInterface) =>
            aType.GetInterfaces().Any(x => x.IsGenericType && x.GetGenericTypeDefinition() == anInterface);

        /// <summary>
        /// string implements IEnumerable&lt;char&gt; but is excluded here because it counts as
        /// simple.
        /// </summary>
        public static bool PropertyIsExtEnumerable(PropertyInfo aPropertyInfo) =>
            !PropertyIsSimple(aPropertyInfo) && TypeImplementsInterface(aPropertyInfo.PropertyType, typeof(IEnumerable<>));

        /// <summary>
        /// Matches non-primitive structs such as DateTime, Guid or decimal, which is not a
        /// primitive type.
        /// </summary>
        public static bool PropertyIsStruct(PropertyInfo aPropertyInfo) => aPropertyInfo.PropertyType.IsValueType &&
                                                                           !aPropertyInfo.PropertyType.IsPrimitive &&
                                                                           !aPropertyInfo.PropertyType.IsEnum &&
                                                                           !PropertyIsNullable(aPropertyInfo);

        /// <summary>
        /// Gives int for List&lt;int&gt; and null when no IEnumerable&lt;&gt; is implemented.
        /// SingleOrDefault throws if the type implements IEnumerable&lt;&gt; for more than one
        /// argument.
        /// </summary>
        public static Type GetGenericTypeOfEnumerable(PropertyInfo aPropertyInfo) => aPropertyInfo
            .PropertyType.GetInterfaces().Where(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IEnumerable<>))
            .Select(t => t.GetGenericArguments()[0]).SingleOrDefault();

        /// <summary>
        /// The result has aFileNames.Length + 1 entries: two file names give [default, file1,
        /// file2].
        /// </summary>
        public static List<T> PrepareCFGDataList<T>(MultilayerCFGIO aMultilayerCFGIO, params string[] aFileNames)
        {
            var list = new List<T>() { MultilayerCFGDefault.GetDefault<T>(false) };
            foreach (var filename in aFileNames)
            {
                // A missing or zero-length file still takes its slot through GetClear, so layer
                // indices stay aligned with the file list.
                var cfgData = (File.Exists(filename) && new FileInfo(filename).Length > 0) ? ReadSimpleLayerSafely<T>(aMultilayerCFGIO, filename) : MultilayerCFGDefault.GetClear<T>();

                list.Add(cfgData);
            }

            return list;
        }

        /// <summary>
        /// Only SerializationException is caught; any other exception from ReadSimpleLayer
        /// propagates.
        /// </summary>
        static private T ReadSimpleLayerSafely<T>(MultilayerCFGIO aMultilayerCFGIO, string filename)
        {
            try
            {
                return aMultilayerCFGIO.ReadSimpleLayer<T>(filename);
            }
            catch (SerializationException)
            {
                return MultilayerCFGDefault.GetClear<T>();
            }
        }

        /// <summary>
        /// Keeps one entry per layer, nulls included, so the result is index-aligned with the
        /// parent list and can serve as the layer list for the nested object.
        /// </summary>
        public static List<object> PrepareCFGAggregatedDataList<T>(List<T> aParentCFGDataList, PropertyInfo aPropertyInfo)
        {
            var aggregatedDataList = new List<object>();
            foreach (var parentCfgData in aParentCFGDataList)
            {
                aggregatedDataList.Add(aPropertyInfo.GetValue(parentCfgData, null));
            }

            return aggregatedDataList;
        }

        /// <summary>
        /// For [default, A, B] it tries A, then default, and returns the first non-null value with
        /// its index. It returns null and -1 when no lower layer has a value or the list has at
        /// most one entry.
        /// </summary>
        public static object GetPreviousLayerSimplePropertyValue<T>(List<T> aCFGDataList, PropertyInfo aPropertyInfo, out int aChangedLayerIdx)
        {
            //Reverse Skip(1) - skip ostatniej warstwy - kliknietej
            var layer = aCFGDataList.Select((item, idx) => new { Item = item, Idx = idx}).Reverse().Skip(1).FirstOrDefault(x => aPropertyInfo.GetValue(x.Item, null) != null);
            var prevLayerValue = layer != null ? aPropertyInfo.GetValue(layer.Item, null) : null;
            aChangedLayerIdx = layer?.Idx ?? -1;
            return prevLayerValue;
        }

        public static IEnumerable GetPreviousLayerEnumerable<T>(List<T> aCFGDataList, PropertyInfo aPropertyInfo, out int aChangedLayerIdx)
        {
            //Reverse Skip(1) - skip ostatniej warstwy - kliknietej
            var layer = aCFGDataList.Select((item, idx) => new { Item = item, Idx = idx }).Reverse().Skip(1).FirstOrDefault(x => aPropertyInfo.GetValue(x.Item, null) != null);
            var prevLayerValue = layer != null ? (IEnumerable)aPropertyInfo.GetValue(layer.Item, null) : null;
            aChangedLayerIdx = layer?.Idx ?? -1;
            return prevLayerValue;
        }



        /// <summary>
        /// Dispatches on the runtime type of val1 and unboxes val2 as that same type. Min(3, 5)
        /// gives 3, while an int paired with a long throws InvalidCastException. A null val1 or a
        /// non-numeric one returns null.
        /// </summary>
        public static object Min(object val1, object val2)
        {
            switch (val1)
            {
                case sbyte x1:
                    return Math.Min(x1, (sbyte)val2);
                case byte x2:
                    return Math.Min(x2, (byte)val2);
                case short x3:
                    return Math.Min(x3, (short)val2);
                case ushort x4:
                    return Math.Min(x4, (ushort)val2);
                case int x5:
                    return Math.Min(x5, (int)val2);
                case uint x6:
                    return Math.Min(x6, (uint)val2);
                case long x7:
                    return Math.Min(x7, (long)val2);
                case ulong x8:
                    return Math.Min(x8, (ulong)val2);
                case float x9:
                    return Math.Min(x9, (float)val2);
                case double x10:
                    return Math.Min(x10, (double)val2);
                case decimal x11:
                    return Math.Min(x11, (decimal)val2);
            }

            return null;
        }

        /// <summary>
        /// Follows the same dispatch and unboxing rules as Min; for example Max(2.5, 1.0) gives
        /// 2.5.
        /// </summary>
        public static object Max(object val1, object val2)
        {
            switch (val1)
            {
                case sbyte x1:
                    return Math.Max(x1, (sbyte)val2);
                case byte x2:
                    return Math.Max(x2, (byte)val2);
                case short x3:
                    return Math.Max(x3, (short)val2);
                case ushort x4:
                    return Math.Max(x4, (ushort)val2);
                case int x5:
                    return Math.Max(x5, (int)val2);
                case uint x6:
                    return Math.Max(x6, (uint)val2);
                case long x7:
                    return Math.Max(x7, (long)val2);
                case ulong x8:
                    return Math.Max(x8, (ulong)val2);
                case float x9:
                    return Math.Max(x9, (float)val2);
                case double x10:
                    return Math.Max(x10, (double)val2);
                case decimal x11:
                    return Math.Max(x11, (decimal)val2);
            }

            return null;
        }
    }
}
