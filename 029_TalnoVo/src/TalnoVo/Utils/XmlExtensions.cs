/*
 * Extension helpers over System.Xml for searching, pruning, copying and formatting element trees.
 * Most searches walk the tree with an explicit stack instead of recursion, pushing child nodes and
 * popping them depth first. They differ in whether a match stops descent, whether non-element
 * nodes are walked, and the order in which results come out. Further helpers convert between
 * XmlNode and XElement, copy one node's content into another, and build XPath strings or readable
 * paths and attribute lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace TalnoVo.Utils
{
	public static class XmlExtensions
	{
		/// <summary>
		/// Children are pushed in document order, so later siblings are checked before earlier ones
		/// and the result need not be the first match in document order. A matching node's
		/// descendants are not searched, and a null root returns null.
		/// </summary>
		public static XmlElement FindFirstNode(this XmlElement aRootNode, Func<XmlElement, bool> aCondition)
		{
			XmlElement retval = null;

			var stack = new Stack<XmlElement>();
			if (aRootNode != null)
				stack.Push(aRootNode);

			while (stack.Count > 0 && retval == null)
			{
				var node = stack.Pop();

				if (aCondition(node))
				{
					retval = node;
				}
				else
				{
					foreach (var element in node.ChildNodes.OfType<XmlElement>())
						stack.Push(element);
				}
			}

			return retval;
		}

		/// <summary>
		/// Unlike FindFirstNode, descendants of a match are still searched, so nested matches are
		/// all returned, in the same reverse-sibling stack order.
		/// </summary>
		public static List<XmlElement> FindNodes(this XmlElement aRootNode, Func<XmlElement, bool> aCondition)
		{
			var retval = new List<XmlElement>();

			var stack = new Stack<XmlElement>();
			if (aRootNode != null)
				stack.Push(aRootNode);

			while (stack.Count > 0)
			{
				var node = stack.Pop();

				if (aCondition(node))
				{
					retval.Add(node);
				}

				foreach (var element in node.ChildNodes.OfType<XmlElement>())
					stack.Push(element);
			}

			return retval;
		}

		public static List<XmlElement> FindNodesByName(this XmlElement aRootNode, string aName)
		{
			return aRootNode.FindNodes(node => node.Name == aName);
		}

		//Możemy w oparciu o listę wejściową zwrócić węzły w kolejności ich występowania w dokumencie.
		public static List<XmlNode> GetNodesByNameOrdered(this XmlNode aNode, IEnumerable<string> aNames)
		{
			if (aNode == null)
				throw new ArgumentNullException("aNode");

			// Utwórz HashSet dla lepszej wydajności sprawdzania nazw węzłów.
			var nameSet = new HashSet<string>(aNames);

			// Wykorzystaj SelectNodes dla wydajnego wyszukiwania wszystkich elementów w poddrzewie węzła.
			return aNode.SelectNodes("descendant-or-self::*")
				.Cast<XmlNode>() // Rzutuj wszystkie wyniki na XmlNode.
				.Where(node => nameSet.Contains(node.Name)) // Filtruj na podstawie nazw.
				.ToList();
		}


		/// <summary>
		/// A removed node's subtree is not visited further. If the root itself matches and has a
		/// parent, the root is detached too; a document element, for example, is removed from its
		/// document.
		/// </summary>
		public static void RemoveNodes(this XmlElement aRootNode, Func<XmlElement, bool> aRemoveTest)
		{
			var stack = new Stack<XmlElement>();
			if (aRootNode != null)
				stack.Push(aRootNode);

			while (stack.Count > 0)
			{
				var node = stack.Pop();

				if (aRemoveTest(node))
				{
					if (node.ParentNode != null) node.ParentNode.RemoveChild(node);
				}
				else
				{
					foreach (var element in node.ChildNodes.OfType<XmlElement>())
						stack.Push(element);
				}
			}
		}

		public static void RemoveNodes(this XmlDocument aDoc, Func<XmlElement, bool> aRemoveTest)
		{
			aDoc.DocumentElement.RemoveNodes(aRemoveTest);
		}

		/// <summary>
		/// Every child except exact XmlText instances is walked, so comments, CDATA and whitespace
		/// nodes are visited, and names such as "#comment" can match.
		/// </summary>
		public static List<XmlNode> GetNodesByName(this XmlNode aNode, IEnumerable<string> aNames)
		{
			var retval = new List<XmlNode>();
			var nameSet = new HashSet<string>(aNames);

			var stack = new Stack<XmlNode>();
			stack.Push(aNode);

			while (stack.Count > 0)
			{
				var node = stack.Pop();

				if (nameSet.Contains(node.Name))
					retval.Add(node);

				foreach (XmlNode child in node)
					if (child.GetType() != typeof(XmlText))
						stack.Push(child);
			}

			return retval;
		}

		public static List<XmlNode> GetNodesByAttrName(this XmlNode aNode, string anAttrName)
		{
			var retval = new List<XmlNode>();

			var stack = new Stack<XmlNode>();
			stack.Push(aNode);

			while (stack.Count > 0)
			{
				// The cast requires every visited node, the start node included, to be an element;
				// only element children are pushed.
				var node = (XmlElement)stack.Pop();
				if (node.HasAttribute(anAttrName))
					retval.Add(node);

				// Children are pushed last to first so they are popped first to last, which gives
				// results in document order.
				for (int i = node.ChildNodes.Count - 1; i >= 0; i--)
				{
					var child = node.ChildNodes[i];
					if (child.NodeType == XmlNodeType.Element)
						stack.Push(child);
				}
			}

			return retval;
		}

		public static List<XmlNode> GetNodesByAttrName(this XmlDocument aDoc, string anAttrName)
		{
			return aDoc.DocumentElement.GetNodesByAttrName(anAttrName);
		}

		public static Dictionary<string, List<XmlNode>> GetGroupedNodesByName(this XmlNode aNode, IEnumerable<string> aNames)
		{
			// Each requested name gets a list up front, so every key exists even with no matches;
			// a duplicate in aNames makes ToDictionary throw.
			var retval = aNames.ToDictionary(name => name, name => new List<XmlNode>());
			var nameSet = new HashSet<string>(aNames);

			var stack = new Stack<XmlNode>();
			if (aNode != null)
				stack.Push(aNode);

			while (stack.Count > 0)
			{
				var node = stack.Pop();

				if (nameSet.Contains(node.Name))
					retval[node.Name].Add(node);

				foreach (var child in node.OfType<XmlElement>())
					stack.Push(child);
			}

			return retval;
		}

		public static Dictionary<string, List<XmlNode>> GetGroupedNodesByName(this XmlDocument aDoc, IEnumerable<string> aNames)
		{
			return aDoc.DocumentElement.GetGroupedNodesByName(aNames);
		}

		/// <summary>
		/// RemoveAll clears both attributes and children first. ImportNode makes deep copies owned
		/// by the destination's document, so the source may belong to another document.
		/// </summary>
		public static void AssignFrom(this XmlNode aDestNode, XmlNode aSourceNode)
		{
			XmlDocument doc = aDestNode.OwnerDocument;
			aDestNode.RemoveAll();

			// Skopiuj wszystkie atrybuty ze źródła do celu
			foreach (XmlAttribute attr in aSourceNode.Attributes)
			{
				aDestNode.Attributes.Append((XmlAttribute)doc.ImportNode(attr, true));
			}

			// Skopiuj wszystkie podrzędne węzły ze źródła do celu
			foreach (XmlNode childNode in aSourceNode.ChildNodes)
			{
				aDestNode.AppendChild(doc.ImportNode(childNode, true));
			}
		}

		public static XElement GetXElement(this XmlNode node)
		{
			XDocument xDoc = new XDocument();
			using (XmlWriter xmlWriter = xDoc.CreateWriter())
				node.WriteTo(xmlWriter);
			return xDoc.Root;
		}

		/// <summary>
		/// Returns the new XmlDocument itself rather than its root element; callers that need the
		/// element read DocumentElement.
		/// </summary>
		public static XmlNode GetXmlNode(this XElement element)
		{
			using (XmlReader xmlReader = element.CreateReader())
			{
				XmlDocument xmlDoc = new XmlDocument();
				xmlDoc.Load(xmlReader);
				return xmlDoc;
			}
		}

		public static List<XmlNode> ToList(this XmlNodeList aNodeList)
		{
			var retval = new List<XmlNode>(aNodeList.Count);
			retval.AddRange(aNodeList.Cast<XmlNode>());
			return retval;
		}

		public static XmlNodeList SelectNodesFrmt(this XmlNode aNode, string aXPath, params string[] anArgs)
		{
			return aNode.SelectNodes(string.Format(aXPath, anArgs));
		}

		public static XmlNode SelectSingleNodeFrmt(this XmlNode aNode, string aXPath, params string[] anArgs)
		{
			return aNode.SelectSingleNode(string.Format(aXPath, anArgs));
		}

		public static string Path(this XmlNode aNode)
		{
			// Recursion stops at the node whose parent has no parent, normally the document
			// element, so for b inside root a the result is "/a/b".
			return (aNode.ParentNode?.ParentNode != null ? aNode.ParentNode.Path() : string.Empty) + "/" + aNode.Name;
		}

		public static string Attr(this XmlNode aNode)
		{
			var retval = string.Empty;

			if (aNode.Attributes != null)
			{
				foreach (var attribute in aNode.Attributes.OfType<XmlAttribute>())
				{
					// Each attribute adds a leading space, giving text such as  id="1" x="y" that
					// can follow an element name directly; values are not escaped.
					retval += " " + attribute.Name + "=\"" + attribute.InnerText + "\"";
				}
			}

			return retval;
		}
	}
}
