// Stand-in for Microsoft.Deployment.WindowsInstaller (WiX DTF): CustomActionAttribute, ActionResult, Session and
// CustomActionData, with only the members TalnoVo.AppSupport.CustomActions calls. The installer engine is not rebuilt:
// a Session here is a set of installer properties handed in by whoever runs the action.
using System;
using System.Collections.Generic;

namespace Microsoft.Deployment.WindowsInstaller
{
    /// <summary>Marks a static method as an installer custom action.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class CustomActionAttribute : Attribute
    {
    }

    public enum ActionResult
    {
        Success = 0,
        UserExit = 1,
        Failure = 2,
        Suspend = 3,
        NotExecuted = 4,
        SkipRemainingActions = 5,
    }

    /// <summary>Data of a deferred action: "key1=value1;key2=value2".</summary>
    public class CustomActionData : Dictionary<string, string>
    {
        public CustomActionData()
        {
        }

        public CustomActionData(string keyValueList)
        {
            if (string.IsNullOrEmpty(keyValueList))
                return;
            foreach (var pair in keyValueList.Split(';'))
            {
                int eq = pair.IndexOf('=');
                if (eq > 0)
                    this[pair.Substring(0, eq)] = pair.Substring(eq + 1);
            }
        }
    }

    /// <summary>An installer session: its properties, directory target paths and log.</summary>
    public class Session
    {
        private readonly IDictionary<string, string> _properties;
        private readonly Action<string> _log;

        public Session(IDictionary<string, string> properties, Action<string> log = null)
        {
            _properties = properties ?? new Dictionary<string, string>();
            _log = log ?? Console.WriteLine;
        }

        public string this[string property]
        {
            get { return _properties.TryGetValue(property, out var value) ? value : string.Empty; }
            set { _properties[property] = value; }
        }

        public CustomActionData CustomActionData
        {
            get { return new CustomActionData(this["CustomActionData"]); }
        }

        /// <summary>A directory property holds its resolved target path.</summary>
        public string GetTargetPath(string directory)
        {
            if (!_properties.TryGetValue(directory, out var path))
                throw new ArgumentException("Unknown directory: " + directory, nameof(directory));
            return path;
        }

        public void Log(string msg)
        {
            _log(msg);
        }
    }
}
