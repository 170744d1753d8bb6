/*
 * Builds a PACE estimate XML file for one order: site info supplies the customer name, then each
 * order item becomes a jobPart holding its production details, product dimensions, file download
 * links and a single shipment. Product data is fetched per item from the same admin service, so
 * AdminClient and Credentials must be set before GenerateFileForOrder runs. The document is first
 * saved compactly, then re-written with indentation and stored at the given path.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

using Cyrorel.JobDownloader.Services;
using Cyrorel.JobDownloader.Util;

namespace Cyrorel.JobDownloader.IntegrationFiles
{
	/// <summary>
	/// <see cref="IIntegrationFileGenerator" /> instance specific to the PACE integration file format.
	/// </summary>
	public class PaceIntegrationFileGenerator : IIntegrationFileGenerator
	{
		#region Fields (4)

		/// <summary>
		/// Numbers are formatted with en-US so decimals use a period whatever the machine's
		/// culture, e.g. a price of 12.5 becomes 12.50.
		/// </summary>
		private readonly CultureInfo _culture = CultureInfo.GetCultureInfo("en-US");
		/// <summary>
		/// Lazy match from a '&lt;' to the nearest '&gt;', spanning newlines, so each HTML tag in
		/// the options text is matched separately.
		/// </summary>
		private readonly Regex _htmlRegex = new Regex("<(.|\n)+?>");
		private AdminSoap _adminClient;
		private SubscriberCredentials _credentials;

		#endregion Fields

		#region Properties (3)

		/// <summary>
		/// Must be assigned before GenerateFileForOrder, which calls it for the site and for every
		/// product.
		/// </summary>
		public AdminSoap AdminClient { set { _adminClient = value; } }
		
		public SubscriberCredentials Credentials { set { _credentials = value; } }
		
		public IntegrationFileType Type { get { return IntegrationFileType.ePace; } }

		#endregion Properties

		#region Methods (1)

		// Public Methods (1) 

		public void GenerateFileForOrder(orderInfo order, string destinationPath)
		{
            var siteDetails = _adminClient.getSiteInfo(_credentials, order.siteDomain);

            var doc = new XmlDocument();
			var estimate = doc.AddElement("estimate", null, doc);
			var isNewJobCreation = Boolean.Parse("false");
			if (isNewJobCreation)
			{
				doc.AddElement("job", order.OrderNumber.ToString(), estimate);
			}
			else
			{
				doc.AddElement("newJob", "Y", estimate);
			}

			// The latest requested delivery across all items serves as both promise and ship date,
			// e.g. items due on day 3 and day 7 give day 7; First throws if the order has no
			// items.
			var promiseOrShipDate = order.OrderItems.OrderByDescending(x => x.RequestedDelivery).First().RequestedDelivery;

			doc.AddElement("customer", siteDetails.sitename, estimate);
			doc.AddElement("description", null, estimate);
			doc.AddElement("billPartsTogether", "1", estimate);
			doc.AddElement("dateSetup", order.OrderDate.ToString("yyyy-MM-dd"), estimate);
			doc.AddElement("promiseDate", promiseOrShipDate.ToString("yyyy-MM-dd"), estimate);
			doc.AddElement("scheduledShipDate", promiseOrShipDate.ToString("yyyy-MM-dd"), estimate);
			doc.AddElement("jobType", "1", estimate);
			doc.AddElement("adminStatus", "O", estimate);

			var jobParts = doc.AddElement("jobParts", null, estimate);

			for(int i = 0; i < order.OrderItems.Length; i++)
			{
				var orderItem = order.OrderItems[i];
				// Drops the first character of productURL to form the product lookup key; an empty
				// URL makes Substring throw.
				var product = _adminClient.getProduct(_credentials, order.siteDomain, orderItem.productURL.Substring(1));

				var jobPart = doc.AddElement("jobPart", null, jobParts);
				// This inner jobPart element, nested in the outer one, carries the item's sequence
				// number.
				doc.AddElement("jobPart", orderItem.Seq.ToString(_culture), jobPart);
				doc.AddElement("productionStatus", orderItem.Status, jobPart);
				doc.AddElement("qtyOrdered", orderItem.Quantity.ToString(_culture), jobPart);
				doc.AddElement("product", orderItem.productName, jobPart);

				if(orderItem.itemName != null)
					doc.AddElement("description", orderItem.productName + " - " + orderItem.itemName, jobPart);
				else
					doc.AddElement("description", orderItem.productName, jobPart);

				doc.AddElement("billedAmt", orderItem.Price.ToString("0.00", _culture), jobPart);
				doc.AddElement("foldPatternDesc", orderItem.FoldingJDF, jobPart);
				doc.AddElement("binderyWork", orderItem.BindingJDF, jobPart);

				// For the first item only, the template goes on the estimate instead of its job
				// part. Items from the second on keep it on their own part.
				if(i == 0) 
					doc.AddElement("itemTemplate", product.MISID, estimate);
				else 
					doc.AddElement("itemTemplate", product.MISID, jobPart);

				if(product.UploadFieldDimensions.width > 0) 
					doc.AddElement("finalSizeW", product.UploadFieldDimensions.width.ToString(_culture), jobPart);

				if(product.UploadFieldDimensions.height > 0) 
					doc.AddElement("finalSizeH", product.UploadFieldDimensions.height.ToString(_culture), jobPart);

				if(orderItem.optionsText != null)
					doc.AddElement("specialInstruct1", _htmlRegex.Replace(orderItem.optionsText.Replace("\n", string.Empty).Replace("\r", string.Empty).Replace("</li>", "</li> | "), " "), jobPart);
				
				if(orderItem.OrderItemFiles != null)
				{
					foreach(fileItem file in orderItem.OrderItemFiles)
					{
						// One paceConnectURL element per attached file, in array order.
						doc.AddElement("paceConnectURL", file.downloadURL, jobPart);
					}
				}

				var jobShipments = doc.AddElement("jobShipments", null, jobPart);

				var jobShipment = doc.AddElement("jobShipment", null, jobShipments);
				doc.AddElement("shipmentType", orderItem.ShipMethod, jobShipment);
				doc.AddElement("shipVia", orderItem.ShipMethod_Carrier, jobShipment);
				doc.AddElement("name", orderItem.shipTo.Business, jobShipment);
				doc.AddElement("address1", orderItem.shipTo.Address1, jobShipment);
				doc.AddElement("address2", orderItem.shipTo.Address2, jobShipment);
				doc.AddElement("address3", orderItem.shipTo.Address3, jobShipment);
				doc.AddElement("city", orderItem.shipTo.City, jobShipment);
				doc.AddElement("state", orderItem.shipTo.StateProvince, jobShipment);
				doc.AddElement("zip", orderItem.shipTo.Postal, jobShipment);
				doc.AddElement("contactNum", orderItem.shipTo.Title + " " + orderItem.shipTo.FirstName + " " + orderItem.shipTo.LastName, jobShipment);
				doc.AddElement("phone", orderItem.shipTo.Phone, jobShipment);

				doc.AddElement("carton1Note", orderItem.PackagingJDF, jobShipment);
			}

			var xmlSb = new StringBuilder();
			// The first pass serializes the document unformatted into memory; the second pass
			// below reads it back to apply indentation.
			doc.Save(XmlWriter.Create(xmlSb));

			var writerSettings = new XmlWriterSettings();
			writerSettings.Indent = true;
			writerSettings.Encoding = Encoding.UTF8;

			var formattedXML = new StringBuilder();
			{
				var writer = XmlWriter.Create(formattedXML, writerSettings);
				var nodeReader = XmlReader.Create(new StringReader(xmlSb.ToString()));
				writer.WriteNode(nodeReader, true);
				// Closing flushes the formatted output into formattedXML, which must happen before
				// it is read.
				writer.Close();

				// Text built in a StringBuilder declares utf-16, so the file is written in it.
				File.WriteAllText(destinationPath, formattedXML.ToString(), Encoding.Unicode);
			}
		}

		#endregion Methods
	}
}
