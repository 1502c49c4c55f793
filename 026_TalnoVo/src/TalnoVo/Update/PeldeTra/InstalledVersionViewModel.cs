/*
 * Holds display data for one installed version; the constructor formats the version label and
 * joins the file names once, and the properties only return those stored values.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.Update.PeldeTra
{
    public class InstalledVersionViewModel
    {
        private readonly string version;
        private readonly bool isModifiedByRcUpdate;
        private readonly string rcFiles;

        public InstalledVersionViewModel(string version, bool isModifiedByRcUpdate, IEnumerable<string> rcFiles)
        {
            this.isModifiedByRcUpdate = isModifiedByRcUpdate;
            // Reads the property, which returns the field assigned just above, so that assignment
            // must come first; "2.1" with the flag set becomes "2.1 (mod.)".
            this.version = IsModifiedByRcUpdate ? version + " (mod.)" : version;
            // An empty sequence yields an empty string.
            this.rcFiles = string.Join(Environment.NewLine, rcFiles);
        }

        public string VersionToDisplay => version ;
        public bool IsModifiedByRcUpdate => isModifiedByRcUpdate ;
        public string RcFiles => rcFiles;

    }
}
