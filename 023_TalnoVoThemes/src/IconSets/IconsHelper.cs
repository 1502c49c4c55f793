/*
 * Lists the .ico files compiled into this assembly's WPF resources and checks icon paths against
 * that list. The list is built on the first call and reused after that. Each entry keeps the file
 * name without folder or extension, and the path with the standard icon-set prefix removed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;

namespace TalnoVo.Themes.IconSets
{
    public class IconInfo
    {
        public string Path { get; private set; }
        public string Name { get; private set; }
        public IconInfo(string aName, string aPath)
        {
            Path = aPath;
            Name = aName;
        }
    }
    public static class IconsHelper
    {
        static IList<IconInfo> _iconsInfo;
        public static IEnumerable<IconInfo> GetAvailableIconsInfo()
        {
            if (_iconsInfo == null)
            {
                var thisAssembly = typeof(Icons).Assembly;
                // For example, the key iconsets/standard/pro/edit.ico gives Name edit and Path
                // pro/edit.ico. Entries are sorted by Name.
                _iconsInfo = new ResourceManager(thisAssembly.GetName().Name + ".g", thisAssembly).GetResourceSet(CultureInfo.InvariantCulture, true, true).OfType<DictionaryEntry>().Select(de => de.Key.ToString()).Where(p => p.EndsWith(".ico")).Select(p => new IconInfo(GetName(p), GetPath(p))).OrderBy(ii => ii.Name).ToList();
            }
            return _iconsInfo;
        }

        static string GetName(string aPath)
        {
            return aPath.Substring(aPath.LastIndexOf("/") + 1, aPath.LastIndexOf(".") - aPath.LastIndexOf("/") - 1);
        }

        static string GetPath(string aFullPath)
        {
            return aFullPath.Replace("iconsets/standard/", string.Empty);
        }

        public static bool PathIsCorrect(string anIconPath)
        {
            // This is an exact, case-sensitive match against the stripped paths, so callers pass a
            // path such as pro/edit.ico.
            return GetAvailableIconsInfo().Select(iconInfo => iconInfo.Path).Contains(anIconPath);
        }
    }
}
