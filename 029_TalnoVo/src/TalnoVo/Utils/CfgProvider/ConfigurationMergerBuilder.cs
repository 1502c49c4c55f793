/*
 * Writes into target only the parts of source that differ from what the layers already provide, so
 * target ends up as a delta over those layers. Merge sorts the properties of source into simple,
 * complex and enumerable groups and handles each group in that order. Complex properties recurse
 * through Merge with the nested source and target values and the matching values from each layer.
 * Enumerable properties either get a keyed item-by-item diff or are copied whole. The cloner
 * supplies the new list and item instances that go into target.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using TalnoVo.Utils.ConfigurationEngine;

namespace TalnoVo.Utils.CfgProvider
{
  internal class ConfigurationMergerBuilder
  {
    /// <summary>
    /// Target must already hold the nested objects and collections that recursion and SetValue
    /// write into. Classification comes from the runtime shape of source.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Merge<T>(
      T source,
      T target,
      List<T> layers,
      ConfigurationCloner cloner)
    {
      PropertyClassifier<T> classifier =
        new PropertyClassifier<T>(source);
      ConfigurationMergerBuilder.MergeSimpleProperties<T>(
        source, target, layers,
        classifier.GetSimpleProperties());
      ConfigurationMergerBuilder.MergeComplexProperties<T>(
        source, target, layers,
        classifier.GetComplexProperties(), cloner);
      ConfigurationMergerBuilder.MergeEnumerableProperties<T>(
        source, target, layers,
        classifier.GetEnumerableProperties(), cloner);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void MergeSimpleProperties<T>(
      T source,
      T target, List<T> layers,
      IEnumerable<PropertyInfo> properties)
    {
      foreach (PropertyInfo property in properties)
      {
        // The helper's out parameter is discarded; only the effective layered value is compared.
        object layeredValue = ConfigurationLayerHelper.GetLayeredValue<T>(layers, property,
          out int _);
        object currentValue = property.GetValue(source, (object[]) null);
        // Strings are set only when they differ from the layered value, so an unchanged string
        // leaves target's existing value in place.
        if (property.PropertyType == typeof (string))
        {
          if (!object.Equals(layeredValue, currentValue))
            property.SetValue(target, Convert.ChangeType(currentValue, property.PropertyType), (object[]) null);
        }
        else
        {
          // Any simple type other than string must be Nullable, so that "no override" can be
          // represented.
          if (!ConfigurationLayerHelper.IsNullableProperty(property))
            throw new Exception("Nie obsługiwany typ: prosty nie Nullable");
          // A conversion or set failure is swallowed, and target keeps whatever it held before.
          try
          {
            Type underlyingType = Nullable.GetUnderlyingType(property.PropertyType);
            // Example: for an int? property where the layers give 5 and source has 7, target
            // receives 7. If both are 5, target is left untouched.
            if ((object) underlyingType != null && !object.Equals(layeredValue, currentValue))
              property.SetValue(target, Convert.ChangeType(currentValue, underlyingType), (object[]) null);
          }
          catch (Exception)
          {
          }
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void MergeComplexProperties<T>(
      T source,
      T target, List<T> layers,
      IEnumerable<PropertyInfo> properties, ConfigurationCloner cloner)
    {
      foreach (PropertyInfo property in properties)
      {
        object sourceValue = property.GetValue(source, (object[]) null);
        // The target's own nested object is passed down, so the recursion fills it in place. It is
        // never replaced.
        object targetValue = property.GetValue(target, (object[]) null);
        List<object> layerValues = ConfigurationLayerHelper.GetLayerValues<T>(layers, property);
        ConfigurationMergerBuilder.Merge<object>(sourceValue, targetValue, layerValues, cloner);
      }
    }

    /// <summary>
    /// Searches every layer except the final entry of layers, going from the next-to-last entry
    /// back toward the first. Returns the first layer item whose MergeKey equals item's, or null if
    /// none matches.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static ConfigurationEngine.IMergeableEnumerableItem FindItemWithSameMergeKey<
      T>(
      ConfigurationEngine.IMergeableEnumerableItem item, IEnumerable<T> layers, PropertyInfo property)
    {
      ConfigurationMergerBuilder.MergeKeyMatcher<T> matcher = new ConfigurationMergerBuilder.MergeKeyMatcher<T>();
      matcher.aPropertyInfo = property;
      matcher.anItem = item;
      return layers.Reverse<T>().Skip<T>(1).Select<T, IList>(new Func<T, IList>(matcher.GetList)).Where<IList>((Func<IList, bool>) (i => i != null)).SelectMany<IList, ConfigurationEngine.IMergeableEnumerableItem>((Func<IList, IEnumerable<ConfigurationEngine.IMergeableEnumerableItem>>) (i => i.OfType<ConfigurationEngine.IMergeableEnumerableItem>())).Where<ConfigurationEngine.IMergeableEnumerableItem>(new Func<ConfigurationEngine.IMergeableEnumerableItem, bool>(matcher.HasSameMergeKey)).FirstOrDefault<ConfigurationEngine.IMergeableEnumerableItem>();
    }

    private sealed class MergeKeyMatcher<T>
    {
      public PropertyInfo aPropertyInfo;
      public ConfigurationEngine.IMergeableEnumerableItem anItem;

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal IList GetList(T x)
      {
        // A layer whose property holds null is filtered out by the caller's Where. A value that is
        // not an IList makes this cast throw.
        return (IList) this.aPropertyInfo.GetValue((object) x, (object[]) null);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal bool HasSameMergeKey(ConfigurationEngine.IMergeableEnumerableItem i)
      {
        // Nullable Equals treats two missing keys as equal, so an item without a MergeKey matches
        // the first keyless layer item.
        return i.MergeKey.Equals((object) this.anItem.MergeKey);
      }
    }

    /// <summary>
    /// Collects the items that are not deleted from the same layers and in the same order as
    /// FindItemWithSameMergeKey. A null IsDeleted counts as not deleted. For each MergeKey only the
    /// first item met is kept, which is the one from the latest layer searched.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static IEnumerable<ConfigurationEngine.IMergeableEnumerableItem> GetActiveLayerItems<
      T>(
      IEnumerable<T> layers, PropertyInfo property)
    {
      ConfigurationMergerBuilder.ListPropertyReader<T> reader = new ConfigurationMergerBuilder.ListPropertyReader<T>();
      reader.aPropertyInfo = property;
      return layers.Reverse<T>().Skip<T>(1).Select<T, IList>(new Func<T, IList>(reader.GetList)).Where<IList>((Func<IList, bool>) (i => i != null)).SelectMany<IList, ConfigurationEngine.IMergeableEnumerableItem>((Func<IList, IEnumerable<ConfigurationEngine.IMergeableEnumerableItem>>) (i => i.OfType<ConfigurationEngine.IMergeableEnumerableItem>())).Where<ConfigurationEngine.IMergeableEnumerableItem>((Func<ConfigurationEngine.IMergeableEnumerableItem, bool>) (i => !i.IsDeleted.GetValueOrDefault())).DistinctBy<ConfigurationEngine.IMergeableEnumerableItem, Guid?>((Func<ConfigurationEngine.IMergeableEnumerableItem, Guid?>) (i => i.MergeKey));
    }

    private sealed class ListPropertyReader<T>
    {
      public PropertyInfo aPropertyInfo;

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal IList GetList(T x)
      {
        return (IList) this.aPropertyInfo.GetValue((object) x, (object[]) null);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void MergeEnumerableProperties<T>(
      T source, T target,
      List<T> layers, IEnumerable<PropertyInfo> properties, ConfigurationCloner cloner)
    {
      foreach (PropertyInfo property in properties)
      {
        MultilayerCFGPropertyAttribute cfgPropertyAttribute =
          (MultilayerCFGPropertyAttribute) Attribute.GetCustomAttribute((MemberInfo) property,
            typeof (MultilayerCFGPropertyAttribute));
        if (cfgPropertyAttribute != null &&
            (cfgPropertyAttribute.IsMergeableEnumerable || cfgPropertyAttribute.IsAdditiveEnumerable))
        {
          // Both keyed modes require a non-null IList. Items that are not IMergeableEnumerableItem
          // abort the whole merge with an exception.
          IEnumerable enumerable = (IEnumerable) property.GetValue(source, (object[]) null);
          if (enumerable == null)
            throw new Exception(
              "Enumerable properties marked as MergeableEnumerable is null - check object constructor");
          if (!(enumerable is IList))
            throw new Exception("Enumerable properties marked as MergeableEnumerable have to implement IList");
          // Cloning and then clearing yields an empty list of the property's runtime type to
          // collect the result.
          IList instance = (IList) cloner.Clone(enumerable, property.PropertyType);
          instance.Clear();
          // PrevItemMergeKey records each emitted item's predecessor in source order. The first
          // item gets Guid.Empty.
          Guid prevMergeKey = Guid.Empty;
          // Materialized once because the items are walked here and again in the Except below.
          object[] items = enumerable as object[] ?? enumerable.Cast<object>().ToArray<object>();
          foreach (object obj in items)
          {
            if (!(obj is ConfigurationEngine.IMergeableEnumerableItem))
              throw new Exception(
                "Enumerable properties marked as MergeableEnumerable can contains only items implementing IMergeableEnumerableItem");
            ConfigurationEngine.IMergeableEnumerableItem withSameMergeKey =
              ConfigurationMergerBuilder.FindItemWithSameMergeKey<T>(
                (ConfigurationEngine.IMergeableEnumerableItem) obj, layers, property);
            // An item is emitted only if no layer has it or the layer copy is not Equal to it.
            // Identical items are dropped as inherited.
            if (withSameMergeKey == null || !withSameMergeKey.Equals(obj))
            {
              ConfigurationEngine.IMergeableEnumerableItem instance1 =
                (ConfigurationEngine.IMergeableEnumerableItem) cloner.Clone(obj, obj.GetType());
              instance1.PrevItemMergeKey = new Guid?(prevMergeKey);
              instance.Add((object) instance1);
            }

            // The key advances for every source item, emitted or not. Example: source [A, B, C]
            // where only B is unchanged gives [A(prev Empty), C(prev B)], so C still points at B.
            prevMergeKey = ((ConfigurationEngine.IMergeableEnumerableItem) obj).MergeKey.GetValueOrDefault();
          }

          // Only MergeableEnumerable records removals. With AdditiveEnumerable, layer items
          // missing from source are simply not carried over.
          if (cfgPropertyAttribute.IsMergeableEnumerable)
          {
            // Layer items that source lacks, as judged by MergeableEnumerableItemComparer, are
            // appended as clones flagged IsDeleted after all emitted source items.
            foreach (object obj in ConfigurationMergerBuilder
                       .GetActiveLayerItems<T>(layers, property).Except<
                         ConfigurationEngine.IMergeableEnumerableItem>(
                         items.Cast<ConfigurationEngine.IMergeableEnumerableItem>(),
                         (IEqualityComparer<ConfigurationEngine.IMergeableEnumerableItem>) new
                           ConfigurationEngine.MergeableEnumerableItemComparer()))
            {
              ConfigurationEngine.IMergeableEnumerableItem instance1 =
                (ConfigurationEngine.IMergeableEnumerableItem) cloner.Clone(obj, obj.GetType());
              instance1.IsDeleted = new bool?(true);
              instance.Add((object) instance1);
            }
          }

          property.SetValue(target, (object) instance, (object[]) null);
        }
        else
        {
          IEnumerable layeredValue = ConfigurationLayerHelper.GetLayeredEnumerable<T>(layers, property,
                out int _);
          IEnumerable currentValue = (IEnumerable) property.GetValue(source, (object[]) null);
          // Other enumerables are all-or-nothing: target gets null when source matches the layered
          // sequence, otherwise a full clone of source.
          property.SetValue(target,
            !ConfigurationEngine.IEnumerableUtils.EnumerableSequenceEqual(currentValue, layeredValue)
              ? cloner.Clone(currentValue, property.PropertyType)
              : (object) null, (object[]) null);
        }
      }
    }
  }
}
