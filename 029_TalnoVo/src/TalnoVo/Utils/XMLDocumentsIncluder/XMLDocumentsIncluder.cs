using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.IO;
using System.Linq;

namespace TalnoVo.Utils.XMLDocumentsIncluder
{
    /// <summary>
    /// XMLDocumentsIncluder służy do scalania dokumentów XMLowych.
    /// </summary>
    public class XMLDocumentsIncluder
    {

        /// <summary>
        /// LoadIncludedDocs <br></br>
        /// wczytuje wszystkie dokumnety XMLowe, które zgodnie zawartością tagu INCLUDE w dokumencie głównym aXMLTree mają zostać do niego dołączone.
        /// </summary>
        /// <param name="aXMLTree"></param>
        /// <returns>Lista załadowanych dokumentów XML</returns>
        public IEnumerable<XmlDocument> LoadIncludedDocs(XmlDocument aXMLTree, string aBasePath)
        {
            // Paths are joined by plain concatenation, so a non-empty base needs a trailing
            // backslash; an empty base leaves file names relative to the working directory.
            if (aBasePath != "" && !aBasePath.EndsWith("\\")) aBasePath += "\\";
            List<XmlDocument> inclDocsList = new List<XmlDocument>();
            XmlNode includeNode = aXMLTree.SelectSingleNode("CONFIG/INCLUDE");

            if (includeNode != null)
                includeNode.Cast<XmlNode>().AsParallel().ForAll(
                    fileNode =>
                    {
                        Debug.Assert(fileNode.Name == "FILE", "Wewnątrz taga INCLUDE znaleziono tag inny od FILE");
                        XmlDocument tmpDoc = LoadIncludedFile(aBasePath + fileNode.InnerText);
                        Tools.CutComments(tmpDoc);
                        // List<T> is not thread-safe, and ForAll runs this body on several threads
                        // at once.
                        lock (inclDocsList)
                        {
                            inclDocsList.Add(tmpDoc);
                        }
                    });

            // Parallel loading adds documents in completion order, so they are sorted by BaseURI
            // to make the merge order repeatable; later documents overwrite attributes set by
            // earlier ones.
            return inclDocsList.OrderBy(doc => doc.BaseURI);
        }

        /// <summary>
        /// LoadIncludedFile<br></br>
        /// Wczytuje i zwraca zawartość pliku o nazwie aPath jako dokument XMLowy.
        /// </summary>
        /// <param name="aPath">Ścieżka do pliku z dokumentem XML</param>
        /// <returns></returns>
        private XmlDocument LoadIncludedFile(string aPath)
        {
            XmlDocument result = new XmlDocument();
            try
            {
                result.Load(aPath);
            }
            catch (IOException e)
            {
                // An unreadable file yields an empty document, which still reaches the merge; only
                // IOException is caught, so malformed XML propagates out of the parallel loop.
                Debug.Fail("Nie udało sie odczytać pliku: " + aPath + " komunikat:" + e.Message);
            }
            return result;
        }

        /// <summary>
        /// ConcatIncludedFiles
        /// Copies attributes from the APPEND section of each included document onto same-named nodes of the main document
        /// </summary>
        /// <param name="aXMLTree"></param>
        public XmlDocument ConcatIncludedFiles(XmlDocument aXMLTree, IEnumerable<XmlDocument> anIncludedDocs)
        {
            Debug.Assert(aXMLTree != null, "aCfgTree == null");
            Debug.Assert(anIncludedDocs != null, "anIncludedDocs == null");

            // Groups every element of the main document by name once, so each APPEND child reaches
            // all same-named elements wherever they sit, not only at one path.
            Dictionary<string, IEnumerable<XmlNode>> srcNodesLookup = aXMLTree.SelectNodes("//*").Cast<XmlNode>().GroupBy(n => n.Name).ToDictionary(g => g.Key, g => g.AsEnumerable());

            foreach (XmlDocument doc in anIncludedDocs)
            {
                ConcatAttribs(doc, srcNodesLookup);
            }

            return aXMLTree;
        }

        /// <summary>
        /// ConcatAttribs
        /// </summary>
        /// <param name="anIncludedTree"></param>
        private void ConcatAttribs(XmlDocument anIncludedTree, Dictionary<string, IEnumerable<XmlNode>> aDestNodesLookup)
        {
            // Only the first APPEND element anywhere in the included document is used.
            XmlNode appendNode = anIncludedTree.SelectSingleNode("//APPEND");

            Debug.Assert(appendNode != null, "W dołączanym pliku nie znaleziono taga APPEND");
            // A document without APPEND contributes nothing, also once the assertion is
            // compiled out, as in Release builds.
            if (appendNode == null)
                return;
            foreach (XmlNode node in appendNode)
            {
                IEnumerable<XmlNode> foundDestCfgNodes = null;
                if (aDestNodesLookup.TryGetValue(node.Name, out foundDestCfgNodes))
                {
                    foreach (XmlNode destCfgNode in foundDestCfgNodes)
                        AppendAttribs(destCfgNode, node);
                }
            }
        }

        /// <summary>
        /// Takes node <paramref name="aSourceNode"/> and appends all attributes to <paramref name="aDestNode"/> node if attrib does not exist, else overwite attribse value 
        /// </summary>
        /// <param name="aSourceNode"></param>
        /// <returns></returns>
        private XmlNode AppendAttribs(XmlNode aDestNode, XmlNode aSourceNode)
        {
            foreach (XmlAttribute attrib in aSourceNode.Attributes)
            {
                XmlAttribute destAttrib = (XmlAttribute)aDestNode.Attributes.GetNamedItem(attrib.Name);
                // A missing attribute must be created by the main document, because an attribute
                // owned by another document cannot be inserted here.
                if (destAttrib == null)
                {
                    destAttrib = (XmlAttribute)aDestNode.OwnerDocument.CreateAttribute(attrib.Name);
                    destAttrib.Value = attrib.Value;
                    aDestNode.Attributes.SetNamedItem(destAttrib);
                }
                else
                {
                    // Existing values are replaced, not merged.
                    destAttrib.Value = attrib.Value;
                }
            }

            return aDestNode;
        }
    }
}
