/*
 * Loads field-checking rules from an XML document, either a resource embedded beside a given type
 * or a file on disk, into one shared list. Both loaders clear the list, locate the root element
 * and pass each of its children to ReadFromXmlNode, which turns one node's attributes into one
 * FieldRuleCheckInfo. Any exception is shown in an error box and reported as a false return, not
 * rethrown. Callers read the rules through FieldsRuleList after a load returns true.
 */
using System;
using System.Xml;
using System.IO;
using System.Collections.Generic;
using System.Reflection;
using Obdevan.Gab.Common.Forms;

using PoolGatheringPaymentClient.Services;

namespace PoolGatheringPaymentClient.RuleCheck
{
    class CheckerReader
    {
        /// <summary>
        /// SelectSingleNode on the document matches only a root element with this name; any other
        /// root gives null, and the loop below then throws into the catch.
        /// </summary>
        const string ROOT_NODE = "checker";

        // rule 
        private readonly List<FieldRuleCheckInfo> fieldsRuleList = new List<FieldRuleCheckInfo>();
        /// <summary>
        /// Returns the live list itself, so a later load clears and refills the same instance that
        /// callers already hold.
        /// </summary>
        public List<FieldRuleCheckInfo> FieldsRuleList
        {
            get { return fieldsRuleList; }
        }

        public bool LoadFromXml(Type type, string xmlFileName)
        {
            try
            {
                fieldsRuleList.Clear();

                Assembly asmb = Assembly.GetAssembly(type);
                // The resource name is the type's namespace plus the file name: type A.B.Form and
                // "rules.xml" give "A.B.rules.xml"; a type with no dot in its full name uses the
                // file name alone.
                string fileStreamName = (type.FullName.LastIndexOf('.') >= 0 ? type.FullName.Substring(0, type.FullName.LastIndexOf('.') + 1) : "") + xmlFileName;
                Stream stream = asmb.GetManifestResourceStream(fileStreamName);

                XmlDocument xmlDoc = new XmlDocument();
                // With no resolver, the document does not fetch external DTDs or entities while
                // loading.
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(stream);

                XmlNode root = xmlDoc.SelectSingleNode(ROOT_NODE);
                foreach (XmlNode node in root.ChildNodes)
                {
                    ReadFromXmlNode(node);
                }
                xmlDoc = null;
                stream.Close();
            }
            catch (Exception err)
            {
                // The list was cleared before the failure, so it may be empty or hold only the
                // rules read before the error.
                SimpleMessageBox.Error(err.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same steps as the resource overload, but reads the XML straight from a path on disk,
        /// opened read-only.
        /// </summary>
        public bool LoadFromXml(string filePath)
        {
            try
            {
                fieldsRuleList.Clear();

                FileStream stream = new FileStream(filePath, FileMode.Open, FileAccess.Read);

                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(stream);

                XmlNode root = xmlDoc.SelectSingleNode(ROOT_NODE);
                foreach (XmlNode node in root.ChildNodes)
                {
                    ReadFromXmlNode(node);
                }
                xmlDoc = null;
                stream.Close();
            }
            catch (Exception err)
            {
                SimpleMessageBox.Error(err.Message);
                return false;
            }
            return true;
        }


        private void ReadFromXmlNode(XmlNode node)
        {
            // Every attribute is optional: a missing one becomes an empty string, others are
            // trimmed. Each child node that can carry attributes adds one rule, in document order.
            if (node.Attributes == null)
                return;
            FieldRuleCheckInfo ruleCheckInfo = new FieldRuleCheckInfo(node.Attributes["name"] == null || node.Attributes["name"].Value == null ? "" : node.Attributes["name"].Value.Trim(),
                node.Attributes["len"] == null || node.Attributes["len"].Value == null ? "" : node.Attributes["len"].Value.Trim(),
                node.Attributes["notnull"] == null || node.Attributes["notnull"].Value == null ? "" : node.Attributes["notnull"].Value.Trim(),
                node.Attributes["type"] == null || node.Attributes["type"].Value == null ? "" : node.Attributes["type"].Value.Trim(),
                node.Attributes["fixlen"] == null || node.Attributes["fixlen"].Value == null ? "" : node.Attributes["fixlen"].Value.Trim(),
                node.Attributes["special"] == null || node.Attributes["special"].Value == null ? "" : node.Attributes["special"].Value.Trim(),
                node.Attributes["order"] == null || node.Attributes["order"].Value == null ? "" : node.Attributes["order"].Value.Trim(),
                node.Attributes["range"] == null || node.Attributes["range"].Value == null ? "" : node.Attributes["range"].Value.Trim(),
                node.Attributes["than"] == null || node.Attributes["than"].Value == null ? "" : node.Attributes["than"].Value.Trim(),
                node.Attributes["max_amount"] == null || node.Attributes["max_amount"].Value == null ? "" : node.Attributes["max_amount"].Value.Trim());
       
            
            fieldsRuleList.Add(ruleCheckInfo);
        }
    }
}
