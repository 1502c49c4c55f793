/*
 * Sorts the public, writable instance properties of a configuration object into enumerable, simple
 * and aggregated-object lists, which the merge code walks separately. Properties with
 * IgnoreDataMember, or marked NotSupported, are left out. The object is rejected with an exception
 * naming the first offending property when a property is flagged by the struct check, is an array,
 * has no public setter, is a simple type that is neither string nor Nullable, or is an indexed
 * aggregated property. A null object leaves all three lists empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace TalnoVo.Utils.ConfigurationEngine
{
	/// <summary>
	///  Selektor pol na łańcuchu warstw konfiguracji do serializacji, deserializacji lub merge
	/// </summary>
	/// <typeparam name="T">Typ danych pol</typeparam>
	class MultilayerCFGPropertiesSelector<T>
	{
		public List<PropertyInfo> EnumerablePropList { get; }
		public List<PropertyInfo> SimplePropList { get; }
		public List<PropertyInfo> AggregatedObjectPropList { get; }

		public MultilayerCFGPropertiesSelector(T aCFGData)
		{
			// The lists start empty so that a null object yields empty lists rather than null.
			EnumerablePropList = new List<PropertyInfo> { };
			SimplePropList = new List<PropertyInfo> { };
			AggregatedObjectPropList = new List<PropertyInfo> { };

			if (aCFGData != null)
			{
				// A property with no MultilayerCFGProperty attribute is kept; one with the
				// attribute is kept only when NotSupported is false.
				var lPropList = aCFGData.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public).Where(pi => Attribute.GetCustomAttribute(pi, typeof(IgnoreDataMemberAttribute)) == null).Select(pi => new { PropInfo = pi, PropAttr = (MultilayerCFGPropertyAttribute)Attribute.GetCustomAttribute(pi, typeof(MultilayerCFGPropertyAttribute)) }).Where(e => e.PropInfo.CanWrite && (e.PropAttr == null || !e.PropAttr.NotSupported)).ToList();

				var lPropStruct = lPropList.FirstOrDefault(e => MultilayerCFGUtils.PropertyIsStruct(e.PropInfo));
				if (lPropStruct != null)
				{
					throw new Exception($"Not supported type: struct: {lPropStruct.PropInfo.Name} in {aCFGData.GetType()}");
				}

				var lPropArray = lPropList.FirstOrDefault(e => e.PropInfo.PropertyType.IsArray);
				if (lPropArray != null)
				{
					throw new Exception($"Not supported type: array: {lPropArray.PropInfo.Name} in {aCFGData.GetType()}");
				}

				// CanWrite is also true for a private or internal setter, so this check rejects
				// properties whose setter is not public.
				var lPropSetMethod = lPropList.FirstOrDefault(pi => pi.PropInfo.GetSetMethod() == null || !pi.PropInfo.GetSetMethod().IsPublic);
				if (lPropSetMethod != null)
				{
					throw new Exception($"Property without public setter: {lPropSetMethod.PropInfo.Name} in {aCFGData.GetType()}");
				}

				// IEnumerable
				EnumerablePropList = lPropList.Select(e => e.PropInfo).Where(pi => MultilayerCFGUtils.PropertyIsExtEnumerable(pi)).ToList();

				// simple
				SimplePropList = lPropList.Select(e => e.PropInfo).Where(pi => MultilayerCFGUtils.PropertyIsSimple(pi)).ToList();

				// Simple values must be able to hold null, because during merging a null value
				// means "not set here" and triggers the lookup in the layer list.
				var lInvalSt = SimplePropList.FirstOrDefault(pi => pi.PropertyType != typeof(string) && (!MultilayerCFGUtils.PropertyIsNullable(pi)));
				if (lInvalSt != null)
				{
					throw new Exception($"Not supported type: simple type is not Nullable or string: {lInvalSt.Name} in {aCFGData.GetType()}");
				}

				// aggregated
				AggregatedObjectPropList = lPropList.Select(e => e.PropInfo).Where(pi => !MultilayerCFGUtils.PropertyIsSimple(pi) && !MultilayerCFGUtils.PropertyIsExtEnumerable(pi)).ToList();

				// Indexed properties cannot be read with GetValue(obj, null), which the merge uses
				// for aggregated objects.
				var lIndexedAggregated = AggregatedObjectPropList.FirstOrDefault(pi => pi.GetIndexParameters().Length != 0);
				if (lIndexedAggregated != null)
				{
					throw new Exception($"Not supported type: indexed aggregated: {lIndexedAggregated.Name} in {aCFGData.GetType()}");
				}

				// register types
				foreach (var pi in AggregatedObjectPropList)
				{
					Attribute.GetCustomAttributes(pi.PropertyType, typeof(MultilayerCFGKnownTypeAttribute));
				}
				foreach (PropertyInfo col in EnumerablePropList)
				{
					var lT = MultilayerCFGUtils.GetGenericTypeOfEnumerable(col);
					Attribute.GetCustomAttributes(lT, typeof(MultilayerCFGKnownTypeAttribute));
				}
			}
		}
	}
}
