/*
 * Accumulates a single ImpoStrip UltimateImposition XML file across the order items of one
 * execution. Each generator instance loads the temp file named by the execution ID, if an earlier
 * instance created it, and then finds or adds a PrintJob for this item's queue name and order
 * reference. The Process* methods append DocFile entries to that PrintJob's Documents element and
 * save back to the temp file. ExecutionFinished moves the temp file into the control folder, which
 * publishes every print job at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.IO;
using Cyrorel.JobDownloader.Services;
using Cyrorel.JobDownloader.Util;
using System.Globalization;

namespace Cyrorel.JobDownloader.ControlFiles
{
    public class ImpoStripControlFileGenerator : IControlFileGenerator
    {
        private CultureInfo _culture;
        private orderInfo _order;
        private orderInfoItem _item;
        private ProductData _product;
        /// <summary>
        /// The final path is in the control folder and the temp path is in the system temp folder;
        /// both carry the execution ID, so generators in one run share the same pair.
        /// </summary>
        private string _controlFilePath;
        private string _tempFilePath;
        private XmlDocument _xml;
        /// <summary>
        /// Documents element of this item's PrintJob; the constructor sets it in both the reuse and
        /// the new-job paths, and AddDocFile depends on it.
        /// </summary>
        private XmlElement _documents;
        private AdminSoapClient _cyrorelClient;
        private SubscriberCredentials _cyrorelCredentials;

        public ControlFileType Type
        {
            get { return ControlFileType.ImpoStrip; }
        }

        public AdminSoapClient CyrorelClient
        {
            set { _cyrorelClient = value; }
        }

        public SubscriberCredentials CyrorelCredentials
        {
            set { _cyrorelCredentials = value; }
        }

        public ImpoStripControlFileGenerator(orderInfo order, orderInfoItem item, ProductData product, string controlFilePath, CultureInfo culture, Guid executionID)
        {
            _culture = culture;
            _order = order;
            _item = item;
            _product = product;
            _controlFilePath = System.IO.Path.Combine(controlFilePath, string.Format("ImpoStrip_{0}.xml", executionID));
            _tempFilePath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), string.Format("ImpoStrip_{0}.tmp", executionID));
            _xml = new XmlDocument();

            // The order reference is the order number and the item sequence joined by a hyphen;
            // for example, order 1042 item 3 gives "1042-3".
            string orderRef = string.Format("{0}-{1}", order.OrderNumber, item.Seq);

            //A queue is counted as unique by the combination of the Queue Name and the custom value for "Order".  If there
            //is a new order, then we will need to create a new Queue.

            string queueName = GetItemAttributeValue("impostrip_QueueName");

            if (string.IsNullOrEmpty(queueName))
            {
                queueName = product.productName;
            }

            // The name is cleaned before it is used both as element text and inside the XPath
            // lookup below.
            queueName = RemoveSpecialCharacters(queueName);

            XmlElement redirection = null;
            XmlElement printJob = null;

            // Without a temp file the generator starts a fresh document; otherwise it continues
            // the one saved by earlier generators in the same execution.
            if (!File.Exists(_tempFilePath))
            {
                XmlElement ultimateImposition = _xml.CreateElement("UltimateImposition");
                _xml.AppendChild(ultimateImposition);
                redirection = _xml.CreateElement("Redirection");
                ultimateImposition.AppendChild(redirection);
            }
            else
            {
                _xml.Load(_tempFilePath);
                redirection = (XmlElement)_xml.SelectSingleNode("//UltimateImposition/Redirection");

                // The two lookups run independently: one matches a PrintJob with this queue name,
                // the other a PrintJob with this order reference.
                XmlElement queueNameElem = (XmlElement)_xml.SelectSingleNode(string.Format("//UltimateImposition/Redirection/PrintJob/QueueName/Name[.='{0}']", queueName));
                XmlElement orderNode = (XmlElement)_xml.SelectSingleNode(string.Format("//UltimateImposition/Redirection/PrintJob/CustomValues/CustomValue[@key='Order' and @value='{0}']", orderRef));

                if (queueNameElem != null && orderNode != null)
                {
                    // Name's parent is QueueName, whose parent is the PrintJob; that PrintJob's
                    // first Documents element receives the new files.
                    printJob = (XmlElement)queueNameElem.ParentNode.ParentNode;
                    _documents = (XmlElement)printJob.GetElementsByTagName("Documents")[0];
                }
            }

            // This branch runs for a fresh document, or when the queue name or the order reference
            // was not found.
            if (printJob == null)
            {
                // JobID follows the count of child nodes under Redirection; with two PrintJobs
                // already present, the new job gets JobID "3".
                var itemCount = redirection.ChildNodes.Count;

                printJob = _xml.CreateElement("PrintJob");
                printJob.Attributes.Append(CreateAttribute("JobID", (itemCount + 1).ToString()));

                XmlElement queueNameNode = _xml.CreateElement("QueueName");
                XmlElement nameNode = _xml.CreateElement("Name");
                nameNode.InnerText = queueName;
                queueNameNode.AppendChild(nameNode);
                printJob.AppendChild(queueNameNode);

                XmlElement customValues = _xml.CreateElement("CustomValues");
                XmlElement customValueNode = _xml.CreateElement("CustomValue");
                customValueNode.Attributes.Append(CreateAttribute("key", "Order"));
                customValueNode.Attributes.Append(CreateAttribute("value", orderRef));

                customValues.AppendChild(customValueNode);
                printJob.AppendChild(customValues);

                _documents = _xml.CreateElement("Documents");
                printJob.AppendChild(_documents);

                redirection.AppendChild(printJob);
            }
        }

        /// <summary>
        /// Proof files add nothing to the imposition file.
        /// </summary>
        public void ProcessEDocProofFile(string proofURL, string[] generatedFileNames, string[] sourceFiles)
        {
        }

        public void ProcessGeneratedFile(fileItem file, string[] generatedFileNames, string[] sourceFiles)
        {
            foreach (var generatedFileName in generatedFileNames)
            {
                AddDocFile(generatedFileName);
            }

            // Saving to the temp file rather than the control path lets the next generator in the
            // execution load and extend it.
            _xml.Save(_tempFilePath);
        }

        public void ProcessProductAsset(AssetItem asset, string[] generatedFileNames, string[] sourceFiles)
        {
            foreach (var generatedFileName in generatedFileNames)
            {
                AddDocFile(generatedFileName);
            }

            _xml.Save(_tempFilePath);
        }

        public void ProcessUploadedFile(fileItem file, string[] generatedFileNames, string[] sourceFiles)
        {
            foreach (var generatedFileName in generatedFileNames)
            {
                AddDocFile(generatedFileName);
            }

            _xml.Save(_tempFilePath);
        }

        public void OrderItemProcessed(orderInfo order, orderInfoItem item)
        {
            
        }

        /// <summary>
        /// If no Process* call saved anything, there is no temp file and nothing is published;
        /// File.Move throws if a file already exists at the control path.
        /// </summary>
        public void ExecutionFinished(Guid executionID)
        {
            if (File.Exists(_tempFilePath))
            {
                File.Move(_tempFilePath, _controlFilePath);
            }
        }

        /// <summary>
        /// Same two-stage lookup: item pricing attributes first, ignoring case, then product
        /// attributes when that result is null or empty; only null becomes defaultValue.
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
        /// The character class keeps letters, digits and every character from space to underscore
        /// in code order, which includes the apostrophe. Spaces then become hyphens and apostrophes
        /// are dropped, so "Kid's Art" becomes "Kids-Art".
        /// </summary>
        private string RemoveSpecialCharacters(string source)
        {
            var rgx = new System.Text.RegularExpressions.Regex("[^a-zA-Z0-9 -_]");
            return rgx.Replace(source, string.Empty).Replace(" ", "-").Replace("'", "");
        }

        /// <summary>
        /// Each DocFile prints all pages of the file and takes the item quantity as its copy count;
        /// an item with quantity 10 writes Quantity 10 on every file it adds.
        /// </summary>
        private void AddDocFile(string path)
        {
            XmlElement docFile = _xml.CreateElement("DocFile");
            
            XmlElement fullPathName = _xml.CreateElement("FullPathName");
            fullPathName.InnerText = path;
            docFile.AppendChild(fullPathName);

            XmlElement pageRange = _xml.CreateElement("PageRange");
            pageRange.Attributes.Append(CreateAttribute("UseAllPages", "true"));
            docFile.AppendChild(pageRange);

            XmlElement quantity = _xml.CreateElement("Quantity");
            quantity.InnerText = string.Format("{0}", _item.Quantity);
            docFile.AppendChild(quantity);

            _documents.AppendChild(docFile);
        }

        /// <summary>
        /// Attributes are created from _xml so that they belong to the same document as the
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
