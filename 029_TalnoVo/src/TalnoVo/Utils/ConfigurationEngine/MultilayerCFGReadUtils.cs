/*
 * Merges a list of configuration layers into one object in place: a property keeps the merged
 * object's own non-null value and otherwise takes a value found in the layer list.
 * MergeAllLayerCFGData splits the properties with the selector, fills simple ones, recurses into
 * aggregated objects with per-property layer lists, rebuilds enumerables and finally clamps simple
 * values. The layer index each property came from is reported to an optional container.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace TalnoVo.Utils.ConfigurationEngine
{
	class MultilayerCFGReadUtils
	{
		public static void MergeAllLayerCFGData<T>(T aMergedCFGData, List<T> aCFGDataList, MultilayerCFGIO aCFGIO, PropertyMergeLevelInfoContainer aPropertyMergeLevelInfoContainer = null)
		{
			var lPSelector = new MultilayerCFGPropertiesSelector<T>(aMergedCFGData);
			MergeAllLayerSimpleCFGData(aMergedCFGData, aCFGDataList, lPSelector.SimplePropList, aPropertyMergeLevelInfoContainer);
			MergeAllLayerAggregatedCFGData(aMergedCFGData, aCFGDataList, lPSelector.AggregatedObjectPropList, aCFGIO, aPropertyMergeLevelInfoContainer);
			MergeAllLayerEnumerableCFGData(aMergedCFGData, aCFGDataList, lPSelector.EnumerablePropList, aCFGIO, aPropertyMergeLevelInfoContainer);

			// Runs after all merging so the range rules apply to the final values, including those
			// taken from layers.
			ValidateSimplePropertiesRanges(aMergedCFGData, lPSelector.SimplePropList);
		}

		private static void ValidateSimplePropertiesRanges<T>(T aMergedCFGData, IReadOnlyCollection<PropertyInfo> aProperties)
		{
			var lPropEnumOutOfRange = aProperties.Where(i => MultilayerCFGUtils.PropertyIsEnumOutOfRange(i, aMergedCFGData));

			MultilayerCFGDefault.SetupSimpleProperties(aMergedCFGData, lPropEnumOutOfRange, true, false);

			var lNullabeProps = aProperties.Where(i => MultilayerCFGUtils.PropertyIsNullable(i));
			foreach (PropertyInfo pi in lNullabeProps)
			{
				// Returns null for string, so string properties skip the min/max clamping.
				Type lT = Nullable.GetUnderlyingType(pi.PropertyType);
				if (lT != null)
				{
					MultilayerCFGPropertyAttribute lAttribute = (MultilayerCFGPropertyAttribute)Attribute.GetCustomAttribute(pi, typeof(MultilayerCFGPropertyAttribute));
					if (lAttribute?.MinValue != null && pi.GetValue(aMergedCFGData, null) != null)
					{
						object lPropValue = pi.GetValue(aMergedCFGData, null);
						// Converts MinValue to the underlying type, e.g. int for an int? property,
						// so it can be compared with the current value.
						object lMinValue = Convert.ChangeType(lAttribute.MinValue, lT);
						pi.SetValue(aMergedCFGData, MultilayerCFGUtils.Max(lMinValue, lPropValue), null);
					}

					if (lAttribute?.MaxValue != null && pi.GetValue(aMergedCFGData, null) != null)
					{
						// Read again after the min step so the max step sees the already clamped
						// value.
						object lPropValue = pi.GetValue(aMergedCFGData, null);
						object lMaxValue = Convert.ChangeType(lAttribute.MaxValue, lT);
						pi.SetValue(aMergedCFGData, MultilayerCFGUtils.Min(lMaxValue, lPropValue), null);
					}
				}
			}
		}

		private static void MergeAllLayerSimpleCFGData<T>(T aMergedCFGData, List<T> aCFGDataList, IEnumerable<PropertyInfo> aProperties, PropertyMergeLevelInfoContainer aPropertyMergeLevelInfoContainer)
		{
			foreach (PropertyInfo pi in aProperties)
			{
				var lPropValue = pi.GetValue(aMergedCFGData, null);

				// Defaults to the last layer index, e.g. 2 for three layers, when the merged
				// object already holds a value; otherwise the lookup supplies the level.
				var lMergeLevel = aCFGDataList.Count - 1;
				if (lPropValue == null)
				{
					var lRetVal = MultilayerCFGUtils.GetPreviousLayerSimplePropertyValue(aCFGDataList, pi, out lMergeLevel);
					if (lRetVal != null)
					{
						if (pi.PropertyType == typeof(string))
						{
							pi.SetValue(aMergedCFGData, Convert.ChangeType(lRetVal, pi.PropertyType), null);
						}
						else if (MultilayerCFGUtils.PropertyIsNullable(pi))
						{
							// Convert.ChangeType cannot target Nullable<T>, so the value is
							// converted to the underlying type and boxed into the nullable
							// property.
							Type paramType = Nullable.GetUnderlyingType(pi.PropertyType);
							if (paramType != null)
							{
								pi.SetValue(aMergedCFGData, Convert.ChangeType(lRetVal, paramType), null);
							}
						}
						else
						{
							throw new Exception("Nie obsługiwany typ: prosty nie Nullable");
						}
					}
				}

				aPropertyMergeLevelInfoContainer?.AddPropertyMergeLevelInfo(aMergedCFGData, pi, lMergeLevel);
			}
		}

		private static void MergeAllLayerAggregatedCFGData<T>(T aMergedCFGData, List<T> aCFGDataList, IEnumerable<PropertyInfo> aProperties, MultilayerCFGIO aCFGIO, PropertyMergeLevelInfoContainer aPropertyMergeLevelInfoContainer)
		{
			foreach (PropertyInfo pi in aProperties)
			{
				var lPropValue = pi.GetValue(aMergedCFGData, null);
				// Each layer contributes its own value of this property; a null merged value gives
				// empty selector lists, so nothing is merged below it.
				var lCFGList = MultilayerCFGUtils.PrepareCFGAggregatedDataList(aCFGDataList, pi);
				MergeAllLayerCFGData(lPropValue, lCFGList, aCFGIO, aPropertyMergeLevelInfoContainer);
			}
		}

		private static IEnumerable<IMergeableEnumerableItem> GetAllEnumerableNotDeletedItemsFromAllLayers<T>(IEnumerable<T> aCFGDataList, PropertyInfo aPropertyInfo, bool aIsAdditiveList)
		{
			// LN is the layer's position in the list; layers whose list is null are skipped.
			var lLstWith = aCFGDataList.Select((x, i) => new { L = (IList)aPropertyInfo.GetValue(x, null), LN = i }).Where(y => y.L != null).ToArray();
			if (MultilayerCFG.AppSettingsMergeToolProcessing)
			{
				foreach (var t in lLstWith)
				{
					foreach (var item in t.L)
					{
						((IMergeableEnumerableItem)item).ItemMergeLevel = t.LN;
					}
				}
			}
			// For additive lists, items marked deleted are dropped here, so earlier copies of that
			// key survive; for mergeable lists they stay, so one delete removes the key.
			var lItemWith = lLstWith.SelectMany(i => i.L.OfType<IMergeableEnumerableItem>()).Where(x => !aIsAdditiveList || x.IsDeleted != true).ToArray();

			if (lItemWith.Any(i => i.MergeKey == null || i.MergeKey == Guid.Empty))
			{
				throw new Exception(lItemWith.First().GetType().Name + " in " + aPropertyInfo.Name + " : MergeKey is null or Guid.Empty");
			}

			// Keeps one entry per key, the last layer's version, only if no occurrence is deleted.
			// Example: A in layers 0 and 2 keeps layer 2's A; B deleted in layer 1 disappears.
			var lItemUnDeleted = lItemWith.GroupBy(i => i.MergeKey).Where(g => g.All(i => i.IsDeleted != true)).Select(g => g.Last()).ToDictionary(i => i.MergeKey);

			var lRetVal = new List<IMergeableEnumerableItem>();
			// Walks occurrences in layer order; each one moves its key, so later layers can
			// reorder items. Example: [A,B] and C after A gives [A,C,B].
			foreach (var item in lItemWith)
			{
				if (lItemUnDeleted.ContainsKey(item.MergeKey ?? Guid.Empty))
				{
					var lIdxDel = lRetVal.FindIndex(i => i.MergeKey == item.MergeKey);
					if (lIdxDel >= 0)
					{
						lRetVal.RemoveAt(lIdxDel);
					}

					var lIdxPrev = lRetVal.FindIndex(i => i.MergeKey == item.PrevItemMergeKey);

					// Appends when the predecessor is last or the list is empty, puts items with
					// an empty predecessor key first, and appends when the predecessor is not
					// found.
					if (lIdxPrev == lRetVal.Count - 1 || lRetVal.Count == 0)
					{
						lRetVal.Add(lItemUnDeleted[item.MergeKey ?? Guid.Empty]);
					}
					else if (item.PrevItemMergeKey == Guid.Empty)
					{
						lRetVal.Insert(0, lItemUnDeleted[item.MergeKey ?? Guid.Empty]);
					}
					else if (lIdxPrev < 0)
					{
						lRetVal.Add(lItemUnDeleted[item.MergeKey ?? Guid.Empty]);
					}
					else
					{
						lRetVal.Insert(lIdxPrev + 1, lItemUnDeleted[item.MergeKey ?? Guid.Empty]);
					}
				}
			}

			return lRetVal;
		}

		private static void MergeAllLayerEnumerableCFGData<T>(T aMergedCFGData, List<T> aCFGDataList, IEnumerable<PropertyInfo> aProperties, MultilayerCFGIO aCFGIO, PropertyMergeLevelInfoContainer aPropertyMergeLevelInfoContainer)
		{
			foreach (PropertyInfo pi in aProperties)
			{
				var lAttribute = (MultilayerCFGPropertyAttribute)Attribute.GetCustomAttribute(pi, typeof(MultilayerCFGPropertyAttribute));
				var lMergeLevel = aCFGDataList.Count - 1;
				if (lAttribute != null && (lAttribute.IsMergeableEnumerable || lAttribute.IsAdditiveEnumerable))
				{
					var lLstInMerged = (IEnumerable)pi.GetValue(aMergedCFGData, null);
					if (lLstInMerged != null && !(lLstInMerged is IList))
					{
						throw new Exception("Enumerable properties marked as MergeableEnumerable have to implement IList");
					}

					// The property type needs a parameterless constructor; the merged object's own
					// list is replaced, not merged.
					var lLstOutMerged = (IList)Activator.CreateInstance(pi.PropertyType);
					foreach (var item in GetAllEnumerableNotDeletedItemsFromAllLayers(aCFGDataList, pi, lAttribute.IsAdditiveEnumerable))
					{
						lLstOutMerged.Add(aCFGIO.Clone(item, item.GetType()));
					}
					// Items and the whole list are cloned through aCFGIO; the continue skips
					// merge-level reporting for these lists.
					pi.SetValue(aMergedCFGData, aCFGIO.Clone(lLstOutMerged, pi.PropertyType));
					continue;
				}
				else if (pi.GetValue(aMergedCFGData, null) == null)
				{
					// Other enumerables are taken whole from a layer, only when the merged value
					// is null.
					var lRetVal = MultilayerCFGUtils.GetPreviousLayerEnumerable(aCFGDataList, pi, out lMergeLevel);

					if (lRetVal != null)
					{
						pi.SetValue(aMergedCFGData, aCFGIO.Clone(lRetVal, pi.PropertyType), null);
					}
				}

				aPropertyMergeLevelInfoContainer?.AddPropertyMergeLevelInfo(aMergedCFGData, pi, lMergeLevel);
			}
		}
	}
}
