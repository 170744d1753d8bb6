/*
 * Serializes the order, narrowed to one item, into XML when the object is built and keeps the text
 * in memory. OrderItemProcessed then writes that text to a file in the control-file folder, named
 * from the order number and item sequence. The other callbacks do nothing, so the file content
 * depends only on what the constructor received.
 */
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;
using Cyrorel.JobDownloader.Services;
using Cyrorel.JobDownloader.Util;
using System;
using System.Linq;

namespace Cyrorel.JobDownloader.ControlFiles
{
    public class CyrorelSoapControlFileGenerator : IControlFileGenerator
    {

        #region Member Variables

        private string _filePath;
        private StringWriter _stringWriter;
        private AdminSoapClient _cyrorelClient;
        private SubscriberCredentials _cyrorelCredentials;

        #endregion
        #region Properties

        public ControlFileType Type
        {
            get { return ControlFileType.CyrorelSoap; }
        }

        public AdminSoapClient CyrorelClient
        {
            set { _cyrorelClient = value; }
        }

        public SubscriberCredentials CyrorelCredentials
        {
            set { _cyrorelCredentials = value; }
        }

        #endregion

        #region Constructors

        public CyrorelSoapControlFileGenerator(orderInfo order, orderInfoItem item, ProductData product, string controlFilePath, CultureInfo culture, Guid executionID)
        {
            // For order number 1005 and item Seq 2 this yields "Cyrorel_1005-2.xml" under
            // controlFilePath.
            _filePath = Path.Combine(controlFilePath, String.Format("Cyrorel_{0}-{1}.xml", order.OrderNumber, item.Seq));
			_stringWriter = new StringWriter();

            // OrderItems is replaced on the object Clone returns, so the serialized order lists
            // only entries whose Seq equals item.Seq.
            var currentOrder = order.Clone();
            currentOrder.OrderItems = currentOrder.OrderItems.Where(x => x.Seq == item.Seq).ToArray();
            // Tab indentation and CRLF breaks; NewLineHandling.Replace also turns line breaks
            // inside text content into CRLF.
            var settings = new XmlWriterSettings
            {
                Indent = true,
                IndentChars = "\t",
                NewLineChars = "\r\n",
                NewLineHandling = NewLineHandling.Replace
            };

            //Creating a xml control file with UTF-8 encoding without BOM(MemoryStream is added to remove BOM)
            byte[] xmlBytes = null;
            // Passing false suppresses the preamble, so the StreamWriter emits no byte order mark
            // ahead of the XML declaration.
            var utf8WithoutBom = new UTF8Encoding(false);
            using (var ms = new MemoryStream())
            {
                var tw = new StreamWriter(ms, utf8WithoutBom);
                var xmlWriter = XmlWriter.Create(tw, settings);
                // The second argument sets the default XML namespace applied to the serialized
                // elements.
                var serializer = new XmlSerializer(typeof(orderInfo), "http://w2p.ellalix.com/");
                serializer.Serialize(xmlWriter, currentOrder);
                // The length is read after Serialize has written the whole document.
                xmlBytes = new byte[ms.Length];
                ms.Position = 0;
                // Serialize flushes the writers, so the stream holds the whole document by this
                // point.
                ms.Read(xmlBytes, 0, xmlBytes.Length);
            }
            // The bytes are decoded back to text; the XML declaration inside still names UTF-8.
            _stringWriter.Write(utf8WithoutBom.GetString(xmlBytes));
        }

        #endregion

        #region IControlFileGenerator Members

        public void ProcessEDocProofFile(string proofURL, string[] generatedFileNames, string[] sourceFiles)
        {
        }

        public void ProcessGeneratedFile(Cyrorel.JobDownloader.Services.fileItem file, string[] generatedFileNames, string[] sourceFiles)
        {
        }

        public void ProcessProductAsset(Cyrorel.JobDownloader.Services.AssetItem asset, string[] generatedFileNames, string[] sourceFiles)
        {
        }

        public void ProcessUploadedFile(Cyrorel.JobDownloader.Services.fileItem file, string[] generatedFileNames, string[] sourceFiles)
        {
        }

        public void OrderItemProcessed(Cyrorel.JobDownloader.Services.orderInfo order, Cyrorel.JobDownloader.Services.orderInfoItem item)
        {
			// The order and item arguments are not used, because name and content were fixed in
			// the constructor. File.WriteAllText replaces any existing file and writes UTF-8
			// without a byte order mark, which matches the declaration.
			File.WriteAllText(_filePath, _stringWriter.ToString());
        }

        public void ExecutionFinished(Guid executionID)
        {
        }

        #endregion

    }
}
