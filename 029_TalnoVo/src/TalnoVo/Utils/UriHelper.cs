using System.Reflection;

namespace TalnoVo.Utils
{
    public static class UriHelper
    {
        /// <summary>
        /// Pack URI of a resource compiled into the named assembly, e.g.
        /// pack://application:,,,/TalnoVo.Themes;component/Icons/a.png.
        /// </summary>
        public static string RelativePathToAbsolute(string anAssemblyName, string aRelativePath)
        {
            return "pack://application:,,,/" + new AssemblyName(anAssemblyName).Name + ";component/" + aRelativePath.TrimStart('/');
        }

        /// <summary>
        /// Pack URI of a file lying in the project folder of aType: the folder follows the type's
        /// namespace below the assembly's root namespace.
        /// </summary>
        public static string AbsolutePath(System.Type aType, string aFileName)
        {
            string assemblyName = aType.Assembly.GetName().Name;
            string folder = aType.Namespace ?? string.Empty;
            folder = folder == assemblyName ? string.Empty : folder.StartsWith(assemblyName + ".") ? folder.Substring(assemblyName.Length + 1) : folder;
            return RelativePathToAbsolute(aType.Assembly.FullName, (folder.Length > 0 ? folder.Replace('.', '/') + "/" : string.Empty) + aFileName);
        }
    }
}
