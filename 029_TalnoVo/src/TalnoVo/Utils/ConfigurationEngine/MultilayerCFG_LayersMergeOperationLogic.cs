/*
 * Merges a chain of configuration layer objects into one result object by reflection. MergeData
 * fills null simple properties from the layers, recurses into nested objects, and builds list
 * properties either by merging keyed items across layers or by copying the first non-null list. It
 * then applies the numeric bounds. Levels are written to the optional
 * PropertyMergeLevelInfoContainer when one is passed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace TalnoVo.Utils.ConfigurationEngine
{
    /// <summary>
    /// Stateless holder of static merge steps; every method works on the object passed in and
    /// changes it in place.
    /// </summary>
    internal class MultilayerCFG_LayersMergeOperationLogic
    {
        /// <summary>
        /// Order matters: the bounds step runs last so that it sees the values already copied in
        /// from the layers. A null container means no merge levels are recorded at any depth.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MergeData<T>(T aMergedCFGData, List<T> cfgItemObjectsChain, CFGDataCloner aDataCloner, PropertyMergeLevelInfoContainer aPropertyMergeLevelInfoContainer = null)
        {
            var propertiesInfo = new MultilayerCFGPropertiesInfo<T>(aMergedCFGData);

            //MergeSimpleProperties
            MergeSimpleOrNullableProperties(aMergedCFGData, cfgItemObjectsChain, propertiesInfo.GetSimpleProperties(), aPropertyMergeLevelInfoContainer);
            MergeNestedObjects(aMergedCFGData, cfgItemObjectsChain, propertiesInfo.GetNestedObjectProperties(), aDataCloner, aPropertyMergeLevelInfoContainer);
            //Merge the enumerables
            MergeEnumerables(aMergedCFGData, cfgItemObjectsChain, propertiesInfo.GetEnumerableProperties(), aDataCloner, aPropertyMergeLevelInfoContainer);

            SetMinMaxNumericConstraints(aMergedCFGData, propertiesInfo.GetSimpleProperties());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void MergeSimpleOrNullableProperties<T>(T aMergedCFGData, List<T> aItemObjectsChain, IEnumerable<PropertyInfo> aProperties, PropertyMergeLevelInfoContainer aPropertyMergeLevelInfoContainer)
        {
            foreach (var property in aProperties)
            {
                var mergedCFGDataMemberValue = property.GetValue(aMergedCFGData);
                // If the merged object already holds a value, the level stays at the last layer
                // index; otherwise the out argument below replaces it with the layer that supplied
                // the value.
                int mergeLevel = aItemObjectsChain.Count - 1;
                if (mergedCFGDataMemberValue == null)
                {//the simple properties from RELATIVE CONFIG FILE are for sure NULL
                    var valSimpleProp = aItemObjectsChain.GetPropValUpUntilNotNull(property, out mergeLevel);
                    if (valSimpleProp != null)
                    {//any object not null - copy it to the absolute config object - ABSOLUTE CONFIG FILE
                        if (property.PropertyType == typeof(string))
                        {
                            // Only string and nullable types are accepted; a non-null value that
                            // is neither reaches the throw below.
                            property.SetValue(aMergedCFGData, Convert.ChangeType(valSimpleProp, property.PropertyType));
                        }
                        else if (property.IsNullableBasic())
                        {
                            var underlyingType = Nullable.GetUnderlyingType(property.PropertyType);
                            if (underlyingType != null)
                            {
                                // The layer value is converted to the underlying type, for example
                                // Int32 for an int? property, before it is boxed back into the
                                // property.
                                property.SetValue(aMergedCFGData, Convert.ChangeType(valSimpleProp, underlyingType));
                            }
                        }
                        else
                        {
                            // Reached only when the merged value was null and some layer had a
                            // non-null value of an unsupported type.
                            throw new Exception($"Nie obsługiwany typ: prosty nie Nullable");
                        }
                    }
                }

                aPropertyMergeLevelInfoContainer?.AddPropertyMergeLevelInfo(aMergedCFGData, property, mergeLevel);
            }
        }

        /// <summary>
        /// Flattens the list property of every layer into one ordered sequence of keyed items, in
        /// which the version from the latest layer wins and positions follow each item's
        /// PrevItemMergeKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<IMergeableEnumerableItem> ProcessIlist<T>(IEnumerable<T> aItemObjectsChain, PropertyInfo aPropertyInfo, bool aIsAdditiveList)
        {
            //When processing IMergeableEnumerable property we are not able to detect 'the most internal' property location. We assume each absolute property is from the first layer (assets)"
            var lists = aItemObjectsChain.Select((x, i) => new Tuple<IList, int>((IList)aPropertyInfo.GetValue(x), i)).Where(y => y.Item1 != null).ToArray();

            // Each tuple pairs a non-null list with its layer index in the chain, so the index can
            // be stamped on items here.
            if (MultilayerCFG.AppSettingsMergeToolProcessing)
            {//istotne w kontekście programu MergeTool, gdzie zależy mi na zapamiętaniu, z którego wejściowego layera pochodzi dany branch (stąd info z leveli edytowany merge tool CanEdit = level 0 + > AssetsAA)
                foreach (var list in lists)
                {
                    // The foreach casts every element, so an element that does not implement
                    // IMergeableEnumerableItem throws here, while the OfType filter below skips
                    // such elements.
                    foreach (IMergeableEnumerableItem item in list.Item1)
                    {
                        item.ItemMergeLevel = list.Item2;
                    }
                }
            }

            // Items stay in layer order, first layer first; for additive lists any item flagged
            // deleted is dropped before grouping.
            var itemsArr = lists.SelectMany(i => i.Item1.OfType<IMergeableEnumerableItem>()).Where(x => aIsAdditiveList ? x.IsDeleted != true : true).ToArray();

            if (itemsArr.Any(x => x.MergeKey == null || x.MergeKey == Guid.Empty))
            {
                throw new Exception($"{itemsArr.First().GetType().Name} in {aPropertyInfo.Name} : MergeKey is null or Guid.Empty");
            }

            // Per key, the last item in layer order is kept; a key where any item is flagged
            // deleted is left out entirely. In additive lists those flags were already filtered
            // out, so a deletion does not remove earlier copies.
            var itemsMergeKeyDictionary = itemsArr.GroupBy(x => x.MergeKey).Where(g => g.All(i => i.IsDeleted != true)).Select(g => g.Last()).ToDictionary(i => (Guid)i.MergeKey);

            //The list with order respected and wit items already been processed
            List<IMergeableEnumerableItem> retListItems = new List<IMergeableEnumerableItem>();

            // Example: layer 0 holds A (prev Empty) and B (prev A), layer 1 holds C (prev Empty).
            // A is added to the empty list, B follows A as the last entry, and C has prev Empty,
            // so the result is C, A, B.
            foreach (var item in itemsArr)
            {
                if (itemsMergeKeyDictionary.ContainsKey((Guid)item.MergeKey))
                {
                    // An earlier placement of the same key is removed so that a later layer can
                    // move the item.
                    int idxMayBe = retListItems.FindIndex(i => i.MergeKey == item.MergeKey);
                    if (idxMayBe >= 0)
                    {
                        retListItems.RemoveAt(idxMayBe);
                    }
                    idxMayBe = retListItems.FindIndex(i => i.MergeKey == item.PrevItemMergeKey);

                    // If the predecessor is the current last entry, or the list is empty, the item
                    // is appended.
                    if (idxMayBe == (retListItems.Count - 1) || retListItems.Count == 0)
                    {
                        // The stored winner is inserted, not the current item, so the position
                        // comes from this occurrence but the content comes from the latest layer.
                        retListItems.Add(itemsMergeKeyDictionary[(Guid)item.MergeKey]);
                    }
                    else
                    {
                        // An empty predecessor key puts the item at the front.
                        if (item.PrevItemMergeKey == Guid.Empty)
                        {
                            retListItems.Insert(0, itemsMergeKeyDictionary[(Guid)item.MergeKey]);
                        }
                        else if (idxMayBe < 0)
                        {
                            // If the predecessor is not placed yet, the item goes to the end.
                            retListItems.Add(itemsMergeKeyDictionary[(Guid)item.MergeKey]);
                        }
                        else
                        {
                            retListItems.Insert(idxMayBe + 1, itemsMergeKeyDictionary[(Guid)item.MergeKey]);
                        }
                    }
                }
            }
            return retListItems;
        }

        /// <summary>
        /// Collects the nested value from every layer and merges it recursively into the merged
        /// object's own nested instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void MergeNestedObjects<T>(T aMergedCFGData, List<T> aItemObjectsChain, IEnumerable<PropertyInfo> aProperties, CFGDataCloner aDataCloner, PropertyMergeLevelInfoContainer aPropertyMergeLevelInfoContainer)
        {
            foreach (var prop in aProperties)
            {
                var mergedCFGDataMemberValue = prop.GetValue(aMergedCFGData);
                List<object> valuesFromLayers = aItemObjectsChain.GetPropValuesFromAllLayers(prop);
                MergeData(mergedCFGDataMemberValue, valuesFromLayers, aDataCloner, aPropertyMergeLevelInfoContainer);
            }
        }

        /// <summary>
        /// Marked properties are rebuilt from keyed items across layers. Other list properties are
        /// copied from the first layer that has one, and only when the merged value is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void MergeEnumerables<T>(T aMergedCFGData, List<T> aItemObjectsChain, IEnumerable<PropertyInfo> aProperties, CFGDataCloner aDataCloner, PropertyMergeLevelInfoContainer aPropertyMergeLevelInfoContainer)
        {
            foreach (var prop in aProperties)
            {
                var propertyAttr = prop.GetCustomAttribute<MultilayerCFGPropertyAttribute>();

                // Merge level used when the merged list is already set; the lookup below replaces
                // it otherwise.
                int idxMayBe = aItemObjectsChain.Count - 1;
                if (propertyAttr != null 
                    && (propertyAttr.IsMergeableEnumerable || propertyAttr.IsAdditiveEnumerable))
                {//any type implementing System.Collections.IList could be used with the arrays..
                    var listFromAbsoluteCFGData =
                        (IEnumerable)prop.GetValue(aMergedCFGData);
                    if (listFromAbsoluteCFGData != null
                        && !(listFromAbsoluteCFGData is IList))
                    {
                        throw new Exception("Enumerable properties marked as MergeableEnumerable have to implement IList");
                    }

                    // A new list of the property type is built through its parameterless
                    // constructor, and it replaces whatever list the merged object held.
                    IList tmpMergedResultList = (IList)Activator.CreateInstance(prop.PropertyType);
                    foreach (var obj in ProcessIlist(aItemObjectsChain, prop, propertyAttr.IsAdditiveEnumerable))
                    {
                        // Each item is cloned by its runtime type, and then the whole list is
                        // cloned as the property type, so no layer object is shared with the
                        // result.
                        tmpMergedResultList.Add(aDataCloner.Clone(obj, obj.GetType()));
                    }
                    prop.SetValue(aMergedCFGData, aDataCloner.Clone(tmpMergedResultList, prop.PropertyType));
                }
                else
                {
                    if ((IEnumerable)prop.GetValue(aMergedCFGData) == null)
                    {
                        var valList = aItemObjectsChain.GetPropEnumerableValUpUntilNotNull(prop, out idxMayBe);
                        if (valList != null)
                        {
                            prop.SetValue(aMergedCFGData, aDataCloner.Clone(valList, prop.PropertyType));
                        }
                    }
                    // A level is recorded only in this branch; keyed lists record none.
                    aPropertyMergeLevelInfoContainer?.AddPropertyMergeLevelInfo(aMergedCFGData, prop, idxMayBe);
                }
            }
        }

        /// <summary>
        /// Runs the default setup on the qualifying simple properties and then clamps nullable
        /// numeric properties to the attribute bounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void SetMinMaxNumericConstraints<T>(T aMergedCFGData, IReadOnlyCollection<PropertyInfo> aSimpleProperties)
        {
            var propertiesToSetup = aSimpleProperties.Where(i => i.IsMultilayerCFGSimpleProperty(aMergedCFGData));
            MultilayerCFGDefault.SetupSimpleProperties(aMergedCFGData, propertiesToSetup, true, false);

            // The MinValue step writes first and the MaxValue step reads that written value, so
            // when both are set the maximum is applied last.
            foreach (var property in aSimpleProperties.Where(i => i.IsNullableBasic()))
            {
                var underlyingType = Nullable.GetUnderlyingType(property.PropertyType);
                if (underlyingType != null)
                {
                    var propertyAttr = property.GetCustomAttribute<MultilayerCFGPropertyAttribute>();
                    if (propertyAttr?.MinValue != null)
                    {
                        var currVal = property.GetValue(aMergedCFGData);
                        // The attribute bound is converted to the underlying type; a bound that
                        // cannot be converted throws here.
                        var propertyAttrValue = Convert.ChangeType(propertyAttr.MinValue, underlyingType);
                        property.SetValue(aMergedCFGData, propertyAttrValue.GetMaxValue(currVal));
                    }
                    if (propertyAttr?.MaxValue != null)
                    {
                        var currVal = property.GetValue(aMergedCFGData);
                        var propertyAttrValue = Convert.ChangeType(propertyAttr.MaxValue, underlyingType);
                        property.SetValue(aMergedCFGData, propertyAttrValue.GetMinValue(currVal));
                    }
                }
            }
        }
    }
}
