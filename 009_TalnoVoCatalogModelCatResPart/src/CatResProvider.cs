/*
 * Serves per-metka text, pictures and XPS data out of .catres assemblies that sit beside catalog
 * files, and is exported through MEF. Each public getter names a resource kind and goes through
 * one shared path. GetResourceManagerFor finds the catalog for the metka and loads its .catres
 * assembly, and GetResourceMapFor reads the XML ResourcesMap out of that assembly.
 * FindResourceNameInMapAllLevels then turns the metka and kind into a resource name, which the
 * ResourceManager resolves. The manager and the map are cached per catalog for the life of the
 * instance, so after the first successful load they are reused.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Resources;
using System.Xml;
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part;
using System.Drawing;
using System.Reflection;

namespace TalnoVo.CatalogModel.CatRes.Part {
  /// <summary>
  /// MEF publishes the class under this package's ICatResProvider. The class also implements the
  /// same-named interface from TalnoVo.CatalogModel.Part.
  /// </summary>
  [Export(typeof(ICatResProvider))]
  public class CatResProvider : ICatResProvider, TalnoVo.CatalogModel.Part.ICatResProvider {

    /// <summary>
    /// Only a catalog whose header HelpLevel equals this value gets a resource assembly. Any other
    /// catalog yields a null ResourceManager.
    /// </summary>
    public const Int32 CatresHelpLevel = 51;

    private readonly IKatalProvider _katalProvider;
    /// <summary>
    /// Both caches are keyed by GetAAA000000Ticket of the metka rather than by the metka itself, so
    /// every metka that maps to the same key shares one entry.
    /// </summary>
    private readonly Dictionary<Int32, ResourceManager> _loadedResourceManagers;
    private readonly Dictionary<Int32, XmlDocument> _loadedResourcesMaps;

    private ResourceManager GetResourceManagerFor(Int32 aMetka) {
      ResourceManager result;
      // The catalog key is derived first, so the cache lookup and the catalog search both use the
      // catalog-level ticket.
      Int32 aKatMetka = CatalogUtils.GetAAA000000Ticket(aMetka);
      if (!_loadedResourceManagers.TryGetValue(aKatMetka, out result)) {
        //загружаем ссылку на ResourceManager и кешируем её
        IKatalog katalog = _katalProvider.FindKatalByMetka(Appliance.ProgramAll, aKatMetka, true);
        if ((katalog != null) && (katalog.Header.HelpLevel == CatresHelpLevel)) {
          // The .catres file is looked for in the catalog file's own directory. Example: with
          // HelpFile "Abc", the path is <catalog dir>\Abc.catres and the resource base name on the
          // next line is "Abc.Properties.Resources".
          String catResPathName = Path.Combine(Path.GetDirectoryName(katalog.FileName), Path.ChangeExtension(katalog.Header.HelpFile, ".catres"));
          String catResResName = katalog.Header.HelpFile + ".Properties.Resources";
          Assembly asm = Assembly.LoadFrom(catResPathName);
          if (asm != null) {
            result = new ResourceManager(catResResName, asm);
          }
        }
        // A null result is cached as well. Once a catalog is missing or has the wrong HelpLevel,
        // later calls return null without searching again.
        _loadedResourceManagers.Add(aKatMetka, result);
      }
      return result;
    }

    private XmlDocument GetResourceMapFor(Int32 aMetka, ResourceManager aResourceManager) {
      XmlDocument result;
      Int32 aKatMetka = CatalogUtils.GetAAA000000Ticket(aMetka);
      // When no manager is given and nothing is cached, result stays null from TryGetValue and
      // nothing is stored. A later call with a manager can therefore still load the map.
      if ((!_loadedResourcesMaps.TryGetValue(aKatMetka, out result)) && (aResourceManager != null)) {
        IKatalog katalog = _katalProvider.FindKatalByMetka(Appliance.ProgramAll, aKatMetka, true);
        result = new XmlDocument();
        // With no resolver, loading the map does not fetch external DTDs or entities.
        result.XmlResolver = null;
        // The map is stored in the assembly as a byte array under the fixed name "ResourcesMap"
        // and is parsed from memory.
        result.Load(new MemoryStream((Byte[])aResourceManager.GetObject("ResourcesMap")));
        _loadedResourcesMaps.Add(aKatMetka, result);
      }
      return result;
    }

    private String FindResourceNameInMapOneLevel(XmlDocument aResourceMap, Int32 aMetka, String aResourceKind) {
      String result = String.Empty;
      // Selects the first Resource element whose Kind and Metka attributes both match exactly. Its
      // Name attribute is the key passed to the ResourceManager.
      String xPath = String.Format("/ResourcesMap/Resource[@Kind=\"{0}\" and @Metka=\"{1}\"]", aResourceKind, aMetka);
      XmlNode node = aResourceMap.SelectSingleNode(xPath);
      if ((node != null) && (node.Attributes != null)) {
        result = node.Attributes["Name"].Value;
      }  
      return result;
    }

    /// <summary>
    /// Lookup widens step by step and stops at the first non-empty name. It tries the metka itself,
    /// then its GetAAABBCC00Ticket, GetAAABB0000Ticket and GetAAA000000Ticket values. Example: if
    /// only the GetAAABB0000Ticket value has an entry for the kind, the first two lookups return
    /// empty and the third returns that entry's Name.
    /// </summary>
    private String FindResourceNameInMapAllLevels(XmlDocument aResourceMap, Int32 aMetka, String aResourceKind) {
      String result = FindResourceNameInMapOneLevel(aResourceMap, aMetka, aResourceKind);
      if (String.IsNullOrEmpty(result)) {
        result = FindResourceNameInMapOneLevel(aResourceMap, CatalogUtils.GetAAABBCC00Ticket(aMetka), aResourceKind);
      }
      if (String.IsNullOrEmpty(result)) {
        result = FindResourceNameInMapOneLevel(aResourceMap, CatalogUtils.GetAAABB0000Ticket(aMetka), aResourceKind);
      }
      if (String.IsNullOrEmpty(result)) {
        result = FindResourceNameInMapOneLevel(aResourceMap, CatalogUtils.GetAAA000000Ticket(aMetka), aResourceKind);
      }
      return result;
    }

    private String GetStringResForMetka(Int32 aMetka, String aResourceKind) {
      String result = String.Empty;
      ResourceManager resourceManager = GetResourceManagerFor(aMetka);
      XmlDocument resourceMap = GetResourceMapFor(aMetka, resourceManager);
      // Both must be present. A catalog without a resource assembly gives an empty string, not an
      // exception.
      if ((resourceManager != null) && (resourceMap != null)) {
        String itemResourceName = FindResourceNameInMapAllLevels(resourceMap, aMetka, aResourceKind);
        if (!String.IsNullOrEmpty(itemResourceName)) {
          result = resourceManager.GetString(itemResourceName);
        }
      }
      return result;
    }

    private Bitmap GetBitmapResForMetka(Int32 aMetka, String aResourceKind, Boolean anExactOnly = false) {
      Bitmap result = null;
      ResourceManager resourceManager = GetResourceManagerFor(aMetka);
      XmlDocument resourceMap = GetResourceMapFor(aMetka, resourceManager);
      if ((resourceManager != null) && (resourceMap != null)) {
        // When anExactOnly is true, only the metka's own entry counts, with none of the wider
        // tickets tried.
        String itemResourceName = anExactOnly ? FindResourceNameInMapOneLevel(resourceMap, aMetka, aResourceKind) : FindResourceNameInMapAllLevels(resourceMap, aMetka, aResourceKind);
        if (!String.IsNullOrEmpty(itemResourceName)) {
          result = (Bitmap)resourceManager.GetObject(itemResourceName);
        }
      }
      return result;
    }

    private Stream GetBlobResForMetka(Int32 aMetka, String aResourceKind) {
      Stream result = null;
      ResourceManager resourceManager = GetResourceManagerFor(aMetka);
      XmlDocument resourceMap = GetResourceMapFor(aMetka, resourceManager);
      if ((resourceManager != null) && (resourceMap != null)) {
        String itemResourceName = FindResourceNameInMapAllLevels(resourceMap, aMetka, aResourceKind);
        if (!String.IsNullOrEmpty(itemResourceName)) {
          // The resource is expected to be a byte array. Each call wraps it in a new MemoryStream
          // that the caller owns.
          result = new MemoryStream((Byte[])resourceManager.GetObject(itemResourceName));
        }
      }
      return result;
    }

    private String GetResNameForMetka(Int32 aMetka, String aResourceKind) {
      ResourceManager resourceManager = GetResourceManagerFor(aMetka);
      XmlDocument resourceMap = GetResourceMapFor(aMetka, resourceManager);
      // Returns only the mapped name and never touches the resource itself.
      return ((resourceManager != null) && (resourceMap != null)) ? FindResourceNameInMapAllLevels(resourceMap, aMetka, aResourceKind) : String.Empty;
    }

    private Boolean HasResForMetka(Int32 aMetka, String aResourceKind) {
      Boolean result = false;
      ResourceManager resourceManager = GetResourceManagerFor(aMetka);
      XmlDocument resourceMap = GetResourceMapFor(aMetka, resourceManager);
      if ((resourceManager != null) && (resourceMap != null)) {
        // Answers from the map alone. Whether the ResourceManager actually holds the named
        // resource is not checked.
        String itemResourceName = FindResourceNameInMapAllLevels(resourceMap, aMetka, aResourceKind);
        result = !String.IsNullOrEmpty(itemResourceName);
      }
      return result;      
    }

    /// <summary>
    /// MEF supplies the IKatalProvider. The provider is used both to find catalogs and, in
    /// GetFullName, catalog items.
    /// </summary>
    [ImportingConstructor]
    public CatResProvider(IKatalProvider aKatalProvider) {
      _katalProvider = aKatalProvider;
      _loadedResourceManagers = new Dictionary<Int32, ResourceManager>();
      _loadedResourcesMaps = new Dictionary<Int32, XmlDocument>();
    }

    public String GetFullName(Int32 aMetka) {
      String result = GetStringResForMetka(aMetka, CatResProviderConsts.ResKindFullName);
      if (String.IsNullOrEmpty(result)) {
        // Fallback when the map has no full name: the catalog item's NazwaExt is used. If the item
        // is not found either, the empty string stays.
        IKatItem item = _katalProvider.FindItemByMetka(Appliance.ProgramAll, aMetka);
        if (item != null) {
          result = item.NazwaExt;
        }
      }
      return result;
    }

    public String GetFullDesc(Int32 aMetka) {
      return GetStringResForMetka(aMetka, CatResProviderConsts.ResKindFullDesc);    
    }

    public String GetHttpDescAddr(Int32 aMetka) {
      return GetStringResForMetka(aMetka, CatResProviderConsts.ResKindHttpDescAddr);    
    }

    /// <summary>
    /// The page is stored as text. A missing entry or text that does not parse as Int32 gives -1.
    /// Example: "12" returns 12, "abc" returns -1.
    /// </summary>
    public Int32 GetXpsPage(Int32 aMetka) {
      String result = GetStringResForMetka(aMetka, CatResProviderConsts.ResKindXpsPage);
      Int32 pageNo;
      if (String.IsNullOrEmpty(result) || !Int32.TryParse(result, out pageNo)) {
        pageNo = -1;
      }
      return pageNo;
    }

    public Stream GetXps(Int32 aMetka) {
      return GetBlobResForMetka(aMetka, CatResProviderConsts.ResKindXpsPath);    
    }

    public Boolean HasXps(Int32 aMetka) {
      return HasResForMetka(aMetka, CatResProviderConsts.ResKindXpsPath);
    }

    public Bitmap GetPicture(Int32 aMetka) {
      return GetBitmapResForMetka(aMetka, CatResProviderConsts.ResKindPicturePath);    
    }

    public Bitmap GetBigPicture(Int32 aMetka) {
      return GetBitmapResForMetka(aMetka, CatResProviderConsts.ResKindBigPicturePath);
    }

    /// <summary>
    /// Name of the XPS resource that GetXps returns, or an empty string when there is none.
    /// </summary>
    public String GetXpsResName(Int32 aMetka) {
      return GetResNameForMetka(aMetka, CatResProviderConsts.ResKindXpsPath);
    }

    /// <summary>
    /// The item's own picture only: no fallback to its group, family or catalog.
    /// </summary>
    public Bitmap GetElementExactPicture(Int32 aMetka) {
      return GetBitmapResForMetka(aMetka, CatResProviderConsts.ResKindPicturePath, true);
    }

    /// <summary>
    /// No file names a ResourcesMap kind for models, so no model is found: the stream is null and
    /// the kind and name are empty.
    /// </summary>
    public void GetModel(Int32 aMetka, ModelKind aModelKind, out Stream aResultStream, out String aKind, out String aResName) {
      aResultStream = null;
      aKind = String.Empty;
      aResName = String.Empty;
    }
  }

  /// <summary>
  /// These strings are matched against the Kind attribute of Resource elements in each catalog's
  /// ResourcesMap.
  /// </summary>
  internal static class CatResProviderConsts {
    public const String ResKindFullName = "GHD_FULLNAME";
    public const String ResKindFullDesc = "GHD_FULLDESC";
    public const String ResKindPicturePath = "GHD_PICTUREPATH";
    public const String ResKindBigPicturePath = "GHD_BIGPICTUREPATH";
    public const String ResKindXpsPath = "GHD_XPSPATH";
    public const String ResKindXpsPage = "GHD_XPSPAGE";
    public const String ResKindHttpDescAddr = "GHD_HTTPDESCADDR";
  }
}
