// Stand-in for the store's admin SOAP web service, which can't be reached here: XML helpers that read
// and write the program's own proxy classes (src/Services, linked in) the way the real service does.
namespace Cyrorel.AdminService
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Cyrorel.JobDownloader.Services;

    /// <summary>
    /// XmlSerializer access to the proxy classes, in the service's namespace.
    /// </summary>
    internal static class XmlShapes
    {
        /// <summary>
        /// The namespace of the service's messages and types.
        /// </summary>
        public const string Ns = "http://w2p.ellalix.com/";

        private static readonly Dictionary<string, XmlSerializer> _serializers = new Dictionary<string, XmlSerializer>();

        /// <summary>
        /// Gets a serializer for a type whose element is named <paramref name="elementName"/>.
        /// </summary>
        public static XmlSerializer For(Type type, string elementName)
        {
            var key = type.FullName + "|" + elementName;
            lock (_serializers)
            {
                XmlSerializer serializer;
                if (!_serializers.TryGetValue(key, out serializer))
                {
                    var root = new XmlRootAttribute(elementName) { Namespace = Ns };
                    serializer = new XmlSerializer(type, null, new Type[0], root, Ns);
                    _serializers[key] = serializer;
                }
                return serializer;
            }
        }

        /// <summary>
        /// Reads an element into a proxy object; elements the type doesn't know (or finds out of
        /// order) are added to <paramref name="warnings"/> when it is given.
        /// </summary>
        public static T Read<T>(XElement element, List<string> warnings = null)
        {
            if (element == null || element.Attributes().Any(a => a.Name.LocalName == "nil" && a.Value == "true"))
            {
                return default(T);
            }
            var serializer = For(typeof(T), element.Name.LocalName);
            XmlElementEventHandler handler = (s, e) =>
            {
                // Mono also raises this, with no object, for untyped (object) values such as
                // dictionary keys, which it does read: those are not reported.
                if (warnings != null && e.ObjectBeingDeserialized != null)
                {
                    warnings.Add(string.Format("line {0}: <{1}> ignored in {2} (unknown there, or out of order)",
                        ((IXmlLineInfo)element).LineNumber + e.LineNumber - 1, e.Element.LocalName, e.ObjectBeingDeserialized.GetType().Name));
                }
            };
            lock (serializer)
            {
                serializer.UnknownElement += handler;
                try
                {
                    // A reader of the element's text, as XElement's own reader can't read base64.
                    using (var reader = XmlReader.Create(new StringReader(element.ToString(SaveOptions.DisableFormatting))))
                    {
                        return (T)serializer.Deserialize(reader);
                    }
                }
                finally
                {
                    serializer.UnknownElement -= handler;
                }
            }
        }

        /// <summary>
        /// Writes a proxy object as an element named <paramref name="elementName"/>.
        /// </summary>
        public static void Write(XmlWriter writer, object value, string elementName)
        {
            var namespaces = new XmlSerializerNamespaces();
            namespaces.Add("", Ns);
            For(value.GetType(), elementName).Serialize(writer, value, namespaces);
        }

        /// <summary>
        /// Walks a proxy object's graph once it is read from the data: moves every date by
        /// <paramref name="shift"/> (as UTC, unset dates left alone), makes download URLs written
        /// as "/files/..." absolute with <paramref name="baseUrl"/>, and turns untyped dictionary
        /// keys and values (read as XML nodes) into their text.
        /// </summary>
        public static void Fix(object value, TimeSpan? shift, string baseUrl)
        {
            if (value == null)
            {
                return;
            }
            var array = value as Array;
            if (array != null)
            {
                for (var i = 0; i < array.Length; i++)
                {
                    var item = array.GetValue(i);
                    if (item is string)
                    {
                        array.SetValue(FixUrl((string)item, baseUrl), i);
                    }
                    else
                    {
                        Fix(item, shift, baseUrl);
                    }
                }
                return;
            }
            if (value.GetType().Namespace != typeof(orderInfo).Namespace)
            {
                return;
            }
            foreach (var property in value.GetType().GetProperties().Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0))
            {
                var current = property.GetValue(value, null);
                if (current is DateTime)
                {
                    if (shift.HasValue && (DateTime)current != DateTime.MinValue)
                    {
                        property.SetValue(value, AsUtc((DateTime)current) + shift.Value, null);
                    }
                }
                else if (current is string)
                {
                    property.SetValue(value, FixUrl((string)current, baseUrl), null);
                }
                else if (current is XmlNode[])
                {
                    property.SetValue(value, string.Concat(((XmlNode[])current).Select(n => n.Value ?? n.InnerText)), null);
                }
                else if (current != null && !property.PropertyType.IsValueType)
                {
                    Fix(current, shift, baseUrl);
                }
            }
        }

        /// <summary>
        /// A date read from the data as UTC: written without a zone it is taken as UTC.
        /// </summary>
        public static DateTime AsUtc(DateTime date)
        {
            return date.Kind == DateTimeKind.Local ? date.ToUniversalTime() : DateTime.SpecifyKind(date, DateTimeKind.Utc);
        }

        private static string FixUrl(string value, string baseUrl)
        {
            return value != null && value.StartsWith("/files/", StringComparison.Ordinal) ? baseUrl.TrimEnd('/') + value : value;
        }
    }
}
