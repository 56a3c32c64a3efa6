using System;
using System.Collections;
using System.Xml;
using System.IO;

namespace PS3ThemeCreator
{
	/// <summary>
	/// This is the helper class to assist in reading/writing xml for desired tag.
	/// </summary>
	public class XmlHelper
	{
		/// <summary>
		/// Make sure nobody is out side can create instance of this class.
		/// </summary>
		private XmlHelper() {}

		/// <summary>
		/// This returns the value on teh desired node, having provided we only need
		/// to check at a single location into the xml
		/// </summary>
		/// <param name="xmlDoc">Document to search for given node in</param>
		/// <param name="nodeName">node to search for</param>
		/// <param name="allowEmptyTag">if empty node is allowed</param>
		/// <returns>Returns the value on the node</returns>
		public static string ReadNodeValue (
			System.Xml.XmlDocument xmlDoc,
			string nodeName, bool allowEmptyTag)
		{
			// Get the node with the given name
			XmlNodeList nodes = GetAllNodes (xmlDoc, nodeName, false);
			if (nodes.Count == 0) {
				throw new ApplicationException ("Node " + nodeName + " not found.");
			}

			// Get the desired node
			string nodeVal = nodes [0].InnerText;
			if (allowEmptyTag == false) {
				// An element with no text has an empty InnerText, and that counts as empty here.
				if (nodeVal == null || nodeVal == "") {
					throw new ApplicationException ("Node " + nodeName + " is empty.");
				}
			}

			return nodeVal;
		}

		/// <summary>
		/// The desired attribut's value for desired node is searched and returned, 
		/// according to Helper docs, There has to be just one node, there should not
		/// be multiple nodes for this search to work.
		/// </summary>
		/// <param name="xmlDoc">Document to search for attribute in</param>
		/// <param name="nodeName">node to look in</param>
		/// <param name="attrName">attribute on the node to look for</param>
		/// <returns>Returns the value of the matching attribute for the given node being searched for</returns>
		///	Example of the XML: Note that the nodeName is AbsVal
		///	<AbsVal attrName="Vendor">Microsoft</AbsVal>
		public static string ReadNodeAttrValue (
			System.Xml.XmlDocument xmlDoc, string nodeName, string attrName)
		{
			//Get the value of the required attribute
			XmlNode oNode = GetNode (xmlDoc, nodeName);
			// Attributes is null for nodes other than elements. Names are compared exactly, case
			// and prefix included.
			if (oNode.Attributes != null) {
				foreach (XmlAttribute oAttr in oNode.Attributes) {
					if (oAttr.Name == attrName) {
						return oAttr.Value;
					}
				}
				throw new ApplicationException ("Attribute " 
					+ attrName + " missing for node " + nodeName);
			}
			else {
				throw new ApplicationException ("Attribute " 
					+ attrName + " missing for tag " + nodeName);
			}
		}

		public static string ReadNodeAttrValue (XmlNode oNode, string attrName)
		{
			//Get the value of the required attribute
			if (oNode.Attributes != null) {
				foreach (XmlAttribute oAttr in oNode.Attributes) {
					if (oAttr.Name == attrName) {
						return oAttr.Value;
					}
				}
				throw new ApplicationException ("Attribute " + attrName + " missing for node " + oNode.Value);
			}
			else {
				throw new ApplicationException ("Attribute " + attrName + " missing for tag " + oNode.Value);
			}
		}

		/// <summary>
		/// This function saves the xml document to the desired file.
		/// </summary>
		/// <param name="fileNameWithPath">Where to store the xml file</param>
		/// <param name="xmlDoc">Xml document to save</param>
		public static void Save (string fileNameWithPath, XmlDocument xmlDoc)
		{
			FileStream fs = null;

			FileInfo fileInfo = new FileInfo (fileNameWithPath);
			if (fileInfo.Exists == false) {
				fileInfo = null;

				// Create new file to write
				fs = new FileStream (fileNameWithPath, 
					FileMode.CreateNew, FileAccess.Write, FileShare.ReadWrite);
			}
			else {
				fileInfo = null;

				// Make sure file is not readonly
				if ((File.GetAttributes (fileNameWithPath) & FileAttributes.ReadOnly)
					== FileAttributes.ReadOnly) {
					// Normal clears every other attribute of the file as well, not just read-only.
					File.SetAttributes (fileNameWithPath, FileAttributes.Normal);
				}

				// Open the file to save
				fs = new FileStream (fileNameWithPath, 
					FileMode.Truncate, FileAccess.Write, FileShare.ReadWrite);
			}

			try {
				xmlDoc.Save (fs);
			}
			finally {
				fs.Close ();
			}
		}

		/// <summary>
		/// Goes thru all occurences of the node and replaces the
		/// inner text which contained old value with new value 
		/// </summary>
		/// <param name="xmlDoc">Document where to update</param>
		/// <param name="nodeName">Node name to look for</param>
		/// <param name="newValue">new value to be given for the node</param>
		public static void UpdateNodeValue (
			System.Xml.XmlDocument xmlDoc,
			string nodeName, string newValue)
		{
			try {
				//Get all nodes with the given name
				XmlNodeList nodes = GetAllNodes (xmlDoc, nodeName, false);

				//for all nodes found, will be only one
				foreach (XmlNode node in nodes) {
					node.InnerText = newValue;
					// Only the first match in document order is changed. A missing node throws.
					break;
				}
			}
			catch (ApplicationException ex) {
				throw ex;
			}
		}

		/// <summary>
		/// Adds a new node to the parent node provided.
		/// </summary>
		/// <param name="xmlDoc">Document to look in</param>
		/// <param name="parentNodeName">Name of the parent node in xmlDoc</param>
		/// <param name="nodeName">Name of the node to add</param>
		/// <param name="nodeValue">Value for the new node to add</param>
		public static void AddNode (
			System.Xml.XmlDocument xmlDoc, string parentNodeName, 
			string nodeName, string nodeValue)
		{
			try {
				//Get all nodes with the given name
				XmlNodeList nodes = GetAllNodes (xmlDoc, nodeName, false);

				// The add is skipped if a node with this name anywhere in the document already
				// holds the same text. It is not limited to the parent.
				foreach (XmlNode node in nodes) {
					if (node.InnerText == nodeValue) {
						return;			// Node exists with same value, no need to add
					}
				}

				// Retrieve the parent node where we need to add stuff
				XmlNode parent = GetNode (xmlDoc, parentNodeName);
				XmlElement child = xmlDoc.CreateElement (nodeName);
				child.InnerText = nodeValue;
				parent.AppendChild (child);
			}
			catch (ApplicationException) {
				// Retrieve the parent node where we need to add stuff
				XmlNode parent = GetNode (xmlDoc, parentNodeName);
				XmlElement node = xmlDoc.CreateElement (nodeName);
				node.InnerText = nodeValue;
				parent.AppendChild (node);
			}
		}

		public static void AddNode (System.Xml.XmlDocument xmlDoc, string parentNodeName, XmlNode newNode)
		{
			XmlNode parent = GetNode (xmlDoc, parentNodeName);
			// newNode must have been created by xmlDoc, or AppendChild throws.
			parent.AppendChild (newNode);
		}
		
		/// <summary>
		/// Get the node with given name in xmlDoc provided.
		/// This does not check multiple occurences of node, starts from top
		/// level and returns the first occurence of node with given name.
		/// </summary>
		/// <param name="xmlDoc">Document to search for node in</param>
		/// <param name="nodeName">Name of the node to look for</param>
		/// <returns>Returns the first occurence of the node with given name</returns>
		public static XmlNode GetNode (System.Xml.XmlDocument xmlDoc, string nodeName)
		{
			// Only the root and its direct children are checked, and the first match wins. Deeper
			// nodes are never found here, unlike GetAllNodes, which searches the whole tree.
			XmlNode root = xmlDoc.DocumentElement;
			if (root.Name == nodeName) {
				return root;
			}
			else {
				if (root.HasChildNodes) {
					for (int i=0; i<root.ChildNodes.Count; i++) {
						if (root.ChildNodes [i].Name == nodeName) {
							return root.ChildNodes [i];
						}
					}
				}
			}			
			throw new ApplicationException ("Node " + nodeName + " not found.");
		}

		public static XmlNode GetNode (XmlNode parentNode, string nodeName)
		{
			XmlNode thisNode = null;

			try {	
				// SelectSingleNode returns null when nothing matches. Only an invalid XPath
				// becomes an ApplicationException, so callers must check for null.
				thisNode = parentNode.SelectSingleNode (nodeName);
			}
			catch (Exception) {
				throw new ApplicationException ("Could not find any node " + nodeName);
			}

			return thisNode;
		}

		/// <summary>
		/// Search all occurences of the desired nodename and 
		/// return them in the XmlNodeList.
		/// </summary>
		/// <param name="xmlDoc">Xml document to search for node and values</param>
		/// <param name="nodeName">Node name to look for</param>
		/// <param name="allowNone">Indicates whether none occurences are allowed</param>
		/// <returns>Returns all the occurences in the form of XmlNodeList</returns>
		public static XmlNodeList GetAllNodes (
			System.Xml.XmlDocument xmlDoc,
			string nodeName, bool allowNone)
		{
			XmlNodeList nodeList;

			XmlElement root = xmlDoc.DocumentElement;

			// nodeName goes into the XPath unquoted. It must be a plain element name or a valid
			// path expression.
			string xpath = "//" + nodeName;
			nodeList = root.SelectNodes (xpath);

			// An empty list is returned only when allowNone is true. Otherwise no match throws.
			if (nodeList.Count == 0 && allowNone == false) {
				throw new ApplicationException ("Could not find any node " + nodeName);
			}
			return nodeList;
		}
		
		public static XmlNode GetNodeWithAttrValue(
			XmlDocument xmlDoc, string sNodeName, string sAttr, string sValue)
		{
			XmlNodeList nodeList;

			XmlElement root = xmlDoc.DocumentElement;

			string sXPath = "//" + sNodeName + "[@" + sAttr + "=" + ToXPathLiteral(sValue) + "]";
			nodeList = root.SelectNodes (sXPath);

			if (nodeList.Count == 0)
				throw new ApplicationException("Could not find node " + sNodeName + " with attribute " + sAttr + "=" + sValue);

			// Exactly one match is required, so the loop below returns that single node.
			if (nodeList.Count > 1)
				throw new ApplicationException("More than 1 node " + sNodeName + " found with attribute " + sAttr + "=" + sValue);

			foreach (XmlNode node in nodeList)
			{
				return node;
			}

			return null;
		}

		public static XmlNodeList GetAllNodesWithAttrValue(
			XmlDocument xmlDoc, string sNodeName, string sAttr, string sValue)
		{
			XmlNodeList nodeList;

			XmlElement root = xmlDoc.DocumentElement;

			string sXPath = "//" + sNodeName + "[@" + sAttr + "=" + ToXPathLiteral(sValue) + "]";
			nodeList = root.SelectNodes (sXPath);

			if (nodeList.Count == 0)
				throw new ApplicationException("Could not find node " + sNodeName + " with attribute " + sAttr + "=" + sValue);

			return nodeList;
		}

		/// <summary>
		/// Turns a value into an XPath string literal, quoting it safely.
		/// </summary>
		private static string ToXPathLiteral(string value)
		{
			// A null value is matched as an empty attribute value.
			if (value == null)
				value = "";

			// With no apostrophe, single quotes can wrap the value as it is.
			if (value.IndexOf('\'') < 0)
				return "'" + value + "'";

			// With an apostrophe but no double quote, double quotes wrap it.
			if (value.IndexOf('"') < 0)
				return "\"" + value + "\"";

			// Reached only when the value holds both quote kinds, and XPath has no escape for
			// quotes, so it is split at each apostrophe. For example, a'b"c becomes
			// concat('a',"'",'b"c').
			return "concat('" + value.Replace("'", "',\"'\",'") + "')";
		}

		public static void UpdateNodeAttrValue(XmlNode node, string attrName, string newAttrVal)
		{
			XmlAttributeCollection theAttribs = node.Attributes;

			// Enumerate all the attributes and update the matching ones

			IEnumerator ie1 = theAttribs.GetEnumerator();

			// Only attributes that already exist are changed. If none match, nothing is added and
			// nothing happens.
			while (ie1.MoveNext()) 
			{
				XmlAttribute attr = (XmlAttribute)ie1.Current;
				if (attr.Name == attrName)
				{
					attr.Value = newAttrVal;
				}
			}
		}

		public static void RemoveChildNodesForNode(XmlNode node)
		{
			// RemoveAll drops the attributes as well as the child nodes.
			node.RemoveAll();
		}

		public static void RemoveChildNode(XmlNode parentNode, XmlNode childNode)
		{
			// childNode must be a direct child of parentNode, or RemoveChild throws.
			parentNode.RemoveChild(childNode);
		}
	}


}
