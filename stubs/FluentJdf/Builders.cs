// Stand-in for the FluentJdf library, which no package registry serves here: the fluent builders that
// add JDF nodes, resources with their links, child elements and attributes to a ticket, with only
// the members that the program's JDF control file generators call.
using System.Linq;
using System.Xml.Linq;
using FluentJdf.LinqToJdf.Builder.Jdf;
using Names = FluentJdf.LinqToJdf.Element;

namespace FluentJdf.LinqToJdf.Builder
{
    /// <summary>
    /// Base of the builders: wraps one element of a ticket and adds child elements to it.
    /// </summary>
    public abstract class JdfBuilderBase
    {
        private readonly XElement _element;

        protected JdfBuilderBase(XElement element)
        {
            _element = element;
        }

        /// <summary>
        /// The element that this builder works on.
        /// </summary>
        public XElement Element
        {
            get { return _element; }
        }

        /// <summary>
        /// Appends a new, empty child element of that name.
        /// </summary>
        public GenericJdfBuilder AddNode(XName name)
        {
            return AddNode(new XElement(name));
        }

        /// <summary>
        /// Appends the element as a child (a copy of it, when it already has a parent).
        /// </summary>
        public GenericJdfBuilder AddNode(XElement element)
        {
            if (element.Parent != null || element.Document != null)
            {
                element = new XElement(element);
            }
            _element.Add(element);
            return new GenericJdfBuilder(element);
        }
    }
}

namespace FluentJdf.LinqToJdf.Builder.Jdf
{
    /// <summary>
    /// Builds a JDF node of a ticket: its resources, linked as inputs or outputs, and its child nodes.
    /// </summary>
    public interface IJdfNodeBuilder
    {
        Ticket Ticket { get; }

        JdfNodeBuilder RootJdfNode { get; }

        ResourceLinkBuilder WithInput();

        ResourceLinkBuilder WithOutput();

        JdfNodeBuilder AddProcessGroup();
    }

    /// <summary>
    /// Builds one JDF node (the root or a process group under it).
    /// </summary>
    public class JdfNodeBuilder : JdfBuilderBase, IJdfNodeBuilder
    {
        private readonly Ticket _ticket;

        internal JdfNodeBuilder(Ticket ticket, XElement node) : base(node)
        {
            _ticket = ticket;
        }

        public Ticket Ticket
        {
            get { return _ticket; }
        }

        /// <summary>
        /// The builder of the ticket's root JDF node.
        /// </summary>
        public JdfNodeBuilder RootJdfNode
        {
            get { return new JdfNodeBuilder(_ticket, _ticket.Root); }
        }

        /// <summary>
        /// Adds resources that this node consumes (links with Usage="Input").
        /// </summary>
        public ResourceLinkBuilder WithInput()
        {
            return new ResourceLinkBuilder(this, "Input");
        }

        /// <summary>
        /// Adds resources that this node produces (links with Usage="Output").
        /// </summary>
        public ResourceLinkBuilder WithOutput()
        {
            return new ResourceLinkBuilder(this, "Output");
        }

        /// <summary>
        /// Appends a child JDF node of Type "ProcessGroup", with its own ID, in status Waiting.
        /// </summary>
        public JdfNodeBuilder AddProcessGroup()
        {
            var node = new XElement(Names.Jdf,
                new XAttribute("ID", _ticket.NewId("n")),
                new XAttribute("Type", "ProcessGroup"),
                new XAttribute("Status", JdfStatus.Waiting.ToString()));
            Element.Add(node);
            return new JdfNodeBuilder(_ticket, node);
        }

        /// <summary>
        /// Adds a resource to this node's ResourcePool, with the given ID or a new unique one, and
        /// a link to it (named after the resource plus "Link") to its ResourceLinkPool.
        /// </summary>
        internal ResourceNodeBuilder AddResource(XName name, string id, string usage)
        {
            id = id ?? _ticket.NewId("r");
            var resource = new XElement(name, new XAttribute("ID", id));
            GetPool(Names.ResourcePool).Add(resource);
            GetPool(Names.ResourceLinkPool).Add(new XElement(name.Namespace + (name.LocalName + "Link"),
                new XAttribute("rRef", id),
                new XAttribute("Usage", usage)));
            return new ResourceNodeBuilder(resource);
        }

        /// <summary>
        /// Finds the pool, or creates it ahead of any child JDF node.
        /// </summary>
        private XElement GetPool(XName name)
        {
            XElement pool = Element.Element(name);
            if (pool == null)
            {
                pool = new XElement(name);
                XElement firstChildNode = Element.Element(Names.Jdf);
                if (firstChildNode != null)
                {
                    firstChildNode.AddBeforeSelf(pool);
                }
                else
                {
                    Element.Add(pool);
                }
            }
            return pool;
        }
    }

    /// <summary>
    /// Adds resources of one usage (Input or Output) to a JDF node. Each call adds a new resource.
    /// </summary>
    public class ResourceLinkBuilder
    {
        private readonly JdfNodeBuilder _node;
        private readonly string _usage;

        internal ResourceLinkBuilder(JdfNodeBuilder node, string usage)
        {
            _node = node;
            _usage = usage;
        }

        public ResourceNodeBuilder NodeInfo()
        {
            return _node.AddResource(Names.NodeInfo, null, _usage);
        }

        public ResourceNodeBuilder Media()
        {
            return _node.AddResource(Names.Media, null, _usage);
        }

        public ResourceNodeBuilder DigitalPrintingParams()
        {
            return _node.AddResource(Names.DigitalPrintingParams, null, _usage);
        }

        public ResourceNodeBuilder LayoutPreparationParams()
        {
            return _node.AddResource(Names.LayoutPreparationParams, null, _usage);
        }

        /// <summary>
        /// Adds a RunList; a null id gives it a new unique ID.
        /// </summary>
        public ResourceNodeBuilder RunList(string id = null)
        {
            return _node.AddResource(Names.RunList, id, _usage);
        }

        /// <summary>
        /// Adds a Component; a null id gives it a new unique ID.
        /// </summary>
        public ResourceNodeBuilder Component(string id = null)
        {
            return _node.AddResource(Names.Component, id, _usage);
        }
    }

    /// <summary>
    /// Builds a resource of a ticket's ResourcePool.
    /// </summary>
    public class ResourceNodeBuilder : JdfBuilderBase
    {
        internal ResourceNodeBuilder(XElement resource) : base(resource)
        {
        }

        /// <summary>
        /// Starts setting the resource's attributes.
        /// </summary>
        public NodeAttributeBuilder With()
        {
            return new NodeAttributeBuilder(Element);
        }
    }

    /// <summary>
    /// Builds any other element of a ticket.
    /// </summary>
    public class GenericJdfBuilder : JdfBuilderBase
    {
        internal GenericJdfBuilder(XElement element) : base(element)
        {
        }

        /// <summary>
        /// Starts setting the element's attributes.
        /// </summary>
        public NodeAttributeBuilder With()
        {
            return new NodeAttributeBuilder(Element);
        }
    }

    /// <summary>
    /// Sets attributes of one element, each call returning the builder so that calls chain.
    /// </summary>
    public class NodeAttributeBuilder : JdfBuilderBase
    {
        internal NodeAttributeBuilder(XElement element) : base(element)
        {
        }

        /// <summary>
        /// Sets the attribute, replacing an earlier value; a null value removes it.
        /// </summary>
        public NodeAttributeBuilder Attribute(XName name, string value)
        {
            Element.SetAttributeValue(name, value);
            return this;
        }

        /// <summary>
        /// Sets the element's ID. With updateReferences, every rRef of the ticket that named the
        /// old ID (such as the resource's link) is changed to the new one.
        /// </summary>
        public NodeAttributeBuilder Id(string id, bool updateReferences)
        {
            string oldId = (string)Element.Attribute("ID");
            if (updateReferences && oldId != null && oldId != id)
            {
                XElement top = Element.AncestorsAndSelf().Last();
                foreach (XAttribute reference in top.DescendantsAndSelf().Attributes("rRef").Where(x => x.Value == oldId).ToList())
                {
                    reference.Value = id;
                }
            }
            Element.SetAttributeValue("ID", id);
            return this;
        }
    }
}
