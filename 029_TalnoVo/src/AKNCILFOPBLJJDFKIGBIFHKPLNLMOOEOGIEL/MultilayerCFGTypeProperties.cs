/*
 * Sorts a configuration object's public instance properties, found by reflection on its runtime
 * type, into collection, simple and aggregated lists. The constructor does all the work: it
 * filters the properties, throws on the first unsupported kind it finds, then fills the three
 * lists through the private setters. After construction the lists are only read through the three
 * getter methods. Those methods hand out the stored list objects themselves, so a caller that
 * edits one changes what later callers see.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace AKNCILFOPBLJJDFKIGBIFHKPLNLMOOEOGIEL
{
	/// <summary>
	///     Sorts the writable public properties of a configuration object into collection, simple and aggregated properties
	///     and rejects property kinds that the multilayer configuration does not support.
	/// </summary>
	internal class MultilayerCFGTypeProperties<T>
	{
		/// <summary>
		///     Collects and validates the properties of the given configuration object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MultilayerCFGTypeProperties(T instance)
		{
			// Starting with empty lists means the getters return empty lists rather than null when
			// instance is null.
			SetCollectionProperties(new List<System.Reflection.PropertyInfo>());
			SetSimpleProperties(new List<System.Reflection.PropertyInfo>());
			SetAggregatedProperties(new List<System.Reflection.PropertyInfo>());
			if (instance != null)
			{
				// Uses the runtime type rather than T, so properties declared on a derived type
				// are included. Properties marked IgnoreDataMember are dropped, as are read-only
				// ones and those whose MultilayerCFGPropertyAttribute sets NotSupported; a
				// property with no such attribute is kept.
				var list = instance.GetType().GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance).Where(pi => System.Attribute.GetCustomAttribute(pi, typeof(System.Runtime.Serialization.IgnoreDataMemberAttribute)) == null).Select(pi => new j<System.Reflection.PropertyInfo, TalnoVo.Utils.ConfigurationEngine.MultilayerCFGPropertyAttribute>(pi, (TalnoVo.Utils.ConfigurationEngine.MultilayerCFGPropertyAttribute) System.Attribute.GetCustomAttribute(pi, typeof(TalnoVo.Utils.ConfigurationEngine.MultilayerCFGPropertyAttribute)))).Where(e => e.PropInfo.CanWrite && (e.PropAttr == null || e.PropAttr.NotSupported == false)).ToList();
				// The checks run in a fixed order and each reports only the first offending
				// property, so a type with both a struct-flagged and an array property fails with
				// the struct message.
				j<System.Reflection.PropertyInfo, TalnoVo.Utils.ConfigurationEngine.MultilayerCFGPropertyAttribute> ii = list.FirstOrDefault(e => JKCGJEMCBKEMKLGMEADJGHEBKELCPBCGGJNE.OKDAGNGPMIOOLHNKJAIBMGMLOPFLCGAGNGKK(e.PropInfo));
				if (ii != null)
					throw new Exception($"Not supported type: struct: {ii.PropInfo.Name} in {instance.GetType()}");

				ii = list.FirstOrDefault(e => e.PropInfo.PropertyType.IsArray);
				if (ii != null)
					throw new Exception($"Not supported type: array: {ii.PropInfo.Name} in {instance.GetType()}");

				// CanWrite is also true for a property with a private or internal setter, but the
				// parameterless GetSetMethod returns null for a non-public setter, so this is what
				// rejects those properties.
				ii = list.FirstOrDefault(pi => pi.PropInfo.GetSetMethod() == null || pi.PropInfo.GetSetMethod().IsPublic == false);
				if (ii != null)
					throw new Exception($"Property without public setter: {ii.PropInfo.Name} in {instance.GetType()}");

				this.SetCollectionProperties(list.Select(e => e.PropInfo).Where(pi => JKCGJEMCBKEMKLGMEADJGHEBKELCPBCGGJNE.EDNNKICKFCLLBOGNPGNLDMOKLDLIOPLKLNGI(pi)).ToList());
				this.SetSimpleProperties(list.Select(e => e.PropInfo).Where(pi => JKCGJEMCBKEMKLGMEADJGHEBKELCPBCGGJNE.IHKMPEDIEBFCLFLBJNAHEELEJOEDAHDNKAPF(pi)).ToList());
				// String is exempted by name before the helper check runs. As the error text
				// states, every simple property must be Nullable or string.
				System.Reflection.PropertyInfo pff = SimpleProperties().FirstOrDefault(pi => pi.PropertyType != typeof(string) && JKCGJEMCBKEMKLGMEADJGHEBKELCPBCGGJNE.CKANPMNALFGGDPEEKPIBAIABBBMNFEBOFDFI(pi) == false);
				if (pff != default(System.Reflection.PropertyInfo))
					throw new Exception($"Not supported type: simple type is not Nullable or string: {pff.Name} in {instance.GetType()}");

				// A property not classed as collection or simple lands here, so a property kind
				// that neither helper recognises becomes aggregated by default.
				this.SetAggregatedProperties(list.Select(e => e.PropInfo).Where(pi => JKCGJEMCBKEMKLGMEADJGHEBKELCPBCGGJNE.IHKMPEDIEBFCLFLBJNAHEELEJOEDAHDNKAPF(pi) == false && JKCGJEMCBKEMKLGMEADJGHEBKELCPBCGGJNE.EDNNKICKFCLLBOGNPGNLDMOKLDLIOPLKLNGI(pi) == false).ToList());
				// An indexer passes the earlier filters because it is public and writable. If
				// neither helper classes it as collection or simple, it ends up in this list and
				// is rejected here.
				System.Reflection.PropertyInfo tempVar = AggregatedProperties().FirstOrDefault(pi => pi.GetIndexParameters().Length != 0);
				if (tempVar != default(System.Reflection.PropertyInfo))
				{
					throw new Exception("Not supported type: indexed aggregated: " + tempVar.Name + " in " + instance.GetType()?.ToString());
				}
				foreach (System.Reflection.PropertyInfo pi in AggregatedProperties())
				{
					System.Attribute.GetCustomAttributes(pi.PropertyType, typeof(TalnoVo.Utils.ConfigurationEngine.MultilayerCFGKnownTypeAttribute));
				}

				foreach (System.Reflection.PropertyInfo pi in CollectionProperties())
				{
					System.Attribute.GetCustomAttributes(JKCGJEMCBKEMKLGMEADJGHEBKELCPBCGGJNE.GDIPMLOBONMOJFACEJNNMKBNNCCNGGLMOBIF(pi), typeof(TalnoVo.Utils.ConfigurationEngine.MultilayerCFGKnownTypeAttribute));
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public List<System.Reflection.PropertyInfo> CollectionProperties()
		{
			// Returns the stored list itself, not a copy; the same holds for the other two
			// getters.
			return collectionProperties;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void SetCollectionProperties(List<System.Reflection.PropertyInfo> value)
		{
			collectionProperties = value;
		}

		private List<System.Reflection.PropertyInfo> collectionProperties;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public List<System.Reflection.PropertyInfo> SimpleProperties()
		{
			return simpleProperties;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void SetSimpleProperties(List<System.Reflection.PropertyInfo> value)
		{
			simpleProperties = value;
		}

		private List<System.Reflection.PropertyInfo> simpleProperties;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public List<System.Reflection.PropertyInfo> AggregatedProperties()
		{
			return aggregatedProperties;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void SetAggregatedProperties(List<System.Reflection.PropertyInfo> value)
		{
			aggregatedProperties = value;
		}

		private List<System.Reflection.PropertyInfo> aggregatedProperties;
	}
}
