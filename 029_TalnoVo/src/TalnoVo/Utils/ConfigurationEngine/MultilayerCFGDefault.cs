/*
 * Builds configuration objects in two states by reflection. A default instance gets each string
 * and nullable property from its attribute default, or an empty or zero value. A cleared instance
 * has those properties and every enumerable property set to null. A properties selector splits an
 * object's properties into simple, aggregated and enumerable lists, and aggregated objects are
 * handled by recursing into their current values. The default path also rejects conflicting
 * initialisation rules.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace TalnoVo.Utils.ConfigurationEngine
{
  public class MultilayerCFGDefault
  {
    #region public methods

    public static void SetupProperties<T>(T aCFGData, bool aForDiagnostics)
    {
      var vSelector = new MultilayerCFGPropertiesSelector<T>(aCFGData);
      SetupSimpleProperties(aCFGData, vSelector.SimplePropList, false, aForDiagnostics);
      SetupAggregatedProperties(aCFGData, vSelector.AggregatedObjectPropList, aForDiagnostics);
      SetupEnumerableProperties(aCFGData, vSelector.EnumerablePropList, aForDiagnostics);
    }

    public static void SetupSimpleProperties<T>(T aCFGData, IEnumerable<PropertyInfo> aProperties, bool aForValidatingRanges, bool aForDiagnostics)
    {
      foreach (PropertyInfo vPropInfo in aProperties)
      {
        var vMLCFGPropertyAttribute = (MultilayerCFGPropertyAttribute)Attribute.GetCustomAttribute(vPropInfo, typeof(MultilayerCFGPropertyAttribute));
        // A property counts as defined only when it carries the attribute and that attribute's
        // DefValue is non-null.
        bool vIsDefined = vMLCFGPropertyAttribute != null && vMLCFGPropertyAttribute.DefValue != null;

        // Outside range validation, a property that already holds a value and also has an
        // attribute default is rejected, because the attribute default would otherwise overwrite
        // that value below.
        if (!aForValidatingRanges && vIsDefined && vPropInfo.GetValue(aCFGData, null) != null)
        {
          throw new Exception($"Simple properties can not be initialized in MultilayerCFGPropertyAttribute and constructor");
        }

        if (vPropInfo.PropertyType == typeof(string))
        {
          // Strings take the attribute default, or the empty string when no default is set and the
          // value is null; an existing non-null value is kept.
          if (vIsDefined)
            vPropInfo.SetValue(aCFGData, Convert.ChangeType(vMLCFGPropertyAttribute.DefValue, vPropInfo.PropertyType), null);
          else if (vPropInfo.GetValue(aCFGData, null) == null)
            vPropInfo.SetValue(aCFGData, Convert.ChangeType("", vPropInfo.PropertyType), null);
        }
        else if (MultilayerCFGUtils.PropertyIsNullable(vPropInfo))
        {
          // Values are converted to the underlying type, e.g. DefValue "5" on an int? property
          // becomes 5; when the property type is not Nullable<T>, this lookup returns null and the
          // property is left unchanged.
          Type vPropType = Nullable.GetUnderlyingType(vPropInfo.PropertyType);
          if (vPropType != null)
          {
            if (vIsDefined)
              vPropInfo.SetValue(aCFGData, Convert.ChangeType(vMLCFGPropertyAttribute.DefValue, vPropType), null);
            else if (vPropInfo.GetValue(aCFGData, null) == null)
            {
              // Activator gives the zero value of the underlying type, so an unset int? becomes 0
              // and an unset bool? becomes false.
              var vVal = Activator.CreateInstance(vPropType);
              vPropInfo.SetValue(aCFGData, Convert.ChangeType(vVal, vPropType), null);
            }
          }
        }

      }
    }

    private static void SetupAggregatedProperties<T>(T aCFGData, IEnumerable<PropertyInfo> aProperties, bool aForDiagnostics)
    {
      foreach (PropertyInfo vPropInfo in aProperties)
      {
        // Recurses with the nested object's current value, so defaults are applied inside the
        // instance already assigned to the property rather than a new one.
        SetupProperties(vPropInfo.GetValue(aCFGData, null), aForDiagnostics);
      }
    }

    private static void SetupEnumerableProperties<T>(T aCFGData, IEnumerable<PropertyInfo> aProperties, bool aForDiagnostics)
    {
      foreach (PropertyInfo vPropInfo in aProperties)
      {
        var vMLCFGPropertyAttribute = (MultilayerCFGPropertyAttribute)Attribute.GetCustomAttribute(vPropInfo, typeof(MultilayerCFGPropertyAttribute));
        if (vMLCFGPropertyAttribute != null && vMLCFGPropertyAttribute.DefValue != null)
        {
          throw new Exception($"Enumerable properties {vPropInfo.DeclaringType?.Name }.{ vPropInfo.Name} can not be initialized in MultilayerCFGPropertyAttribute. Initialize it in constructor");
        }

        // In diagnostics mode, any enumerable that is already non-null right after construction is
        // reported as an error.
        if (aForDiagnostics && vPropInfo.GetValue(aCFGData) != null)
        {
          throw new Exception($"Enumerable properties {vPropInfo.DeclaringType?.Name }.{ vPropInfo.Name} can be initialized in constructor while MultilayerCFG.DeserializationInProgress = true");
        }
      }
     
    }

    private static void ClearSimpleProperties<T>(T aCFGData, IEnumerable<PropertyInfo> aProperties)
    {
      foreach (PropertyInfo vPropInfo in aProperties)
      {
        if (vPropInfo.PropertyType == typeof(string))
          vPropInfo.SetValue(aCFGData, null, null);
        else if (MultilayerCFGUtils.PropertyIsNullable(vPropInfo))
          vPropInfo.SetValue(aCFGData, null, null);
      }
    }

    private static void ClearAggregatedProperties<T>(T aCFGData, IEnumerable<PropertyInfo> aProperties)
    {
      foreach (PropertyInfo vPropInfo in aProperties)
      {
        ClearProperties(vPropInfo.GetValue(aCFGData, null));
      }
    }

    private static void ClearEnumerableProperties<T>(T aCFGData, IEnumerable<PropertyInfo> aProperties)
    {
      foreach (PropertyInfo vPropInfo in aProperties)
        vPropInfo.SetValue(aCFGData, null, null);
    }

    private static void ClearProperties<T>(T aCFGData)
    {
      var vSelector = new MultilayerCFGPropertiesSelector<T>(aCFGData);
      ClearSimpleProperties(aCFGData, vSelector.SimplePropList);
      ClearAggregatedProperties(aCFGData, vSelector.AggregatedObjectPropList);
      ClearEnumerableProperties(aCFGData, vSelector.EnumerablePropList);
    }

    /// <summary>
    /// MultilayerCFG.Write uses this as the empty base object into which changed properties are
    /// copied.
    /// </summary>
    public static T GetClear<T>()
    {
      var vType = typeof(T);
      var vResult = default(T);
      // Value types get default(T) without setup; classes need a public parameterless constructor
      // for Activator.CreateInstance<T>.
      if (vType.IsClass)
      {
        vResult = Activator.CreateInstance<T>();
        ClearProperties(vResult);
      }
      return vResult;
    }

    public static T GetDefault<T>(bool aForDiagnostics = false)
    {
      var vType = typeof(T);
      var vResult = default(T);
      if (vType.IsClass)
      {
        vResult = Activator.CreateInstance<T>();
        SetupProperties(vResult, aForDiagnostics);
      }
      return vResult;
    }

    #endregion

  }
}
