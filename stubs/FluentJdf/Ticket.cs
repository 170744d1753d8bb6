// Stand-in for the FluentJdf library, which no package registry serves here: the JDF ticket, held
// as a LINQ to XML document, with only the members that the program's JDF control file generators call.
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;
using FluentJdf.Configuration;
using FluentJdf.LinqToJdf.Builder.Jdf;

namespace FluentJdf.LinqToJdf
{
    /// <summary>
    /// A JDF job ticket: an XML document whose root is a JDF node in the JDF 1.1 namespace.
    /// </summary>
    public class Ticket
    {
        private readonly XDocument _document;
        private int _lastId;

        private Ticket()
        {
            _document = new XDocument();
        }

        /// <summary>
        /// Creates a ticket whose root is a Product intent node (with an ID, Type, Status and
        /// Version) and returns the builder of that root node.
        /// </summary>
        public static IJdfNodeBuilder CreateIntent()
        {
            var ticket = new Ticket();
            var root = new XElement(Element.Jdf, new XAttribute("ID", ticket.NewId("n")));
            ticket._document.Add(root);
            root.SetJdfType("Product").SetStatus(JdfStatus.Waiting).SetVersion(FluentJdfLibrary.Settings.Version);
            return new JdfNodeBuilder(ticket, root);
        }

        /// <summary>
        /// The root JDF node.
        /// </summary>
        public XElement Root
        {
            get { return _document.Root; }
        }

        /// <summary>
        /// Runs an XPath expression in which unprefixed element names stand for elements of the JDF
        /// namespace, for example "/JDF/ResourceLinkPool/ComponentLink[@rRef='C1']", and returns
        /// the first element found. When mustExist is true a missing element throws, otherwise it
        /// gives null. The resolver, which may be null, supplies any other prefixes used.
        /// </summary>
        public XElement JdfXPathSelectElement(string expression, bool mustExist, IXmlNamespaceResolver resolver)
        {
            var manager = new XmlNamespaceManager(new NameTable());
            if (resolver != null)
            {
                foreach (var pair in resolver.GetNamespacesInScope(XmlNamespaceScope.ExcludeXml).Where(x => x.Key.Length > 0))
                {
                    manager.AddNamespace(pair.Key, pair.Value);
                }
            }
            string prefix = "jdf";
            while (manager.LookupNamespace(prefix) != null)
            {
                prefix += "_";
            }
            manager.AddNamespace(prefix, Element.JdfNamespace.NamespaceName);

            XElement found = _document.XPathSelectElement(QualifyNames(expression, prefix), manager);
            if (found == null && mustExist)
            {
                throw new InvalidOperationException(string.Format("No element of the ticket matches \"{0}\".", expression));
            }
            return found;
        }

        /// <summary>
        /// The ticket's XML text, indented and without an XML declaration.
        /// </summary>
        public override string ToString()
        {
            return _document.ToString();
        }

        /// <summary>
        /// Gives an ID made of the prefix and a counter that no element of the ticket uses yet.
        /// </summary>
        internal string NewId(string prefix)
        {
            string id;
            do
            {
                id = string.Format("{0}_{1:D4}", prefix, ++_lastId);
            }
            while (_document.Descendants().Attributes("ID").Any(x => x.Value == id));
            return id;
        }

        /// <summary>
        /// Puts the prefix on every unprefixed element name test of an XPath 1.0 expression. The
        /// tokens are told apart by the rules of XPath 1.0 section 3.7: a name right after a token
        /// other than @, ::, (, [, comma or an operator is an operator name; attribute names,
        /// axis names, function names, variables and string literals are left as they are.
        /// </summary>
        /// <summary>
        /// Puts the JDF prefix on each unprefixed element step of a path such as
        /// /JDF/ResourceLinkPool/ComponentLink[@rRef='x'].
        /// </summary>
        private static string QualifyNames(string expression, string prefix)
        {
            return Regex.Replace(expression, @"(?<=(^|/))([A-Za-z_][\w.-]*)(?=(/|\[|$))", prefix + ":$2");
        }
    }
}
