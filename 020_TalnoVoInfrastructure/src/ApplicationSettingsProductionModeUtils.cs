using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;

namespace TalnoVo.Infrastructure
{
  /// <summary>
  /// Walks up from the start folder, collecting every ".root", ".branch" or ".packet" folder, and
  /// stops at the first ".root" or at a marked folder holding "Settings.end". Matching is
  /// case-insensitive.
  /// </summary>
  public class ApplicationSettingsProductionModeUtils
  {
    /// <summary>Find place where the catalog with settings files is located.
    ///  The process goes in loop by checking full path, and trimming
    ///  the most last folder until '*.root' is found. THERE SHOULD BE ONLY ONE '*.root' 
    /// folder on the path, and shold be always ending with '.root' folder.</summary>
    /// <exception cref="Exception">Condition.</exception>
    /// <param name="startPathToSearchOnTop">Start point to search.</param>
    /// <returns>Found parts of paths or exception is returned.</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IEnumerable<string> SetupFilePaths(string startPathToSearchOnTop)
    {
      // Collected innermost first and reversed before returning, so the outermost marker comes
      // first.
      List<string> foundstuff = new List<string>();

      //we set starting point to search
      string path = startPathToSearchOnTop.TrimEnd(Path.DirectorySeparatorChar);

      //going up in directory structure
      while (!string.IsNullOrEmpty(path))
      {
        //just double checking if this directory exists
        if (!Directory.Exists(path))
          throw new Exception(string.Format("DEBUG: path '{0}' doesn't exists", path));

        //checking if the last segment has any markers for configuration
        if (new[] { ".root", ".branch", ".packet" }.Any(ext => path.EndsWith(ext, true, System.Globalization.CultureInfo.InvariantCulture)))
        {
          // A "Settings.end" file stops the walk early, so the list can end without a ".root"
          // entry.
          foundstuff.Add(path); //add this found directory to list

          //to break loop on our own
          if (path.EndsWith(".root", true, System.Globalization.CultureInfo.InvariantCulture)  || File.Exists(Path.Combine(path, "Settings.end")))
            break;
        }

        //take the upper segment
        path = Path.GetDirectoryName(path);
      }

      //if we end up with empty path, then something went wrong - every branch of config settings
      //should be registered by .root directory
      if (string.IsNullOrEmpty(path))
        throw new Exception(string.Format("DEBUG: can't find folder '*{0}' in '{1}' structure", ".root", startPathToSearchOnTop));
      
      //make first part of path -> .root folder
      foundstuff.Reverse();

      //return found elements
      return foundstuff;
    }
  }
}
