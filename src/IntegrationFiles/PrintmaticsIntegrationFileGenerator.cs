/*
 * Writes one order XML file per order item, in sequence order, each named after the destination
 * path with '-' and the item's sequence number appended. Every file repeats the order-wide header
 * (date, total, notes, customer, billing, payment) and adds that item's shipping address and a
 * single OrderItemInfo whose item code and service type come from product attributes fetched
 * through the admin service. AdminClient and Credentials must be set before generating. Each
 * document is re-serialized with tab indentation and CRLF line breaks before being saved.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;

using Cyrorel.JobDownloader.Services;
using Cyrorel.JobDownloader.Util;

namespace Cyrorel.JobDownloader.IntegrationFiles
{
	public class PrintmaticsIntegrationFileGenerator : IIntegrationFileGenerator
	{
		#region Fields (3)

		private static CultureInfo _culture = CultureInfo.GetCultureInfo("en-US");
		private AdminSoap _adminClient;
		private SubscriberCredentials _credentials;

		#endregion Fields

		#region Properties (3)

		public AdminSoap AdminClient { set { _adminClient = value; } }
		
		public SubscriberCredentials Credentials { set { _credentials = value; } }
		
		public IntegrationFileType Type { get { return IntegrationFileType.Printmatics; } }

		#endregion Properties

		#region Methods (2)

		// Public Methods (1) 

		public void GenerateFileForOrder(orderInfo order, string destinationPath)
		{
			// Shared by every file in the loop: tabs for indentation, CRLF line endings, and
			// Replace so newlines inside text are also normalized to CRLF.
			var writerSettings = new XmlWriterSettings();
			writerSettings.Indent = true;
			writerSettings.IndentChars = "\t";
			writerSettings.NewLineChars = "\r\n";
			writerSettings.NewLineHandling = NewLineHandling.Replace;

			//Write out one file for each orderItem
			foreach(orderInfoItem orderItem in order.OrderItems.OrderBy(x => x.Seq))
			{
				var doc = new XmlDocument();
				var xml = doc.AddElement("XML", null, doc);
				xml.Attributes.Append(CreateAttribute(doc, "ID", "Lab Order"));

				doc.AddElement("Creator", "Cyrorel AWI", xml);
				doc.AddElement("Version", "1.0.0", xml);

				var orders = doc.AddElement("Orders", null, xml);
				var ord = doc.AddElement("Order", null, orders);

				// Order number and sequence are joined by a dash, e.g. order 1001 item 2 gives
				// 1001-2.
				doc.AddElement("OrderID", order.OrderNumber + "-" + orderItem.Seq, ord);

				var orderHeader = doc.AddElement("OrderHeader", null, ord);

				doc.AddElement("OrderDate", order.OrderDate.ToString("yyyy-MM-dd"), orderHeader);
				doc.AddElement("OrderTotal", order.Total.ToString(_culture), orderHeader);

				var orderNote = order.Notes;
				if(!string.IsNullOrEmpty(orderNote))
				{
					// Notes are cut to their first 256 characters; null or empty notes leave out
					// OrderNotes entirely.
					if(orderNote.Length > 256)
						orderNote = orderNote.Substring(0, 256);

					doc.AddElement("OrderNotes", orderNote, orderHeader);
				}

				doc.AddElement("OrderReference", orderItem.ItemId.ToString(), orderHeader);

				if(!string.IsNullOrEmpty(order.PromoCode))
					doc.AddElement("OrderPromoCode", order.PromoCode, orderHeader);

				var customer = doc.AddElement("Customer", null, orderHeader);

				doc.AddElement("CustomerID", order.OrderedBy.UserID.ToString(), customer);
				// Login is preferred as the account name, falling back to Email when Login is null
				// or empty.
				doc.AddElement("AccountName", string.IsNullOrEmpty(order.OrderedBy.Login) ? order.OrderedBy.Email : order.OrderedBy.Login, customer);
				doc.AddElement("Phone1", order.OrderedBy.Phone, customer);
				doc.AddElement("Email", order.OrderedBy.Email, customer);

				var billing = doc.AddElement("Billing", null, orderHeader);

				doc.AddElement("Address1", order.billTo.Address1, billing);
				doc.AddElement("Address2", order.billTo.Address2, billing);
				doc.AddElement("City", order.billTo.City, billing);
				doc.AddElement("State", order.billTo.StateProvince, billing);
				doc.AddElement("PostalCode", order.billTo.Postal, billing);
				doc.AddElement("Country", order.billTo.Country, billing);

				var payment = doc.AddElement("Payment", null, orderHeader);

				doc.AddElement("PaymentType", order.checkoutPaymentSubscriberMethodName, payment);

				var shipping = doc.AddElement("Shipping", null, orderHeader);

				doc.AddElement("Address1", orderItem.shipTo.Address1, shipping);
				doc.AddElement("Address2", orderItem.shipTo.Address2, shipping);
				doc.AddElement("City", orderItem.shipTo.City, shipping);
				doc.AddElement("State", orderItem.shipTo.StateProvince, shipping);
				doc.AddElement("PostalCode", orderItem.shipTo.Postal, shipping);
				doc.AddElement("Country", orderItem.shipTo.Country, shipping);
				doc.AddElement("Phone1", orderItem.shipTo.Phone, shipping);
				doc.AddElement("ShippingMethod", orderItem.ShipMethod_Carrier, shipping);

				var orderItems = doc.AddElement("OrderItems", null, ord);

				// The lookup key is productURL minus its first character, so an empty URL throws.
				var product = _adminClient.getProduct(_credentials, order.siteDomain, orderItem.productURL.Substring(1));

				var orderItemInfo = doc.AddElement("OrderItemInfo", null, orderItems);
				doc.AddElement("OISequence", orderItem.Seq.ToString(), orderItemInfo);

				//grab labworks item code.
				var itemCode = product.Attributes.Where(x => x.name.Equals("LabWorks_ItemCode", StringComparison.CurrentCultureIgnoreCase)).Select(x => x.value).FirstOrDefault();

				// The attribute name match ignores case and the first match wins; a missing or
				// empty value falls back to the product's MISID.
				if(string.IsNullOrEmpty(itemCode)) 
					itemCode = product.MISID;

				doc.AddElement("ItemCode", itemCode, orderItemInfo);

				var serviceType = product.Attributes.Where(x => x.name.Equals("LabWorks_ServiceType", StringComparison.CurrentCultureIgnoreCase)).Select(x => x.value).FirstOrDefault();

				// ServiceType is optional and written only when the attribute has a value.
				if(!string.IsNullOrEmpty(serviceType))
					doc.AddElement("ServiceType", serviceType, orderItemInfo);

				doc.AddElement("Description", product.productName, orderItemInfo);
				doc.AddElement("ItemPrice", orderItem.Price.ToString(_culture), orderItemInfo);
				doc.AddElement("Qty", orderItem.Quantity.ToString(), orderItemInfo);
				// The per-unit count is totalItems divided by Quantity, e.g. 10 items over a
				// quantity of 5 gives 2.
				doc.AddElement("Each", (orderItem.totalItems/orderItem.Quantity).ToString(), orderItemInfo);

				//this needs to write in with formatting, is default without which is a problem
				byte[] bytes = null;
				using(var ms = new MemoryStream())
				{
					var streamWriter = new StreamWriter(ms, Encoding.UTF8);
					var writer = XmlWriter.Create(streamWriter, writerSettings);
					var nodeReader = XmlReader.Create(new StringReader(doc.InnerXml));
					writer.WriteNode(nodeReader, true);
					writer.Close();

					bytes = new byte[ms.Length];
					// The writer left the stream at its end, so it is rewound before all its bytes
					// are copied out.
					ms.Position = 0;
					ms.Read(bytes, 0, bytes.Length);
				}
				
				var sw = new StringWriter();
				sw.Write(Encoding.UTF8.GetString(bytes));

				// Keeps the destination folder and extension and inserts the sequence, e.g.
				// order.xml with Seq 3 becomes order-3.xml.
				var path = Path.Combine(Path.GetDirectoryName(destinationPath), Path.GetFileNameWithoutExtension(destinationPath) + "-" + orderItem.Seq + Path.GetExtension(destinationPath));
				File.WriteAllText(path, sw.ToString());
			}
		}

		#endregion Methods

		#region Other
		/// <summary>
		/// Creates an unattached attribute with its value set; the caller appends it to an element.
		/// </summary>
		private XmlAttribute CreateAttribute(XmlDocument xml, String name, String value)
		{
			var attr = xml.CreateAttribute(name);
			attr.Value = value;
			return attr;
		}
		#endregion
	}
}
