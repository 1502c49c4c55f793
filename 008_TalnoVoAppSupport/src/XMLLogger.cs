using System;
using System.Xml;

namespace TalnoVo.AppSupport
{
    /// <summary>
    /// Appends named nodes to an event report.
    /// </summary>
    public static class XMLLogger
    {
        /// <summary>
        /// Adds a child element; its text comes from aValue (none when null). An exception thrown by
        /// aValue is written as the node's text.
        /// </summary>
        public static XmlNode AddToLog(XmlNode aParent, string aName, Func<string> aValue)
        {
            var doc = aParent as XmlDocument ?? aParent.OwnerDocument;
            XmlNode node = doc.CreateElement(aName);
            if (aValue != null)
            {
                string text;
                try
                {
                    text = aValue();
                }
                catch (Exception e)
                {
                    text = "Exception: " + e.Message;
                }
                node.InnerText = text ?? string.Empty;
            }
            return aParent.AppendChild(node);
        }
    }
}
