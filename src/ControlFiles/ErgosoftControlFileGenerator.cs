/*
 * Builds one XML control file per order item for an Ergosoft print job, named after the item ID.
 * The constructor creates a HotFile root that holds a single Job element. Each Process* call
 * appends one Image element per generated file name to that Job, then rewrites the whole document
 * to disk, so the saved file holds every image added so far. Scale and position settings come from
 * the item's pricing attributes and fall back to the product's attributes. OrderItemProcessed and
 * ExecutionFinished do nothing here.
 */
using System;
using System.Linq;
using System.Xml;
using System.IO;
using Cyrorel.JobDownloader.Services;
using Cyrorel.JobDownloader.Util;
using System.Globalization;

namespace Cyrorel.JobDownloader.ControlFiles
{
    public class ErgosoftControlFileGenerator : IControlFileGenerator
    {
        /// <summary>
        /// Order item whose ID names the file, whose quantity sets the job copy count, and whose
        /// pricing attributes are searched first for settings.
        /// </summary>
        private orderInfoItem _item;
        /// <summary>
        /// Product whose attributes are the fallback source for the ergoSoft_ settings.
        /// </summary>
        private ProductData _product;
        private string _controlFilePath;
        /// <summary>
        /// The constructor builds this document in memory, and every Process* call saves it;
        /// _jobElement is the Job node that receives the Image elements.
        /// </summary>
        private XmlDocument _xml;
        private XmlElement _jobElement;
        private AdminSoapClient _cyrorelClient;
        private SubscriberCredentials _cyrorelCredentials;

        public ControlFileType Type
        {
            get { return ControlFileType.Ergosoft; }
        }

        public AdminSoapClient CyrorelClient
        {
            set { _cyrorelClient = value; }
        }

        public SubscriberCredentials CyrorelCredentials
        {
            set { _cyrorelCredentials = value; }
        }

        public ErgosoftControlFileGenerator(orderInfo order, orderInfoItem item, ProductData product, string controlFilePath, CultureInfo culture, Guid executionID)
        {
            _item = item;
            _product = product;
            // The file name is the item ID plus ".xml", so two generators for the same item and
            // folder write to the same path.
            _controlFilePath = System.IO.Path.Combine(controlFilePath, string.Format("{0}.xml", item.ItemId.ToString()));

            _xml = new XmlDocument();
            var hotFile = _xml.CreateElement("HotFile");
            hotFile.Attributes.Append(CreateAttribute("xmlns", "http://tempuri.org/XMLSchema.xsd"));
            // The copy count for the whole job is the item quantity; for example, a quantity of 5
            // gives NumCopiesJob="5".
            hotFile.Attributes.Append(CreateAttribute("NumCopiesJob", item.Quantity.ToString()));
            _jobElement = _xml.CreateElement("Job");
            _jobElement.Attributes.Append(CreateAttribute("Flags", "1"));
            // The job name is the UTC time at construction, formatted year through second with
            // hyphens, then a space and the brand name; it stays fixed for this generator's
            // lifetime.
            _jobElement.Attributes.Append(CreateAttribute("Name", string.Format("{0:yyyy-MM-dd-HH-mm-ss} {1}", DateTime.UtcNow, MyApplicationContext.BrandInfo.BrandName)));

            hotFile.AppendChild(_jobElement);
            _xml.AppendChild(hotFile);
        }

        /// <summary>
        /// Each generated file becomes an Image with Scale (Value, Mode) and Position children,
        /// read from the ergoSoft_ attributes; a missing attribute gives an empty string through
        /// GetItemAttributeValue's default.
        /// </summary>
        public void ProcessGeneratedFile(fileItem file, string[] generatedFileNames, string[] sourceFiles)
        {
            foreach (var generatedFileName in generatedFileNames)
            {
                XmlElement image = _xml.CreateElement("Image");
                image.Attributes.Append(CreateAttribute("FileName", generatedFileName));

                XmlElement scale = _xml.CreateElement("Scale");
                scale.Attributes.Append(CreateAttribute("Value", GetItemAttributeValue("ergoSoft_ScaleValue")));
                scale.Attributes.Append(CreateAttribute("Mode", GetItemAttributeValue("ergoSoft_ScaleMode")));

                XmlElement position = _xml.CreateElement("Position");
                position.InnerText = GetItemAttributeValue("ergoSoft_Position");

                image.AppendChild(scale);
                image.AppendChild(position);

                _jobElement.AppendChild(image);
            }

            // Each save overwrites the previous one, so an empty generatedFileNames array still
            // writes the file, holding only the HotFile and Job nodes plus any earlier images.
            _xml.Save(_controlFilePath);
        }

        /// <summary>
        /// The Image entries depend only on the generated names and the item and product
        /// attributes, exactly as in ProcessGeneratedFile.
        /// </summary>
        public void ProcessProductAsset(AssetItem asset, string[] generatedFileNames, string[] sourceFiles)
        {
            foreach (var generatedFileName in generatedFileNames)
            {
                XmlElement image = _xml.CreateElement("Image");
                image.Attributes.Append(CreateAttribute("FileName", generatedFileName));

                XmlElement scale = _xml.CreateElement("Scale");
                scale.Attributes.Append(CreateAttribute("Value", GetItemAttributeValue("ergoSoft_ScaleValue")));
                scale.Attributes.Append(CreateAttribute("Mode", GetItemAttributeValue("ergoSoft_ScaleMode")));

                XmlElement position = _xml.CreateElement("Position");
                position.InnerText = GetItemAttributeValue("ergoSoft_Position");

                image.AppendChild(scale);
                image.AppendChild(position);

                _jobElement.AppendChild(image);
            }

            _xml.Save(_controlFilePath);
        }

        /// <summary>
        /// Uploaded files produce the same Image entries as generated files.
        /// </summary>
        public void ProcessUploadedFile(fileItem file, string[] generatedFileNames, string[] sourceFiles)
        {
            foreach (var generatedFileName in generatedFileNames)
            {
                XmlElement image = _xml.CreateElement("Image");
                image.Attributes.Append(CreateAttribute("FileName", generatedFileName));

                XmlElement scale = _xml.CreateElement("Scale");
                scale.Attributes.Append(CreateAttribute("Value", GetItemAttributeValue("ergoSoft_ScaleValue")));
                scale.Attributes.Append(CreateAttribute("Mode", GetItemAttributeValue("ergoSoft_ScaleMode")));

                XmlElement position = _xml.CreateElement("Position");
                position.InnerText = GetItemAttributeValue("ergoSoft_Position");

                image.AppendChild(scale);
                image.AppendChild(position);

                _jobElement.AppendChild(image);
            }

            _xml.Save(_controlFilePath);
        }

        /// <summary>
        /// The proof URL does not appear in the output; proof renders are added as ordinary Image
        /// entries.
        /// </summary>
        public void ProcessEDocProofFile(string proofURL, string[] generatedFileNames, string[] sourceFiles)
        {
            foreach (var generatedFileName in generatedFileNames)
            {
                XmlElement image = _xml.CreateElement("Image");
                image.Attributes.Append(CreateAttribute("FileName", generatedFileName));

                XmlElement scale = _xml.CreateElement("Scale");
                scale.Attributes.Append(CreateAttribute("Value", GetItemAttributeValue("ergoSoft_ScaleValue")));
                scale.Attributes.Append(CreateAttribute("Mode", GetItemAttributeValue("ergoSoft_ScaleMode")));

                XmlElement position = _xml.CreateElement("Position");
                position.InnerText = GetItemAttributeValue("ergoSoft_Position");

                image.AppendChild(scale);
                image.AppendChild(position);

                _jobElement.AppendChild(image);
            }

            _xml.Save(_controlFilePath);
        }

        /// <summary>
        /// Looks up a setting by key, ignoring case. It searches the item's pricing attributes
        /// first and converts the first match to a string. If that gives null or empty, it searches
        /// the product's attributes. Only a null result is replaced by defaultValue, so an empty
        /// product value comes back empty.
        /// </summary>
        private string GetItemAttributeValue(string key, string defaultValue = "")
        {
            string value = null;

            if (_item.pricingParms != null && _item.pricingParms.Attributes != null && _item.pricingParms.Attributes.Length > 0)
            {
                value = Convert.ToString(_item.pricingParms.Attributes.Where(x => x.Key != null && x.Key.ToString().Equals(key, StringComparison.InvariantCultureIgnoreCase)).Select(x => x.Value).FirstOrDefault());
            }

            if (string.IsNullOrEmpty(value))
            {
                value = _product.Attributes.Where(x => x.name.Equals(key, StringComparison.InvariantCultureIgnoreCase)).Select(x => x.value).FirstOrDefault();
            }

            return value ?? defaultValue;
        }

        /// <summary>
        /// There is no per-item finishing step, because every save already happens inside the
        /// Process* methods.
        /// </summary>
        public void OrderItemProcessed(orderInfo order, orderInfoItem item)
        {
            
        }

        public void ExecutionFinished(Guid executionID)
        {
        }

        /// <summary>
        /// Attributes must be created from _xml so that they belong to the same document as the
        /// elements they are appended to.
        /// </summary>
        private XmlAttribute CreateAttribute(string name, string value)
        {
            var attr = _xml.CreateAttribute(name);
            attr.Value = value;
            return attr;
        }
    }
}
