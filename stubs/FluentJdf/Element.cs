// Stand-in for the FluentJdf library, which no package registry serves here: the JDF element names,
// node status values, date format and root-node setters that the program's JDF control file
// generators use.
using System;
using System.Globalization;
using System.Xml.Linq;

namespace FluentJdf.LinqToJdf
{
    /// <summary>
    /// Names of JDF elements, in the JDF 1.1 namespace.
    /// </summary>
    public static class Element
    {
        internal static readonly XNamespace JdfNamespace = "http://www.CIP4.org/JDFSchema_1_1";
        internal static readonly XName Jdf = JdfNamespace + "JDF";
        internal static readonly XName ResourcePool = JdfNamespace + "ResourcePool";
        internal static readonly XName ResourceLinkPool = JdfNamespace + "ResourceLinkPool";
        internal static readonly XName Media = JdfNamespace + "Media";
        internal static readonly XName RunList = JdfNamespace + "RunList";
        internal static readonly XName LayoutPreparationParams = JdfNamespace + "LayoutPreparationParams";
        internal static readonly XName Component = JdfNamespace + "Component";

        public static readonly XName Address = JdfNamespace + "Address";
        public static readonly XName ComChannel = JdfNamespace + "ComChannel";
        public static readonly XName Comment = JdfNamespace + "Comment";
        public static readonly XName Company = JdfNamespace + "Company";
        public static readonly XName Contact = JdfNamespace + "Contact";
        public static readonly XName CustomerInfo = JdfNamespace + "CustomerInfo";
        public static readonly XName DigitalPrintingParams = JdfNamespace + "DigitalPrintingParams";
        public static readonly XName ExternalImpositionTemplate = JdfNamespace + "ExternalImpositionTemplate";
        public static readonly XName FileSpec = JdfNamespace + "FileSpec";
        public static readonly XName LayoutElement = JdfNamespace + "LayoutElement";
        public static readonly XName MediaRef = JdfNamespace + "MediaRef";
        public static readonly XName NodeInfo = JdfNamespace + "NodeInfo";
        public static readonly XName PageCell = JdfNamespace + "PageCell";
        public static readonly XName Person = JdfNamespace + "Person";
    }

    /// <summary>
    /// The Status values of a JDF node.
    /// </summary>
    public enum JdfStatus
    {
        Waiting,
        TestRunInProgress,
        Ready,
        FailedTestRun,
        Setup,
        InProgress,
        Cleanup,
        Spawned,
        Suspended,
        Stopped,
        Completed,
        Aborted,
        Part,
        Pool
    }

    /// <summary>
    /// Formats dates the way JDF attributes of type dateTime hold them.
    /// </summary>
    public static class JdfDateTime
    {
        /// <summary>
        /// Gives the date as "yyyy-MM-ddTHH:mm:ss" followed by "Z" for a UTC date, or by the local
        /// offset (for example "+02:00") for a local or unspecified one.
        /// </summary>
        public static string ToJdfDateTimeString(DateTime value)
        {
            string format = value.Kind == DateTimeKind.Utc ? @"yyyy-MM-dd\THH:mm:ss\Z" : @"yyyy-MM-dd\THH:mm:sszzz";
            if (value.Kind == DateTimeKind.Unspecified)
            {
                value = DateTime.SpecifyKind(value, DateTimeKind.Local);
            }
            return value.ToString(format, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// Setters for the attributes of a JDF node, each returning the node so that calls chain.
    /// </summary>
    public static class JdfNodeExtensions
    {
        public static XElement SetJdfType(this XElement node, string type)
        {
            node.SetAttributeValue("Type", type);
            return node;
        }

        /// <summary>
        /// One type becomes the node's Type (and Types is dropped). Several make a combined node:
        /// Types lists them in order and Type becomes "Combined", unless it is already
        /// "ProcessGroup".
        /// </summary>
        public static XElement SetTypeAndTypes(this XElement node, params string[] types)
        {
            if (types.Length == 1)
            {
                node.SetAttributeValue("Type", types[0]);
                node.SetAttributeValue("Types", null);
                return node;
            }
            if ((string)node.Attribute("Type") != "ProcessGroup")
            {
                node.SetAttributeValue("Type", "Combined");
            }
            node.SetAttributeValue("Types", string.Join(" ", types));
            return node;
        }

        public static XElement SetStatus(this XElement node, JdfStatus status)
        {
            node.SetAttributeValue("Status", status.ToString());
            return node;
        }

        public static XElement SetVersion(this XElement node, string version)
        {
            node.SetAttributeValue("Version", version);
            return node;
        }

        public static XElement SetDescriptiveName(this XElement node, string name)
        {
            node.SetAttributeValue("DescriptiveName", name);
            return node;
        }

        public static XElement SetJobId(this XElement node, string jobId)
        {
            node.SetAttributeValue("JobID", jobId);
            return node;
        }

        public static XElement SetJobPartId(this XElement node, string jobPartId)
        {
            node.SetAttributeValue("JobPartID", jobPartId);
            return node;
        }

        /// <summary>
        /// Sets the attribute, replacing any attribute of the same name.
        /// </summary>
        public static XElement AddOrReplaceAttribute(this XElement element, XAttribute attribute)
        {
            element.SetAttributeValue(attribute.Name, attribute.Value);
            return element;
        }
    }
}
