/*
 * Records which merge layer supplied each property of each object during a configuration read. The
 * record is then used to query levels or to annotate an XML dump. Objects are numbered per runtime
 * type in order of first registration, so several instances of one class can be told apart. A
 * separate utility matches leaf elements of a dump to recorded levels by element and parent names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using TalnoVo.Utils.EnumerableExtensions;


namespace TalnoVo.Utils.ConfigurationEngine
{
  public class PropertyMergeLevelInfo
  {
    public string ObjectTypeFullName { get; set; }
    /// <summary>
    /// Keeps the text after the last dot, e.g. "A.B.Config" gives "Config"; the dump lookup
    /// compares this form with parent element names.
    /// </summary>
    public string ObjectTypeShortName => ObjectTypeFullName.Split(".".AsOneElementArray(), StringSplitOptions.None).Last();
    public int ObjectNo { get; set; }
    public string PropertyName { get; set; }
    public int MergeLevel { get; set; }
  }

  public class PropertyMergeLevelInfoContainer
  {
    public const string FileExtension = ".levelinfo.xml";
    private readonly Dictionary<object, int> _objectNoDictionary = new Dictionary<object, int>();
    public readonly List<PropertyMergeLevelInfo> PropertyMergeLevelInfoList = new List<PropertyMergeLevelInfo>();

    public void AddPropertyMergeLevelInfo(object anObject, PropertyInfo aProperty, int aMergeLevel)
    {
      var vType = anObject.GetType();
      int vObjectNo;
      if (!_objectNoDictionary.TryGetValue(anObject, out vObjectNo))
      {
        // Numbers are 1-based per exact runtime type: the first Config object gets 1, a second
        // distinct one gets 2. Instances equal under their own Equals share one number.
        vObjectNo = _objectNoDictionary.Keys.ToArray().Count(k => k.GetType() == vType) + 1;
        _objectNoDictionary.Add(anObject, vObjectNo);
      }
      var vPropertyMergeLevelInfo = new PropertyMergeLevelInfo() { MergeLevel = aMergeLevel, ObjectNo = vObjectNo, ObjectTypeFullName = vType.FullName, PropertyName = aProperty.Name };
      PropertyMergeLevelInfoList.Add(vPropertyMergeLevelInfo);
    }

    public int GetPropertyMergeLevel(object anObject, string aPropertyName, int? anObjectNo = null)
    {
      var vType = anObject.GetType();
      var vResults = PropertyMergeLevelInfoList.Where(i => i.PropertyName == aPropertyName && i.ObjectTypeFullName == vType.FullName).ToArray();
      // A property name recorded more than once for a type is ambiguous without an object number,
      // even when every record belongs to one object.
      if (vResults.Length > 1 && anObjectNo == null)
        throw  new NotSupportedException("More then one object same class, ObjectNo param is needed");
      PropertyMergeLevelInfo vResult = vResults.FirstOrDefault(i => anObjectNo == null || i.ObjectNo == anObjectNo.Value);
      // -1 means no record matched.
      return vResult?.MergeLevel ?? -1;
    }

    public void Clear()
    {
      _objectNoDictionary.Clear();
      PropertyMergeLevelInfoList.Clear();
    }


    public void SaveToXML(string aFileName)
    {
      var vSerializer = new XmlSerializer(typeof(PropertyMergeLevelInfoContainer));
      using (var vStream = new XmlTextWriter(aFileName, System.Text.Encoding.UTF8))
        vSerializer.Serialize(vStream, this);
    }

    public static PropertyMergeLevelInfoContainer ReadFromXML(string aFileName)
    {
      var vSerializer = new XmlSerializer(typeof(PropertyMergeLevelInfoContainer));
      // DTD processing is prohibited and no resolver is set, so the file cannot pull in external
      // entities.
      using (var vStream = new XmlTextReader(aFileName) { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null })
        return (PropertyMergeLevelInfoContainer)vSerializer.Deserialize(vStream);
    }

  }

  public static class PropertyMergeLevelInfoContainerUtils
  {
    public static void AddMergeLevelInfoIntoDumpXML(PropertyMergeLevelInfoContainer aContainer, string aSourceXMLFileName, string aDestXMLFileName)
    {
      var vDoc = new XmlDocument();
      vDoc.XmlResolver = null;
      vDoc.Load(aSourceXMLFileName);

      // Selects elements with no child elements.
      var vNodes = vDoc.SelectNodes("//*[not(*)]").ToList().Reversed().ToArray();

      var vLookuip = aContainer.PropertyMergeLevelInfoList.Select(i => new KeyValuePair<string, int>(i.ObjectTypeShortName + "." + i.PropertyName, i.MergeLevel)
                                                                  )
                                                          .DistinctBy(item => item.Key)
                                                          .ToDictionary(item => item.Key,
                                                                        item => item.Value);
      foreach (var vNode in vNodes)
      {
        int vMergeLevel;
        // The key is the parent element name plus the node name, e.g.
        // <Config><Port>..</Port></Config> gives "Config.Port".
        var vKey = vNode.ParentNode?.Name + "." + vNode.Name;
        if (!vLookuip.TryGetValue(vKey, out vMergeLevel))
          vMergeLevel = -1;
        // Only levels above 0 are written; level 0 and unmatched nodes (-1) get no attribute.
        if (vMergeLevel > 0)
        {
          var vMergeLevelAttribute = vDoc.CreateAttribute("ItemMergeLevel");
          vMergeLevelAttribute.Value = vMergeLevel.ToString();
          vNode.Attributes.Append(vMergeLevelAttribute);
        }
      }

      vDoc.Save(aDestXMLFileName);
     
    }


  }
}
