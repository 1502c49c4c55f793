using System.Xml;
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.AppSupport
{
    /// <summary>
    /// Adds one section of diagnostic data to an application event.
    /// </summary>
    public interface IProvider
    {
        void AddInformation(XmlNode errorReport, object additionalData, IAppSuppHelper anAppSuppHelper, bool reportToFile, IProtectionProvider pp = null);
    }

    /// <summary>
    /// What the providers need to know about the program an event comes from.
    /// </summary>
    public interface IAppSuppHelper
    {
        string AppDirectory { get; set; }

        string GetRevision();

        string GetCurrentDateTime();
    }
}
