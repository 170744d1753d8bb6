using System.Xml;

namespace Cyrorel.JobDownloader.Util
{
    /// <summary>
    /// Shortcuts for building XmlDocuments.
    /// </summary>
    public static class XmlExtensions
    {
        /// <summary>
        /// Appends a new element to parent, with the value as its text when it is not null.
        /// </summary>
        public static XmlElement AddElement(this XmlDocument doc, string name, string value, XmlNode parent)
        {
            var element = doc.CreateElement(name);
            if (value != null)
            {
                element.InnerText = value;
            }

            parent.AppendChild(element);
            return element;
        }

        public static XmlAttribute AddAttribute(this XmlElement element, string name, string value)
        {
            var attribute = element.OwnerDocument.CreateAttribute(name);
            attribute.Value = value;
            element.Attributes.Append(attribute);
            return attribute;
        }
    }
}
