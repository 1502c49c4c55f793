using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Utils;

namespace TalnoVo.Update.Core
{
    public enum LogKey
    {
        LogGeneral,
        LogTempFolder,
        LogVersion,
        UpdaterVersion,
        UpdateSourceType,
        AvailableRelease,
        NonVerRelease,
        FILE_INFO,
        OptimizationError,
        ApplicationException,
        EndResult,
        ErrorDetails
    }

    /// <summary>
    /// The update log: entries gathered during one Updater run and written as XML to
    /// UpdateLog.xml in the application folder at each save point (before the update, after it
    /// and when the window closes). Without an application path nothing is written.
    /// </summary>
    public class Logger
    {
        public const string LogFileName = "UpdateLog.xml";

        /// <summary>
        /// A single log serves the whole Updater run, so every layer adds to the same entries.
        /// </summary>
        private static readonly Logger _instance = new Logger();
        /// <summary>
        /// Download threads add entries concurrently. Save enumerates a snapshot of the queue, so
        /// an entry added during a save is written at the next save. The queue is never emptied.
        /// </summary>
        private readonly ConcurrentQueue<(DateTime Time, LogKey Key, object Value)> _entries = new ConcurrentQueue<(DateTime, LogKey, object)>();
        private readonly object _saveLock = new object();
        /// <summary>
        /// While this is null or empty, Save does nothing. Entries stay queued and are written by
        /// the first save after the path is set.
        /// </summary>
        private string _applicationPath;

        public static Logger Instance => _instance;

        public IProtectionProvider ProtectionProvider { get; private set; }

        public void SetApplicationPath(string applicationPath)
        {
            _applicationPath = applicationPath;
        }

        public void SetProtectionProvider(IProtectionProvider protectionProvider)
        {
            ProtectionProvider = protectionProvider;
        }

        public void LogAdd(LogKey key, object value)
        {
            _entries.Enqueue((DateTime.Now, key, value));
        }

        public void AddApplicationExceptionEntry(string message)
        {
            LogAdd(LogKey.ApplicationException, message);
            // The entry is saved at once, so it reaches the file even when no later save runs.
            Save("Exception");
        }

        /// <summary>
        /// Logs the build and version files (buildID.xml, versionID.xml) found in the folder.
        /// </summary>
        public void AddBuildAndVersionInfo(string folder, LogKey key)
        {
            if (string.IsNullOrEmpty(folder))
                return;
            var build = new BuildID(Path.Combine(folder, "buildID.xml"));
            var version = new VersionID(Path.Combine(folder, VersionID.VersionIDFileName));
            LogAdd(key, $"Release: {build.Release}, Tag: {build.Tag}, Date: {build.Date}, Version: {version.Version}.{version.Subversion}, PublicationRelease: {version.PublicationRelease}");
        }

        public void SaveBeforeUpdate() => Save("BeforeUpdate");

        public void SaveAfterUpdate() => Save("AfterUpdate");

        public void FinalSave() => Save("Final");

        /// <summary>
        /// Every save rewrites the whole file with all entries since the start of the run. Stage
        /// names the most recent save point.
        /// </summary>
        private void Save(string stage)
        {
            if (string.IsNullOrEmpty(_applicationPath))
                return;

            // Saves from different threads would otherwise write the same file at the same time.
            lock (_saveLock)
            {
                var doc = new XmlDocument();
                var root = doc.AppendChild(doc.CreateElement("UPDATE_LOG"));
                ((XmlElement)root).SetAttribute("Stage", stage);
                foreach (var entry in _entries)
                {
                    // The element name is the LogKey name, for example FILE_INFO.
                    var e = (XmlElement)root.AppendChild(doc.CreateElement(entry.Key.ToString()));
                    // The "s" format gives local time as yyyy-MM-ddTHH:mm:ss, without an offset.
                    e.SetAttribute("Time", entry.Time.ToString("s"));
                    WriteValue(e, entry.Value);
                }
                try
                {
                    doc.Save(Path.Combine(_applicationPath, LogFileName));
                }
                catch (Exception)
                {
                    // The log must never stop an update: a folder without write access leaves it unsaved.
                }
            }
        }

        private static void WriteValue(XmlElement element, object value)
        {
            switch (value)
            {
                case null:
                    break;
                // ExpandoObject implements this interface, so FILE_INFO entries become attributes
                // such as Name, Result and Size. Every key has to be a valid XML name.
                case IDictionary<string, object> members:
                    foreach (var m in members)
                        element.SetAttribute(m.Key, Convert.ToString(m.Value));
                    break;
                case string _:
                case ValueType _:
                    element.InnerText = Convert.ToString(value);
                    break;
                // Any other type has to be serializable by XmlSerializer, which means a public
                // type with a parameterless constructor.
                default:
                    var ns = new XmlSerializerNamespaces();
                    // An empty prefix mapped to an empty namespace keeps the xsi and xsd
                    // declarations out of the log.
                    ns.Add(string.Empty, string.Empty);
                    using (var w = new StringWriter())
                    {
                        new XmlSerializer(value.GetType()).Serialize(XmlWriter.Create(w, new XmlWriterSettings { OmitXmlDeclaration = true }), value, ns);
                        element.InnerXml = w.ToString();
                    }
                    break;
            }
        }
    }
}
