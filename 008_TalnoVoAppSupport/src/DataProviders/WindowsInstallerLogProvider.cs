/*
 * Embeds the Windows Installer log of an installer session into the report under the name
 * info_msi. The log path comes from the session property MsiLogFileLocation. The file is copied
 * first and the copy is read. If anything fails, or the input is not a Session, a diagnostic text
 * is written under the same name instead, so the report still gets an info_msi entry.
 */
using System;
using System.IO;
using System.Xml;
using System.Runtime.CompilerServices;
using TalnoVo.Infrastructure.Interfaces;
using Microsoft.Deployment.WindowsInstaller;

namespace TalnoVo.AppSupport.DataProviders
{
    /// <summary>
    /// Adds the Windows Installer log of the current installer session to the report
    /// </summary>
    public class WindowsInstallerLogProvider : IProvider
    {
        #region IProvider Members

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddInformation(XmlNode errorReport, object additionalData, IAppSuppHelper anAppSuppHelper, bool reportToFile, IProtectionProvider pp = null)
        {
            // as gives null for null and for any object that is not a Session, which sends both
            // cases to the else branch.
            var sess = additionalData as Session;
            if (sess != null)
            {
                try
                {
                    var loc = sess["MsiLogFileLocation"];
                    // For example, a log at C:\x\install.log is copied to C:\x\install.logcopy.
                    var newpath = loc + "copy";
                    // Reads a copy rather than the live log. File.Copy overwrites a copy left
                    // by an earlier report.
                    System.IO.File.Copy(loc, newpath, true);
                    // The copy is opened read-only, and other readers are still allowed to open
                    // it.
                    using (var reader = new StreamReader(System.IO.File.Open(newpath, FileMode.Open, FileAccess.Read, FileShare.Read)))
                    {
                        // The lambda reads from reader, which is disposed when the using block
                        // ends.
                        XMLLogger.AddToLog(errorReport, "info_msi", () => reader.ReadToEnd());
                    }
                }
                catch (Exception e)
                {
                    // Errors from the property lookup, the copy or the read all end here; the
                    // message and stack trace are logged.
                    XMLLogger.AddToLog(errorReport, "info_msi", () => "Exception in WindowsInstallerLogProvider: " + e.Message + "\n" + e.StackTrace);
                }
            }
            else
            {
                // The text names the type that was received, or <null>, to show what was passed
                // instead of a Session.
                XMLLogger.AddToLog(errorReport, "info_msi", () => "Error in WindowsInstallerLogProvider: No proper session object: " + (additionalData == null ? "<null>" : additionalData.GetType().Name));
            }
        }

        #endregion
    }
}
