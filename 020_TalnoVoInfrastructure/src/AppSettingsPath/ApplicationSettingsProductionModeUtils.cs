/*
 * Walks upward from a custom folder, collecting each folder on the way (itself included) whose
 * name ends in .root, .branch or .packet, ignoring case. It stops after a .root folder or one that
 * holds a Settings.end file. A missing folder, or reaching the top without stopping, throws. The
 * list is reversed so the outermost layer comes first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Globalization;
using System.IO;
using System.Linq;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Utils;

namespace TalnoVo.Infrastructure.AppSettingsPath
{
    public class ApplicationSettingsProductionModeUtils
    {
        public static IEnumerable<string> SetupFilePaths(string aCustomPath)
        {
            var searchExtensions = new string[] { ".root", ".branch", ".packet", };
            var result = new List<string>();

            var currentPath = aCustomPath.TrimEnd(Path.DirectorySeparatorChar);
            while (!string.IsNullOrEmpty(currentPath))
            {
                if (!Directory.Exists(currentPath))
                {
                    throw new Exception($"DEBUG: path '{currentPath}' doesn't exists");
                }

                if (searchExtensions.Any(ext => currentPath.EndsWith(ext, true, CultureInfo.InvariantCulture)))
                {
                    result.Add(currentPath);
                    if (currentPath.EndsWith(".root", true, CultureInfo.InvariantCulture) || File.Exists(Path.Combine(currentPath, "Settings.end")))
                    {
                        break;
                    }
                }

                // At a drive root GetDirectoryName returns null, which ends the loop and triggers
                // the exception below.
                currentPath = Path.GetDirectoryName(currentPath);
            }

            if (string.IsNullOrEmpty(currentPath))
            {
                throw new Exception($"DEBUG: can't find folder '*{".root"}' in '{aCustomPath}' structure");
            }

            // Example: "D:\L\a.root\b.branch\c.packet" collects c, b, a and returns a.root,
            // b.branch, c.packet.
            result.Reverse();

            return result;
        }

    }
}
