/*
 * Supports layered configuration objects through reflection. LoadLayers builds the layer list: a
 * default instance first, then one instance per file name, in argument order. GetLayerValues,
 * GetInheritedValue and GetInheritedCollection then read a single property across that list by
 * index. The Is* predicates sort properties into simple, nullable, nullable-enum, collection and
 * struct kinds. Min and Max compare two boxed numbers of the same runtime type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using TalnoVo.Utils;
using TalnoVo.Utils.ConfigurationEngine;
using TalnoVo.Utils.EnumerableExtensions;

namespace TalnoVo.Utils.ConfigurationEngine.Internal
{
	internal class ConfigurationReflectionHelper
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool IsSimpleType(Type type)
		{
			// Any type for which IsClass is false counts as simple, which covers value types,
			// enums and also interfaces. String is the one class type treated as simple.
			return !type.IsClass || new Type[] { typeof(string) }.Contains(type);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool IsSimpleProperty(PropertyInfo property)
		{
			return IsSimpleType(property.PropertyType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool IsNullableProperty(PropertyInfo property)
		{
			return property.PropertyType.IsGenericType && property.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool IsNullableEnumProperty(PropertyInfo property)
		{
			// The null-conditional and GetValueOrDefault make a missing underlying type give false
			// instead of throwing.
			return ConfigurationReflectionHelper.IsNullableProperty(property) && ((bool?)Nullable.GetUnderlyingType(property.PropertyType)?.IsEnum).GetValueOrDefault();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool HasUndefinedEnumValue<T>(PropertyInfo property, T instance)
		{
			bool flag = false;
			if (ConfigurationReflectionHelper.IsNullableEnumProperty(property))
			{
				// Convert.ToInt32 turns a null boxed value into 0, so an unset nullable enum is
				// checked as the number 0.
				int num = Convert.ToInt32(property.GetValue(instance, null));
				Type underlyingType = Nullable.GetUnderlyingType(property.PropertyType);
				// Enums marked [Flags] never report undefined, because combined bits need not
				// appear in GetValues. For enum { A = 1, B = 2 } without Flags, a value of 3
				// matches no defined value and gives true.
				flag = underlyingType != null && underlyingType.CustomAttributes.All((CustomAttributeData x) => x.AttributeType != typeof(FlagsAttribute)) && !ArrayCustomCast.CustomCast<int>(Enum.GetValues(underlyingType), (object e) => Convert.ToInt32(e)).Contains(num);
			}
			return flag;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool ImplementsGenericInterface(Type type, Type anInterface)
		{
			// Only generic definitions are compared, so anInterface must be an open type such as
			// typeof(IEnumerable<>), not IEnumerable<int>.
			return type.GetInterfaces().Any((Type x) => x.IsGenericType && x.GetGenericTypeDefinition() == anInterface);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool IsCollectionProperty(PropertyInfo property)
		{
			// String implements IEnumerable<char> but is ruled out here because it counts as
			// simple.
			return !ConfigurationReflectionHelper.IsSimpleProperty(property) && ConfigurationReflectionHelper.ImplementsGenericInterface(property.PropertyType, typeof(IEnumerable<>));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool IsStructProperty(PropertyInfo property)
		{
			// Decimal, DateTime and Guid qualify here because none of them is primitive. Int32,
			// enums and Nullable<T> do not qualify.
			return property.PropertyType.IsValueType && !property.PropertyType.IsPrimitive && !property.PropertyType.IsEnum && !ConfigurationReflectionHelper.IsNullableProperty(property);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Type GetCollectionItemType(PropertyInfo property)
		{
			// If the type implements no IEnumerable<>, this returns null. If it implements
			// IEnumerable<> for more than one item type, SingleOrDefault throws. For
			// Dictionary<K,V> the result is KeyValuePair<K,V>.
			return property.PropertyType.GetInterfaces()
				.Where((Type t) => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IEnumerable<>))
				.Select((Type t) => t.GetGenericArguments()[0])
				.SingleOrDefault<Type>();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static List<T> LoadLayers<T>(ConfigurationFileReader reader, params string[] aFileNames)
		{
			// Index 0 always holds the default layer, so the file at position i in aFileNames ends
			// up at index i + 1.
			List<T> list = new List<T> { MultilayerCFGDefault.GetDefault<T>(false) };
			foreach (string text in aFileNames)
			{
				// A missing or zero-length file still adds a cleared layer, which keeps the
				// indexes lined up with the file order.
				T layer = (File.Exists(text) && new FileInfo(text).Length > 0L) ? ConfigurationReflectionHelper.LoadLayer<T>(reader, text) : MultilayerCFGDefault.GetClear<T>();
				list.Add(layer);
			}
			return list;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static T LoadLayer<T>(ConfigurationFileReader reader, string fileName)
		{
			T layer;
			try
			{
				// Only SerializationException is turned into a cleared layer. Any other exception
				// from the reader reaches the caller.
				layer = reader.Read<T>(fileName);
			}
			catch (SerializationException)
			{
				layer = MultilayerCFGDefault.GetClear<T>();
			}
			return layer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static List<object> GetLayerValues<T>(List<T> layers, PropertyInfo property)
		{
			List<object> list = new List<object>();
			foreach (T layer in layers)
			{
				// Adds one entry per layer in list order, with nulls kept, so each entry's index
				// matches the layer index.
				list.Add(property.GetValue(layer, null));
			}
			return list;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object GetInheritedValue<T>(List<T> layers, PropertyInfo property, out int layerIndex)
		{
			// Reversing and then skipping one leaves out the last layer and searches from the
			// second-to-last layer down to index 0. With values [5, null, 7], index 2 is skipped
			// and index 1 is null, so the result is 5 with layerIndex 0. If no layer has a value,
			// the result is null with layerIndex -1.
			var found = layers.Select((T item, int idx) => new IndexedItem<int, T>(idx, item)).Reverse<IndexedItem<int, T>>().Skip(1).FirstOrDefault((IndexedItem<int, T> x) => property.GetValue(x.Item, null) != null);
			object obj = ((found != null) ? property.GetValue(found.Item, null) : null);
			layerIndex = ((found != null) ? found.Idx : (-1));
			return obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IEnumerable GetInheritedCollection<T>(List<T> layers, PropertyInfo property, out int layerIndex)
		{
			var found = layers.Select((T item, int idx) => new IndexedItem<int, T>(idx, item)).Reverse<IndexedItem<int, T>>().Skip(1).FirstOrDefault((IndexedItem<int, T> x) => property.GetValue(x.Item, null) != null);
			// Uses the same search as GetInheritedValue but casts the value found to IEnumerable.
			IEnumerable enumerable = ((found != null) ? ((IEnumerable)property.GetValue(found.Item, null)) : null);
			layerIndex = ((found != null) ? found.Idx : (-1));
			return enumerable;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object Min(object a, object c)
		{
			object obj;
			// The runtime type of a picks the branch, and c is then unboxed as that exact type. So
			// a boxed int 3 paired with a boxed long 5 throws InvalidCastException. For float and
			// double, a NaN on either side gives NaN.
			if (a is sbyte)
			{
				sbyte b = (sbyte)a;
				obj = Math.Min(b, (sbyte)c);
			}
			else if (a is byte)
			{
				byte b2 = (byte)a;
				obj = Math.Min(b2, (byte)c);
			}
			else if (a is short)
			{
				short num = (short)a;
				obj = Math.Min(num, (short)c);
			}
			else if (a is ushort)
			{
				ushort num2 = (ushort)a;
				obj = Math.Min(num2, (ushort)c);
			}
			else if (a is int)
			{
				int num3 = (int)a;
				obj = Math.Min(num3, (int)c);
			}
			else if (a is uint)
			{
				uint num4 = (uint)a;
				obj = Math.Min(num4, (uint)c);
			}
			else if (a is long)
			{
				long num5 = (long)a;
				obj = Math.Min(num5, (long)c);
			}
			else if (a is ulong)
			{
				ulong num6 = (ulong)a;
				obj = Math.Min(num6, (ulong)c);
			}
			else if (a is float)
			{
				float num7 = (float)a;
				obj = Math.Min(num7, (float)c);
			}
			else if (a is double)
			{
				double num8 = (double)a;
				obj = Math.Min(num8, (double)c);
			}
			else
			{
				if (!(a is decimal))
				{
					// A non-numeric a, such as a string or an enum, gives null instead of a
					// result.
					return null;
				}
				decimal num9 = (decimal)a;
				obj = Math.Min(num9, (decimal)c);
			}
			return obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object Max(object a, object c)
		{
			object obj;
			// Follows the same type dispatch and the same cast rules as Min, returning the larger
			// value boxed.
			if (a is sbyte)
			{
				sbyte b = (sbyte)a;
				obj = Math.Max(b, (sbyte)c);
			}
			else if (a is byte)
			{
				byte b2 = (byte)a;
				obj = Math.Max(b2, (byte)c);
			}
			else if (a is short)
			{
				short num = (short)a;
				obj = Math.Max(num, (short)c);
			}
			else if (a is ushort)
			{
				ushort num2 = (ushort)a;
				obj = Math.Max(num2, (ushort)c);
			}
			else if (a is int)
			{
				int num3 = (int)a;
				obj = Math.Max(num3, (int)c);
			}
			else if (a is uint)
			{
				uint num4 = (uint)a;
				obj = Math.Max(num4, (uint)c);
			}
			else if (a is long)
			{
				long num5 = (long)a;
				obj = Math.Max(num5, (long)c);
			}
			else if (a is ulong)
			{
				ulong num6 = (ulong)a;
				obj = Math.Max(num6, (ulong)c);
			}
			else if (a is float)
			{
				float num7 = (float)a;
				obj = Math.Max(num7, (float)c);
			}
			else if (a is double)
			{
				double num8 = (double)a;
				obj = Math.Max(num8, (double)c);
			}
			else
			{
				if (!(a is decimal))
				{
					// A non-numeric a gives null, as it does in Min.
					return null;
				}
				decimal num9 = (decimal)a;
				obj = Math.Max(num9, (decimal)c);
			}
			return obj;
		}
	}
}
