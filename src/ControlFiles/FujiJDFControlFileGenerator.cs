/*
 * Builds a JDF intent ticket for one order item and writes it as an XML control file, then copies
 * the item's generated, uploaded or asset files into a Content folder beside it and lists each
 * copy in the ticket. The constructor sets the order, item and product fields first and then
 * builds the whole ticket in memory, including customer, delivery and billing contacts, one of
 * them fetched through a SOAP client. The ticket and its layout-element node stay in fields. Each
 * later file-processing call appends FileSpec entries to that node and rewrites the complete
 * control file, so the file on disk always reflects every file added so far. Attribute values come
 * from the item's pricing attributes first, then the product's, with placeholder tags expanded.
 */
using System;
using System.IO;
using FileInfo = System.IO.FileInfo;
using System.Text.RegularExpressions;
using Cyrorel.JobDownloader.Services;
using Cyrorel.JobDownloader.Entities;
using Infrastructure.Container.CastleWindsor;
using System.Xml.Linq;
using FluentJdf.LinqToJdf;
using System.Xml;
using System.Globalization;
using Cyrorel.JobDownloader.Util;
using Cyrorel.JobDownloader.Properties;
using FluentJdf.LinqToJdf.Builder.Jdf;
using System.Linq;
using FluentJdf.LinqToJdf.Builder;

namespace Cyrorel.JobDownloader.ControlFiles
{    
    /// <summary>
    /// One instance serves one order item: the file path and the ticket are fixed at construction,
    /// and the three Process methods only add files to that same ticket.
    /// </summary>
    public class FujiJDFControlFileGenerator : IControlFileGenerator
    {
        /// <summary>
        /// The fields must be assigned before CreateJdfTicket runs, because ticket building reads
        /// _order, _item and _product through GetItemAttributeValue. Construction also makes a
        /// remote address lookup, so it can fail on network errors.
        /// </summary>
        public FujiJDFControlFileGenerator(SubscriberCredentials subscriberCredentials, orderInfo order, orderInfoItem item, ProductData product, string controlFilePath,
                                            CultureInfo culture, Guid executionID)
        {
            _culture = culture;
            _order = order;
            _item = item;
            _product = product;            
            string name = item.itemName;
            if (!string.IsNullOrEmpty(name))
            {
                // Line breaks and tabs are removed first, then splitting on every invalid
                // file-name character and rejoining the pieces drops those characters. For
                // example, "Flyer:A4\n" becomes "FlyerA4".
                name = name.Replace("\n", string.Empty).Replace("\r", string.Empty).Replace("\t", string.Empty);
                name = string.Concat(name.Split(Path.GetInvalidFileNameChars()));
            }

            // The file is named order-seq-name.JDF, e.g. order 1234, seq 2, name "FlyerA4" gives
            // "1234-2-FlyerA4.JDF". A null or empty item name still yields "1234-2-.JDF".
            _controlFilePath = Path.Combine(controlFilePath, string.Format("{0}-{1}-{2}.JDF", order.OrderNumber, item.Seq, name));
            _jdfTicket = CreateJdfTicket(subscriberCredentials);
        }

        /// <summary>
        /// Lazily creates the SOAP client from the DataCenter setting on first use and caches it in
        /// _cyrorelClientGet, so later reads reuse the same instance.
        /// </summary>
        private AdminSoapClient CyrorelClientGet
        {
            get
            {
                if (_cyrorelClientGet != null)
                {
                    return _cyrorelClientGet;
                }
                else
                {
                    _cyrorelClientGet = new AdminSoapClient(Settings.Default.DataCenter);
                    return _cyrorelClientGet;
                }
            }
        }

        public ControlFileType Type
        {
            get
            {
                return ControlFileType.FujiJDF;
            }
        }

        public AdminSoapClient CyrorelClient
        {
            set { _cyrorelClient = value; }
        }

        public SubscriberCredentials CyrorelCredentials
        {
            set { _cyrorelCredentials = value; }
        }

        public void ProcessEDocProofFile(string proofURL, string[] generatedFileNames, string[] sourceFiles)
        {
            // Nothing to do here
        }

        private string ConvertToNMTOKEN(string source)
        {
            // Keeps letters, digits, space, hyphen and underscore and strips every other
            // character, e.g. "Café Menu / v2" becomes "Caf Menu  v2".
            Regex rgx = new Regex("[^a-zA-Z0-9 _-]");
            return rgx.Replace(source, string.Empty);
        }

        /// <summary>
        /// Copies each generated file into the Content folder next to the control file and records
        /// it in the ticket. An empty array changes nothing and does not write the control file.
        /// </summary>
        public void ProcessGeneratedFile(fileItem file, string[] generatedFileNames, string[] sourceFiles)
        {
            if (generatedFileNames.Length > 0)
            {
                // The folder is derived from the control file's own directory, so the relative
                // "./Content/" URLs written below resolve from the ticket's location.
                string dir = Path.Combine(Path.GetDirectoryName(_controlFilePath), "Content");

                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }

                for (int i = 0; i < generatedFileNames.Length; i++)
                {                    
                    FileInfo fi = new FileInfo(generatedFileNames[i]);
                    // Overwrite is allowed. A later file with the same name replaces the earlier
                    // copy on disk, and it still adds another FileSpec entry to the ticket.
                    File.Copy(fi.FullName, Path.Combine(dir, fi.Name), true);
                    // FileSpec entries accumulate under the single LayoutElement created in
                    // CreateJdfTicket, across all calls on this instance.
                    _layoutElementNode.AddNode(Element.FileSpec).With().Attribute(XName.Get("URL"),
                                                                                            "./Content/" + fi.Name);
                }

                // The whole ticket is serialized again and overwrites the control file, so the
                // saved file includes every FileSpec added by earlier calls.
                SaveJdfTicket();
            }
        }
        
        /// <summary>
        /// Same copy-and-record steps as ProcessGeneratedFile, applied to a product asset's
        /// generated files.
        /// </summary>
        public void ProcessProductAsset(AssetItem asset, string[] generatedFileNames, string[] sourceFiles)
        {
            if (generatedFileNames.Length > 0)
            {
                string dir = Path.Combine(Path.GetDirectoryName(_controlFilePath), "Content");

                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }

                for (int i = 0; i < generatedFileNames.Length; i++)
                {
                    FileInfo fi = new FileInfo(generatedFileNames[i]);
                    File.Copy(fi.FullName, Path.Combine(dir, fi.Name), true);
                    _layoutElementNode.AddNode(Element.FileSpec).With().Attribute(XName.Get("URL"),
                                                                                                "./Content/" + fi.Name);
                }

                SaveJdfTicket();
            }
        }

        /// <summary>
        /// Same copy-and-record steps as ProcessGeneratedFile, applied to an uploaded file's
        /// generated files.
        /// </summary>
        public void ProcessUploadedFile(fileItem file, string[] generatedFileNames, string[] sourceFiles)
        {
            if (generatedFileNames.Length > 0)
            {
                string dir = Path.Combine(Path.GetDirectoryName(_controlFilePath), "Content");

                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }

                for (int i = 0; i < generatedFileNames.Length; i++)
                {
                    FileInfo fi = new FileInfo(generatedFileNames[i]);
                    File.Copy(fi.FullName, Path.Combine(dir, fi.Name), true);
                    _layoutElementNode.AddNode(Element.FileSpec).With().Attribute(XName.Get("URL"),
                                                                                                "./Content/" + fi.Name);
                }

                SaveJdfTicket();
            }            
        }

        public void OrderItemProcessed(orderInfo order, orderInfoItem item)
        {
            // Nothing to do here
        }

        public void ExecutionFinished(Guid executionID)
        {
            // Nothing to do here
        }

        /// <summary>
        /// Resolves a named setting for this item. With no product, the default is returned at
        /// once, without even checking the item's own attributes.
        /// </summary>
        private string GetItemAttributeValue(string key, string defaultValue = "")
        {
            if (_product == null)
            {
                return defaultValue;
            }

            string ret = null;
            // Item-level pricing attributes take precedence over product attributes. Keys are
            // matched case-insensitively and the first match wins.
            if (_item.pricingParms != null && _item.pricingParms.Attributes != null && _item.pricingParms.Attributes.Length > 0)
            {
                // First search in the item attributes
                ret = Convert.ToString(
                                _item.pricingParms.Attributes.Where(delegate(DictionaryEntry x)
                                    {
                                        return x.Key != null && x.Key.ToString().Equals(key, StringComparison.InvariantCultureIgnoreCase);
                                    })
                                    .Select(x => x.Value)
                                    .FirstOrDefault());
            }

            // Convert.ToString turns a missing item value into an empty string, so both "not
            // found" and "found but empty" fall through to the product lookup.
            if (string.IsNullOrEmpty(ret))
            {
                // Now search on the product attributes
                ret = _product.Attributes
                                .Where(delegate(productAttributeItem x)
                                {
                                    return x.name.Equals(key, StringComparison.InvariantCultureIgnoreCase);
                                })
                                .Select(x => x.value)
                                .FirstOrDefault();
            }

            // Tags are expanded in whatever value is found. For example, an item value "{order}-A"
            // on order 1234 returns "1234-A".
            return ReplaceTags(ret ?? defaultValue);
        }

        /// <summary>
        /// Builds the full ticket in memory and stores the LayoutElement and process-group nodes in
        /// fields for later use. The returned Ticket is what SaveJdfTicket serializes.
        /// </summary>
        private Ticket CreateJdfTicket(SubscriberCredentials subscriberCredentials)
        {
            // Configures the container and resets the JDF library settings before any builder is
            // used. These calls run again on every construction.
            Infrastructure.Core.Configuration.Settings.UseCastleWindsor();
            FluentJdf.Configuration.FluentJdfLibrary.Settings.ResetToDefaults();

            string productName = GetItemAttributeValue("Fuji_JobName", "");

            // The job name falls back from the configured attribute to the item name and then to
            // the product name.
            if (string.IsNullOrEmpty(productName))
            {
                productName = _item.itemName;
                if(string.IsNullOrEmpty(productName) && _product != null)
                {
                    productName = _product.productName;
                }
            }

            // The root carries the order number as job id and the item sequence as part id, and
            // the descriptive name is filtered through ConvertToNMTOKEN.
            var jdfTicket = Ticket.CreateIntent();
            // specify the root JDF attributes
            jdfTicket.Ticket
                .Root
                .SetJobId(_order.OrderNumber.ToString())                
                .SetJobPartId(_item.Seq.ToString())                
                .SetStatus(JdfStatus.Waiting)                
                .SetVersion("1.2")
                .SetTypeAndTypes("Product")
                .SetDescriptiveName(ConvertToNMTOKEN(productName))
                ;

            string comment = GetItemAttributeValue("Fuji_Comment", "");
            // Each non-empty part gets its resource prefix. Empty parts stay empty, so they add
            // nothing to the concatenated comment.
            comment = !string.IsNullOrEmpty(comment) ? Resources.FujiJDFComment + comment : string.Empty;
            string order_notes = !string.IsNullOrEmpty(_order.Notes) ? Resources.FujiJDFOrderNotes + _order.Notes : string.Empty;
            string item_notes = !string.IsNullOrEmpty(_item.Notes) ? Resources.FujiJDFItemNotes + _item.Notes : string.Empty;

            // A sentence end is added only when one is missing. The comment is checked without
            // trimming, while both notes are trimmed first. The order-notes part comes last, so it
            // gets "." with no trailing space.
            if (!string.IsNullOrEmpty(comment) && !comment.EndsWith("."))
                comment += ". ";
            if (!string.IsNullOrEmpty(item_notes) && !item_notes.Trim().EndsWith("."))
                item_notes += ". ";
            if (!string.IsNullOrEmpty(order_notes) && !order_notes.Trim().EndsWith("."))
                order_notes += ".";

            // Parts are joined as comment, item notes, order notes. If all three are empty, the
            // Comment element is still added with an empty value.
            jdfTicket.RootJdfNode.AddNode(Element.Comment).With().Element.Value = comment + item_notes + order_notes;
                        
            // The process group holds the output component, the input run list and the job-spec
            // comment. All later FileSpec entries live under its run list.
            _innerJdfNode = jdfTicket.AddProcessGroup();
            
            _innerJdfNode.Element.AddOrReplaceAttribute(new XAttribute("Category", "MISPRE:PrePressPreparation"));
            
            string jobSpec = GetItemAttributeValue("Fuji_JobSpec", "");
            if (!string.IsNullOrEmpty(jobSpec))
            {
                _innerJdfNode.AddNode(Element.Comment).With().Element.Value = jobSpec;
            }

            //JDF Output Generation: Imposition, printing (see Adobe JDF Online Documentation)
            _innerJdfNode.WithOutput().Component(null).With().Attribute("Class", "Parameter")
                                                            .Attribute("Status", "Unavailable")
                                                            .Attribute("ComponentType", "FinalProduct");
            // A fresh GUID identifies the run list, so each constructed ticket gets a different
            // id.
            string jdfRunListProductionId = Guid.NewGuid().ToString();
            ResourceNodeBuilder runList = _innerJdfNode.WithInput()
                                                        .RunList(jdfRunListProductionId);
                                                       
            runList.With().Attribute("Class", "Parameter")
                    .Attribute("Status", "Available");

            // NPage is written only when the page-count attribute has a value. The text is passed
            // through unparsed.
            string pages = GetItemAttributeValue("JDF_NumberOfPages", "");
            if (!string.IsNullOrEmpty(pages))
            {
                runList.With().Attribute("NPage", pages);
            }

            // Kept in a field because the Process methods append FileSpec children here after
            // construction.
            _layoutElementNode = runList.AddNode(Element.LayoutElement);
                                  
            string priority = GetItemAttributeValue("Fuji_JobPriority", "");            
            GenericJdfBuilder nodeInfo = jdfTicket.RootJdfNode.AddNode(Element.NodeInfo);
            // The ship date is formatted with a literal T and a literal Z. The value is written as
            // stored, and no time-zone conversion happens here.
            nodeInfo.With().Attribute("LastEnd", _order.RequestShipDate.ToString(@"yyyy-MM-dd\THH:mm:ss\Z"));
                                    
            if (!string.IsNullOrEmpty(priority))
            {
                nodeInfo.With().Attribute("JobPriority", priority);
            }          

            #region Additional Fuji code added to support additional Fuji control file handshake between Cyrorel and the RIP

            GenericJdfBuilder customerInfo = jdfTicket.RootJdfNode.AddNode(Element.CustomerInfo);
            // CustomerID uses the ordering user's MIS id when present, otherwise the numeric user
            // id.
            customerInfo.With().Attribute("CustomerID",
                                            !string.IsNullOrEmpty(_order.OrderedBy.MISID) ? _order.OrderedBy.MISID : _order.OrderedBy.UserID.ToString())
                                .Attribute("BillingCode", _order.PONumber)
                                .Attribute("CustomerOrderID", Convert.ToString(_order.OrderNumber))
                                .Attribute("CustomerJobName", ConvertToNMTOKEN(productName));

            //Additional Fuji tags (JobDetails namespace)
            int daysBeforeDeadline = 0;
            // If parsing fails or the attribute is missing, the value stays 0, so the approval due
            // date equals the requested ship date.
            int.TryParse(GetItemAttributeValue("FUJI_ApprovalDaysBeforeDueDate", ""), out daysBeforeDeadline);

            // The JobDetails element gets a namespace built from the order's site domain and
            // declares its prefix on itself.
            XNamespace fuji = XNamespace.Get("http://" + _order.siteDomain);
            XName elementName = fuji + "JobDetails";
            XElement jobDetails = new XElement(elementName, new XAttribute(XNamespace.Xmlns + "FUJI", fuji));
            
            string remoteFileAccess = GetItemAttributeValue("FUJI_PermitRemoteFileUpload", "");                    
            
            var details = customerInfo.With().AddNode(jobDetails);
            details
                .With().Attribute("ApprovalDueDate", _order.RequestShipDate.AddDays((-1 * daysBeforeDeadline)).ToString(@"yyyy-MM-dd\THH:mm:ss\Z"));
            
            // The attribute is added only when the value equals "True" in any letter case, and it
            // is written exactly as configured, e.g. "true".
            if(!string.IsNullOrEmpty(remoteFileAccess) && string.Equals(remoteFileAccess, bool.TrueString, StringComparison.OrdinalIgnoreCase))
            {
                details.With().Attribute("CanAddDocuments", remoteFileAccess);
            }

            // The Comment child is always added, with an empty value when the approval-comment
            // attribute is unset.
            details.With().AddNode(Element.Comment).Element.Value = GetItemAttributeValue("FUJI_ApprovalComment", ""); 
                        
            // Ordered by
            var contactCustomer = customerInfo.With().AddNode(Element.Contact);
            contactCustomer.With().Attribute("ContactTypes", "Customer");
            // Remote lookup of the orderer's default shipping address, identified by login or, if
            // that is empty, by email. A null result leaves the Customer contact with only its
            // ContactTypes attribute.
            uAddress orderedBy = CyrorelClientGet.getDefaultAddressForShipping(subscriberCredentials.consumerid, _order.siteDomain, 
                                                                                    !string.IsNullOrEmpty(_order.OrderedBy.Login) ? _order.OrderedBy.Login : _order.OrderedBy.Email, 
                                                                                    _order.OrderedBy.Password);
            if (orderedBy != null)
            {
                string business = orderedBy.Business;
                // A blank business name falls back to the site domain, here and for the delivery
                // and billing contacts.
                if (string.IsNullOrEmpty(business))
                {
                    business = _order.siteDomain;
                }

                contactCustomer.With().AddNode(Element.Company).With().Attribute("OrganizationName", business);

                contactCustomer.With().AddNode(Element.Address).With().Attribute("City", orderedBy.City)
                                                                        .Attribute("PostalCode", orderedBy.Postal)
                                                                        .Attribute("Region", orderedBy.StateProvince)
                                                                        .Attribute("Street", orderedBy.Address1)
                                                                        .Attribute("Country", orderedBy.Country);

                GenericJdfBuilder customerPerson = contactCustomer.With().AddNode(Element.Person);
                customerPerson.With()
                        .Attribute("FirstName", orderedBy.FirstName)
                        .Attribute("FamilyName", orderedBy.LastName)
                        .Attribute("JobTitle", string.IsNullOrEmpty(orderedBy.Title) ? string.Empty : orderedBy.Title);

                // Every contact person gets a PrivateDirectory channel whose Locator names the
                // role. Phone, email and fax channels follow only when those values are non-empty.
                customerPerson.AddNode(Element.ComChannel).With()
                        .Attribute("ChannelType", "PrivateDirectory")
                        .Attribute("ChannelTypeDetails", "Cyrorel")
                        .Attribute("Locator", "Ordered By");

                if (!string.IsNullOrEmpty(orderedBy.Phone))
                {
                    customerPerson.AddNode(Element.ComChannel).With().Attribute("ChannelType", "Phone")
                                                                .Attribute("Locator", orderedBy.Phone);
                }

                if (!string.IsNullOrEmpty(orderedBy.Email))
                {
                    customerPerson.AddNode(Element.ComChannel).With().Attribute("ChannelType", "Email")
                                                                .Attribute("Locator", orderedBy.Email);
                }

                if (!string.IsNullOrEmpty(orderedBy.Fax))
                {
                    customerPerson.AddNode(Element.ComChannel).With().Attribute("ChannelType", "Fax")
                                                                .Attribute("Locator", orderedBy.Fax);
                }
            }

            // Ship to
            var contactDelivery = customerInfo.With().AddNode(Element.Contact);
            contactDelivery.With().Attribute("ContactTypes", "Delivery");

            // Unlike the ordered-by contact, the ship-to data comes from the order itself, so this
            // contact is always filled.
            string company = _order.OrderShipTo.Business;
            if (string.IsNullOrEmpty(company))
            {
                company = _order.siteDomain;
            }

            contactDelivery.With().AddNode(Element.Company).With().Attribute("OrganizationName", company);

            contactDelivery.With().AddNode(Element.Address).With().Attribute("City", _order.OrderShipTo.City)
                                                                    .Attribute("PostalCode", _order.OrderShipTo.Postal)
                                                                    .Attribute("Region", _order.OrderShipTo.StateProvince)
                                                                    .Attribute("Street", _order.OrderShipTo.Address1)
                                                                    .Attribute("Country", _order.OrderShipTo.Country);

            GenericJdfBuilder person = contactDelivery.With().AddNode(Element.Person);
            person.With().Attribute("FirstName", _order.OrderShipTo.FirstName)
                    .Attribute("FamilyName", _order.OrderShipTo.LastName)
                    .Attribute("JobTitle", string.IsNullOrEmpty(_order.OrderShipTo.Title) ? string.Empty : _order.OrderShipTo.Title);

            person.AddNode(Element.ComChannel).With()
                    .Attribute("ChannelType", "PrivateDirectory")
                    .Attribute("ChannelTypeDetails", "Cyrorel")
                    .Attribute("Locator", "Shipped To");

            if (!string.IsNullOrEmpty(_order.OrderShipTo.Phone))
            {
                person.AddNode(Element.ComChannel).With().Attribute("ChannelType", "Phone")
                                                            .Attribute("Locator", _order.OrderShipTo.Phone);
            }

            if (!string.IsNullOrEmpty(_order.OrderShipTo.Email))
            {
                person.AddNode(Element.ComChannel).With().Attribute("ChannelType", "Email")
                                                            .Attribute("Locator", _order.OrderShipTo.Email);
            }

            if (!string.IsNullOrEmpty(_order.OrderShipTo.Fax))
            {
                person.AddNode(Element.ComChannel).With().Attribute("ChannelType", "Fax")
                                                          .Attribute("Locator", _order.OrderShipTo.Fax);
            }
            
            // Billed To
            var contactBilling = customerInfo.With().AddNode(Element.Contact);
            contactBilling.With().Attribute("ContactTypes", "Billing");

            // Billing follows the same pattern as delivery, using the order's billTo data and
            // reusing the company variable.
            company = _order.billTo.Business;
            if (string.IsNullOrEmpty(company))
            {
                company = _order.siteDomain;
            }

            contactBilling.With().AddNode(Element.Company).With().Attribute("OrganizationName", company);

            contactBilling.With().AddNode(Element.Address).With().Attribute("City", _order.billTo.City)
                                                                    .Attribute("PostalCode", _order.billTo.Postal)
                                                                    .Attribute("Region", _order.billTo.StateProvince)
                                                                    .Attribute("Street", _order.billTo.Address1)
                                                                    .Attribute("Country", _order.billTo.Country);

            GenericJdfBuilder billingPerson = contactBilling.With().AddNode(Element.Person);
            billingPerson.With()
                    .Attribute("FirstName", _order.billTo.FirstName)
                    .Attribute("FamilyName", _order.billTo.LastName)
                    .Attribute("JobTitle", string.IsNullOrEmpty(_order.billTo.Title) ? string.Empty : _order.billTo.Title);

            billingPerson.AddNode(Element.ComChannel).With()
                    .Attribute("ChannelType", "PrivateDirectory")
                    .Attribute("ChannelTypeDetails", "Cyrorel")
                    .Attribute("Locator", "Billed To");

            if (!string.IsNullOrEmpty(_order.billTo.Phone))
            {
                billingPerson.AddNode(Element.ComChannel).With().Attribute("ChannelType", "Phone")
                                                                .Attribute("Locator", _order.billTo.Phone);
            }

            if (!string.IsNullOrEmpty(_order.billTo.Email))
            {
                billingPerson.AddNode(Element.ComChannel).With().Attribute("ChannelType", "Email")
                                                            .Attribute("Locator", _order.billTo.Email);
            }

            if (!string.IsNullOrEmpty(_order.billTo.Fax))
            {
                billingPerson.AddNode(Element.ComChannel).With().Attribute("ChannelType", "Fax")
                                                            .Attribute("Locator", _order.billTo.Fax);
            }

            #endregion

            // Only the Ticket is returned. Builder nodes needed later were already stored in
            // _innerJdfNode and _layoutElementNode.
            return jdfTicket.Ticket;
            
        }
        
        /// <summary>
        /// Replacements run in sequence, so a tag inside an inserted value is expanded when a later
        /// replacement matches it. For example, order notes containing "{po}" end up with the PO
        /// number. A null replacement value removes the tag.
        /// </summary>
        private string ReplaceTags(string str)
        {
            // "{item}" includes its closing brace, so it does not match inside "{itemnotes}",
            // which is handled separately below.
            str = str.Replace("{order}", Convert.ToString(_order.OrderNumber));
            str = str.Replace("{item}", Convert.ToString(_item.Seq));
            str = str.Replace("{product}", _item.productName);
            str = str.Replace("{id}", _item.itemName);
            str = str.Replace("{q}", Convert.ToString(_item.totalItems));
            str = str.Replace("{ordernotes}", _order.Notes);
            str = str.Replace("{itemnotes}", _item.Notes);
            str = str.Replace("{pn}", _item.PrintersPartNumber);
            str = str.Replace("{ppn}", _item.PublicPartNumber);
            str = str.Replace("{po}", _order.PONumber);

            return str;
        }
                
        /// <summary>
        /// Serializes the in-memory ticket, reparses it as an XmlDocument to add root attributes,
        /// and overwrites the control file. It runs on every Process call that had files.
        /// </summary>
        private void SaveJdfTicket()
        {
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			// The declaration is prepended so the parsed document keeps utf-8 and standalone="no"
			// when saved.
			sb.AppendLine(@"<?xml version=""1.0"" encoding=""utf-8"" standalone=""no""?>");
			sb.Append(_jdfTicket.ToString());
			
			// The profile name comes from the template-name attribute, falling back to the product
			// name, or to empty when there is no product.
			string profile = GetItemAttributeValue("Fuji_TemplateName", _product != null ? _product.productName : string.Empty);
			string googleExt = "http://www.google.com/kml/ext/2.2";

			XmlDocument doc = new XmlDocument();
			doc.LoadXml(sb.ToString());
			// Declares the prefix on the root with a fixed URI. This is a different URI from the
			// site-domain namespace declared on JobDetails, and that inner declaration takes
			// precedence inside its own element.
			doc.DocumentElement.SetAttribute("xmlns:FUJI", googleExt);
			doc.DocumentElement.SetAttribute("NamedFeatures", "JobType FUJI:XMFRemoteSubmission");
			// Written as a namespaced attribute in that same fixed namespace, so it serializes
			// with the declared prefix.
			doc.DocumentElement.SetAttribute("Profile", googleExt, profile);
			// Save overwrites any earlier version of the control file at the path fixed in the
			// constructor.
			doc.Save(_controlFilePath);
        }
		
        private readonly double MM_TO_POINTS = 2.83464567;
        private readonly double IN_TO_POINTS = 72;
        
        private CultureInfo _culture;
        private orderInfo _order;
        private orderInfoItem _item;
        private ProductData _product;
        private CustomerInfo _customerInfo;
        private string _controlFilePath;
        private Ticket _jdfTicket;
        private GenericJdfBuilder _layoutElementNode;
        private JdfNodeBuilder _innerJdfNode;
        private AdminSoapClient _cyrorelClientGet;
        private AdminSoapClient _cyrorelClient;
        private SubscriberCredentials _cyrorelCredentials;
    }
}
