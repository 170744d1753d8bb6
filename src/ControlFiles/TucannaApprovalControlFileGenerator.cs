/*
 * Gathers the paths of generated and uploaded files for one order item. When the item is done, it
 * writes one XML create_job approval command per gathered path. Each command combines site and
 * subscriber details fetched through the SOAP client, order and item fields, the file's name and
 * size, and every item or product attribute whose name carries a fixed prefix. CyrorelClient and
 * CyrorelCredentials have to be assigned before OrderItemProcessed runs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using FileInfo = System.IO.FileInfo;
using System.Linq;
using Cyrorel.JobDownloader.Services;
using Cyrorel.JobDownloader.Util;
using System.Xml;

namespace Cyrorel.JobDownloader.ControlFiles
{
    public class TucannaApprovalControlFileGenerator : IControlFileGenerator
    {

        #region Member Variables

        private orderInfo _order;
        private orderInfoItem _item;
        private ProductData _product;
        private string _controlFilePath;

        /// <summary>
        /// Maps "generated" or "uploaded" to file paths; a key exists only after its Process method
        /// has run at least once.
        /// </summary>
        private Dictionary<string,string[]> _downloadedFiles;

        private AdminSoapClient _cyrorelClient;
        private SubscriberCredentials _cyrorelCredentials;

        #endregion

        #region Properties

        public ControlFileType Type
        {
            get { return ControlFileType.TucannaApproval; }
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

        public TucannaApprovalControlFileGenerator(orderInfo order, orderInfoItem item, ProductData product, string controlFilePath,
                                                   CultureInfo culture, Guid executionID)
        {
            _controlFilePath = controlFilePath;
            _order = order;
            _item = item;
            _product = product;

            _downloadedFiles = new Dictionary<string, string[]>();
        }

        #endregion

        #region IControlFileGenerator Members

        public void ProcessEDocProofFile(string proofURL, string[] generatedFileNames, string[] sourceFiles)
        {
        }

        public void ProcessGeneratedFile(fileItem file, string[] generatedFileNames, string[] sourceFiles)
        {

            // Paths come from generatedFileNames, and null counts as empty. The first call stores
            // the array as given, duplicates included. Later calls merge through Union, which
            // drops repeats and keeps first-seen order: {a,b} merged with {b,c} gives {a,b,c}.
            if (_downloadedFiles.ContainsKey("generated"))
            {
                _downloadedFiles["generated"] = _downloadedFiles["generated"].Union(generatedFileNames ?? new string[0]).ToArray();
            }
            else
            {
                _downloadedFiles.Add("generated", generatedFileNames ?? new string[0]);
            }
        }

        public void ProcessProductAsset(AssetItem asset, string[] generatedFileNames, string[] sourceFiles)
        {
        }

        public void ProcessUploadedFile(fileItem file, string[] generatedFileNames, string[] sourceFiles)
        {

            // Same accumulation as for generated files, under the "uploaded" key, and also fed
            // from generatedFileNames.
            if (_downloadedFiles.ContainsKey("uploaded"))
            {
                _downloadedFiles["uploaded"] = _downloadedFiles["uploaded"].Union(generatedFileNames ?? new string[0]).ToArray();
            }
            else
            {
                _downloadedFiles.Add("uploaded", generatedFileNames ?? new string[0]);
            }
        }

        public void OrderItemProcessed(orderInfo order, orderInfoItem item)
        {

            // Requires CyrorelClient and CyrorelCredentials to be set before this runs,
            // otherwise this call throws.
            var site = _cyrorelClient.getSiteInfo(_cyrorelCredentials, _order.siteDomain);
            // BrandName from this call goes into order_name and job_name.
            var subscriber = _cyrorelClient.getSubscriberInfo(_cyrorelCredentials);

            // One counter spans both groups, so each command file gets a distinct suffix even when
            // the same path appears under both keys.
            int fileIndex = 1;
			foreach (var type in _downloadedFiles.Keys)
			{
				foreach (var file in _downloadedFiles[type])
				{
					// Each path gets its own document, so every command names exactly one artwork
					// file.
					var result = new XmlDocument();

					XmlElement approval = result.CreateElement("approval");
					approval.AddAttribute("secret_key", MyApplicationContext.CurrentSubscriberSettings.TucannaSecretKey);
					result.AppendChild(approval);

					XmlElement command = result.AddElement("command", null, approval);
					command.AddAttribute("type", "create_job");

					result.AddElement("client_name", site.sitename, command);
					result.AddElement("order_name", string.Format("{0} Order #{1}", subscriber.BrandName, _order.OrderNumber), command);
					result.AddElement("order_description", "", command);
					// With BrandName "Shop", order 1005 and Seq 2 this gives "Shop Order #1005-2".
					result.AddElement("job_name", string.Format("{0} Order #{1}-{2}", subscriber.BrandName, _order.OrderNumber, _item.Seq), command);
					// Falls back to "Approval Workflow" when neither the item nor the product has
					// a non-empty value.
					result.AddElement("workflow_name", GetItemAttributeValue("tucannaapproval_workflow", "Approval Workflow"), command);
					result.AddElement("description", string.Format("{0} - {1}", _item.productName, _item.itemName), command);
					result.AddElement("start_date", DateTime.Now.ToString("yyyy-MM-dd"), command);
					result.AddElement("ship_date", _item.ProjectedDelivery.ToString("yyyy-MM-dd"), command);
					result.AddElement("user_email", _order.OrderedBy.Email, command);
					result.AddElement("artwork", Path.GetFileName(file), command);
					// FileInfo.Length throws FileNotFoundException if the path no longer exists,
					// which stops the remaining files.
					result.AddElement("artwork_size", new FileInfo(file).Length.ToString(), command);
					result.AddElement("user_name", string.Format("{0} {1}", _order.OrderedBy.FirstName, _order.OrderedBy.LastName), command);


					var prefix = "tucannaapproval_";
					// Every prefixed attribute becomes an element named without the prefix:
					// "tucannaapproval_workflow" adds a "workflow" element next to workflow_name.
					foreach (string attributeName in GetAllAvailableAttributesWithPrefix(prefix))
					{
						result.AddElement(attributeName.Substring(prefix.Length), GetItemAttributeValue(attributeName), command);
					}
					
					// Named from the method's order and item arguments: order 1005, Seq 2, third
					// file gives "Tucanna_1005-2.3.xml". An existing file of that name is
					// overwritten.
					string path = Path.Combine(_controlFilePath, String.Format("Tucanna_{0}-{1}.{2}.xml", order.OrderNumber, item.Seq, fileIndex));
					result.Save(path);

					fileIndex++;
				}
			}
       }

        public void ExecutionFinished(Guid executionID)
        {
        }

        #endregion


        #region Private Methods

        /// <summary>
        /// Item pricing attributes are scanned first, then product attributes. The prefix match
        /// ignores case, entries with blank or whitespace-only values are skipped, and names are
        /// lower-cased so each appears once.
        /// </summary>
        private string[] GetAllAvailableAttributesWithPrefix(string prefix)
        {
            IList<string> names = new List<string>();

            if (_item.pricingParms != null && _item.pricingParms.Attributes != null)
            {
                foreach (var name in _item.pricingParms.Attributes.Where(x=>x.Key != null && x.Value != null && x.Value.ToString().Trim().Length>0 && x.Key.ToString().StartsWith(prefix, StringComparison.InvariantCultureIgnoreCase)).Select(x => x.Key.ToString()))
                {
                    if (!names.Contains(name.ToLower()))
                        names.Add(name.ToLower());
                }

            }
            if (_product.Attributes != null)
            {
                foreach (var name in _product.Attributes.Where(x => x.name != null && x.value != null && x.value.ToString().Trim().Length > 0 && x.name.ToString().StartsWith(prefix, StringComparison.InvariantCultureIgnoreCase)).Select(x => x.name))
                {
                    if (!names.Contains(name.ToLower()))
                        names.Add(name.ToLower());
                }
            }
            return names.ToArray();
        }

        /// <summary>
        /// An item pricing attribute takes precedence; the product attribute is consulted only when
        /// the item gives null or empty. Key matching ignores case.
        /// </summary>
        private string GetItemAttributeValue(string key, string defaultValue = "")
        {
            string result = null;

            if (_item.pricingParms != null && _item.pricingParms.Attributes != null && _item.pricingParms.Attributes.Length > 0)
            {
                // FirstOrDefault gives null when no key matches, and Convert.ToString turns that
                // into an empty string, so the product lookup still runs.
                result = Convert.ToString(_item.pricingParms.Attributes
                    .Where(x => x.Key != null && x.Key.ToString().Equals(key, StringComparison.InvariantCultureIgnoreCase))
                    .Select(x => x.Value).FirstOrDefault());
            }
            if (string.IsNullOrEmpty(result) && _product.Attributes != null)
            {
                result = _product.Attributes.Where(x => x.name != null && x.name.Equals(key, StringComparison.InvariantCultureIgnoreCase))
                    .Select(x => x.value).FirstOrDefault();
            }

            // A missing or empty value, from the item or the product, gives the default.
            return string.IsNullOrEmpty(result) ? defaultValue : result;

        }

        #endregion

    }
}
