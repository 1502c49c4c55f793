/*
 * Adds an update-info node to the report and, when extra data is given, puts a copy of that XML
 * node's markup inside it.
 */
using System.Xml;
using System.Runtime.CompilerServices;
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.AppSupport.DataProviders
{
    /// <summary>
    /// A provider for information about file updates
    /// </summary>
    public class UpdateProvider : IProvider
    {
        #region IProvider Members


        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddInformation(XmlNode errorReport, object additionalData, IAppSuppHelper anAppSuppHelper, bool reportToFile, IProtectionProvider pp = null)
        {
            // The node is added before the null check, so it is created even without additional
            // data.
            XmlNode updateNode = XMLLogger.AddToLog(errorReport, AppSupportConsts.strUpdateInfoNode, null);
            if (additionalData != null)
            {
                // The cast throws if additionalData is not an XmlNode; OuterXml places the whole
                // node, not only its children, inside updateNode.
                updateNode.InnerXml = ((XmlNode)additionalData).OuterXml;
            }
        }

        #endregion
    }
}
