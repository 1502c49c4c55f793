/*
 * Builds the object saved for the top configuration layer, setting in it only the values that
 * differ from what the layers beneath already give. The last element of aCFGDataList stands for
 * the layer being saved, and every lookup skips it. PrepareCFGDataWithChangedProperties sorts the
 * properties of the object to write into simple, aggregated and enumerable groups and hands each
 * group to its own routine. Aggregated properties recurse with a per-layer list of the nested
 * objects, so the same rules apply at every depth of nesting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using TalnoVo.Utils.EnumerableExtensions;

namespace TalnoVo.Utils.ConfigurationEngine
{
    internal class MultilayerCFGWriteUtils
    {
        //CFGData to data bez zapisanych wartości warstw poprzednich - bez defaultow
        //w preparedCFGData ustawiane są propertisy z CFGDataToWrite które nie są równe wartościom w najniższych warstwach - do zapisu i wyświetlenia w odpowiednich warstwach
        //preparedCFGData nie ma wartości domyslnych - beda one ponownie dolaczane przy wczytywaniu z dysku

        public static void PrepareCFGDataWithChangedProperties<T>(T aCFGDataToWrite, T aPreparedCFGData, List<T> aCFGDataList, MultilayerCFGIO aCFGIO)
        {
            // aPreparedCFGData is only written to. All comparisons set aCFGDataToWrite against the
            // entries of aCFGDataList.
            var propertiesByTypeHolder = new MultilayerCFGPropertiesSelector<T>(aCFGDataToWrite);
            
                          PrepareCFGDataWithChangedSimpleProperties(aCFGDataToWrite, 
                                                                        aPreparedCFGData, 
                                                                                aCFGDataList,
                                                                                    propertiesByTypeHolder.SimplePropList);

            PrepareCFGDataWithChangedAggregatedProperties(aCFGDataToWrite, 
                                                                        aPreparedCFGData, 
                                                                                    aCFGDataList, 
                                                                                        propertiesByTypeHolder.AggregatedObjectPropList, 
                                                                                            aCFGIO);

            PrepareCFGDataWithChangedEnumerableProperties(aCFGDataToWrite, 
                                                                        aPreparedCFGData, 
                                                                                aCFGDataList,
                                                                                    propertiesByTypeHolder.EnumerablePropList, 
                                                                                        aCFGIO);
        }

        /// <summary>
        /// Each value is compared with the topmost non-null value below the last layer. If the
        /// lower layer holds 5, writing 5 leaves the prepared property untouched, while writing 7
        /// sets it to 7. A simple property that is neither a string nor a Nullable&lt;T&gt; throws.
        /// </summary>
        static private void PrepareCFGDataWithChangedSimpleProperties<T>(T aCFGDataToWrite, 
                                                                T aPreparedCFGData, 
                                                                List<T> aCFGDataList, 
                                                                IEnumerable<PropertyInfo> aProperties)
        {
            foreach (var prop in aProperties)
            {
                //warstwa poprzednia
                var prevLayerValue = MultilayerCFGUtils.GetPreviousLayerSimplePropertyValue(aCFGDataList, prop, out var changedLayerIdx);

                var value = prop.GetValue(aCFGDataToWrite, null);

                if (prop.PropertyType == typeof(string)) //string nie jest Nullable ale to prosty typ
                {
                    //dla propertiesow nieliczbowych i niegenerycznych np. stringi - sprawdz:
                    //czy wartosc zmieniona w stosunku do warstwy poprzedniej
                    var changed = !Equals(prevLayerValue, value);
                    
                    if (changed)
                        prop.SetValue(aPreparedCFGData, Convert.ChangeType(value, prop.PropertyType), null);
                }
                else if (MultilayerCFGUtils.PropertyIsNullable(prop))
                {
                    // Any exception is swallowed and leaves the prepared property as it was. This
                    // includes writing null over a non-null lower value, where ChangeType of null
                    // to a value type throws InvalidCastException.
                    try
                    {
                        var propType = Nullable.GetUnderlyingType(prop.PropertyType);
                        if (propType != null)
                        {
                            var changed = !Equals(prevLayerValue, value);
                            if (changed)
                                prop.SetValue(aPreparedCFGData, Convert.ChangeType(value, propType), null);
                        }
                    }
                    catch (Exception ) { }
                }
                else
                    throw new Exception("Nie obsługiwany typ: prosty nie Nullable");
            }
        }

        /// <summary>
        /// The nested value already held by aPreparedCFGData becomes the recursion's target, so it
        /// must be a non-null instance before any nested property can be set. The layer list is
        /// replaced by the per-layer values of that property.
        /// </summary>
        static private void PrepareCFGDataWithChangedAggregatedProperties<T>(T aCFGDataToWrite, 
                                                            T aPreparedCFGData, 
                                                            List<T> aCFGDataList, 
                                                            IEnumerable<PropertyInfo> aProperties,
                                                            MultilayerCFGIO aCFGIO)
        {
            foreach (var propertyInfo in aProperties)
            {
                var aggregatedObjectToWrite = propertyInfo.GetValue(aCFGDataToWrite, null);
                var preparedValue = propertyInfo.GetValue(aPreparedCFGData, null);

                //przygotuj aggregatedCFGDataGroup
                var aggregatedDataList = MultilayerCFGUtils.PrepareCFGAggregatedDataList(aCFGDataList, propertyInfo);

                //wywolaj rekurencyjnie dla grupy aggregatedCFGData
                PrepareCFGDataWithChangedProperties(aggregatedObjectToWrite, preparedValue, aggregatedDataList, aCFGIO);
            }
        }

        /// <summary>
        /// Searches the lower layers from the top down, and each layer's list in order, for the
        /// first item with the same MergeKey, deleted or not. It returns null when no layer has
        /// that key. Each layer's value is cast to IList.
        /// </summary>
        static private IMergeableEnumerableItem FindEnumerableItemInPreviousLayers<T>(IMergeableEnumerableItem anItem, IEnumerable<T> aCFGDataList, PropertyInfo aPropertyInfo)
        {
            return aCFGDataList.Reverse().Skip(1)
                .Select(x => (IList)aPropertyInfo.GetValue(x, null))
                .Where(i => i != null)
                .SelectMany(i => i.OfType<IMergeableEnumerableItem>())
                .FirstOrDefault(i => i.MergeKey.Equals(anItem.MergeKey));
        }

        //Zwraca listę mergeableItemow w warstwach nizszych
        static private IEnumerable<IMergeableEnumerableItem> GetAllEnumerableNotDeletedItemsFromPreviousLayers<T>(IEnumerable<T> aCFGDataList, PropertyInfo aPropertyInfo)
        {
            // Skips deleted items and keeps one item per MergeKey, giving the live items that the
            // lower layers contribute.
            return aCFGDataList
                    .Reverse().Skip(1)
                    .Select(x => (IList)aPropertyInfo.GetValue(x, null))
                    .Where(i => i != null)
                    .SelectMany(i => i.OfType<IMergeableEnumerableItem>())
                    .Where(i => !i.IsDeleted.GetValueOrDefault())
                    .DistinctBy(i => i.MergeKey);
        }

        /// <summary>
        /// A mergeable or additive list is stored item by item as differences. Any other enumerable
        /// is stored whole or left null.
        /// </summary>
        static private void PrepareCFGDataWithChangedEnumerableProperties<T>(T aCFGDataToWrite, 
                                                                    T aPreparedCFGData, 
                                                                    List<T> aCFGDataList, 
                                                                    IEnumerable<PropertyInfo> aProperties,
                                                                    MultilayerCFGIO aCFGIO)
        {
            foreach (var prop in aProperties)
            {
                var cfgProp = (MultilayerCFGPropertyAttribute)Attribute.GetCustomAttribute((MemberInfo)prop, typeof(MultilayerCFGPropertyAttribute));
                if (cfgProp != null && (cfgProp.IsMergeableEnumerable || cfgProp.IsAdditiveEnumerable))
                {
                    // A null list throws instead of being treated as empty.
                    var toWriteEnumerable = (IEnumerable)prop.GetValue(aCFGDataToWrite, null);
                    if (toWriteEnumerable == null)
                        throw new Exception("Enumerable properties marked as MergeableEnumerable is null - check object constructor");

                    if (!(toWriteEnumerable is IList))
                        throw new Exception("Enumerable properties marked as MergeableEnumerable have to implement IList");

                    // Cloning and then clearing yields an empty list of the same concrete type,
                    // which then receives only the differing items.
                    var preparedEnumerable = (IList)aCFGIO.Clone(toWriteEnumerable, prop.PropertyType);
                    preparedEnumerable.Clear();
                    
                    //sprawdz itemy do zapisu
                    //skopiuj tylko te, ktore nie są takie same w warstwach wyższych
                    //ustaw im PrevItemMergeKey na item o MergeKey = prevItem z kolekcji (uzytkownik nie moze sobie przestawiać wartosci w kolekcji, bo przy wczytywaniu dostanie inny wynik)
                    Guid previousItemMergeKey = default;
                    // The list is materialized once because it is walked here and again in the
                    // Except below.
                    var enumerable = toWriteEnumerable as object[] ?? toWriteEnumerable.Cast<object>().ToArray();
                    foreach (var obj in enumerable)
                    {
                        var item = obj as IMergeableEnumerableItem;
                        if (item == null)
                            throw new Exception("Enumerable properties marked as MergeableEnumerable can contains only items implementing IMergeableEnumerableItem");

                        // An item is saved when no lower layer has its MergeKey or the item found
                        // there is not Equal to it; unchanged items are left out.
                        var otherItem = FindEnumerableItemInPreviousLayers(item, aCFGDataList, prop);
                        if (otherItem == null || !otherItem.Equals(item))
                        {
                            var itemToAdd = (IMergeableEnumerableItem)aCFGIO.Clone(item, item.GetType());
                            // Each saved item records the MergeKey of the item before it in the
                            // full written list, or the default Guid if it comes first. For [A, B,
                            // C] with only C changed, C is saved with B's key, so its position
                            // relative to B travels with it.
                            itemToAdd.PrevItemMergeKey = previousItemMergeKey;
                            preparedEnumerable.Add(itemToAdd);
                        }

                        // This is updated for every item, saved or not, so the link always names
                        // the immediate predecessor.
                        previousItemMergeKey = item.MergeKey.GetValueOrDefault(); //item poprzedni
                    }
                    

                    // Only mergeable lists record removals. Each non-deleted lower-layer item that
                    // MergeableEnumerableItemComparer finds missing from the written list is saved
                    // as a clone with IsDeleted set. Additive lists skip this step, so an upper
                    // layer can add or change items but never mark lower ones deleted.
                    if (cfgProp.IsMergeableEnumerable)
                    {
                        //wszystkie elementy z warstw nizszych, nie deleted, ktore nie wystepuja jako Equals w liście oryginalnej
                        var itemsToDeleteFromPreviousLayers = GetAllEnumerableNotDeletedItemsFromPreviousLayers(aCFGDataList, prop).Except(enumerable.Cast<IMergeableEnumerableItem>(), new MergeableEnumerableItemComparer());
                        foreach (var item in itemsToDeleteFromPreviousLayers)
                        {
                            var itemToAdd = (IMergeableEnumerableItem)aCFGIO.Clone(item, item.GetType());
                            itemToAdd.IsDeleted = true;
                            preparedEnumerable.Add(itemToAdd);
                        }
                    }
                    
                    prop.SetValue(aPreparedCFGData, preparedEnumerable, null);
                }
                else
                {
                    // The whole sequence is compared with the topmost non-null lower value. An
                    // equal sequence stores null; anything else stores a clone of the full written
                    // sequence.
                    var prevLayerValue = MultilayerCFGUtils.GetPreviousLayerEnumerable(aCFGDataList, prop, out var changedLayerIdx);
                    var enumerableToWrite = (IEnumerable)prop.GetValue(aCFGDataToWrite, null);
                    prop.SetValue(aPreparedCFGData, (IEnumerableUtils.EnumerableSequenceEqual(enumerableToWrite, prevLayerValue)) ? null : aCFGIO.Clone(enumerableToWrite, prop.PropertyType), null);
                }
            }
        }
    }
}
