/*
 * Builds an HP JDF job ticket for one order item and saves it as XML. The constructor derives the
 * output path from the order number, item sequence and cleaned item name, then builds the whole
 * ticket at once and keeps the RunList's LayoutElement builder in a field. ProcessGeneratedFile,
 * ProcessProductAsset and ProcessUploadedFile append FileSpec nodes under that LayoutElement and
 * then rewrite the full ticket to the same path, so the file on disk holds every file added so
 * far. Settings are read by key from the item's pricing attributes first and the product's
 * attributes second, and sizes are converted to points by culture. The proof, item-processed and
 * execution-finished callbacks have empty bodies.
 */
using System;
using System.Linq;
using FluentJdf.LinqToJdf;
using FluentJdf.LinqToJdf.Builder.Jdf;
using FluentJdf.Configuration;
using Cyrorel.JobDownloader.Services;
using System.Xml.Linq;
using System.Globalization;
using System.IO;
using FileInfo = System.IO.FileInfo;
using System.Text.RegularExpressions;
using System.Web;
using Infrastructure.Container.CastleWindsor;

namespace Cyrorel.JobDownloader.ControlFiles
{
    public class HPJDFControlFileGenerator : IControlFileGenerator
    {
        private CultureInfo _culture;
        private orderInfo _order;
        private orderInfoItem _item;
        private ProductData _product;
        private string _controlFilePath;
        private Ticket _jdfTicket;
        /// <summary>
        /// Set once by CreateJdfTicket during construction; every Process method adds its FileSpec
        /// nodes under this builder, so those calls rely on the ticket already existing.
        /// </summary>
        private GenericJdfBuilder _layoutElementNode;
        private AdminSoapClient _cyrorelClient;
        private SubscriberCredentials _cyrorelCredentials;
        public ControlFileType Type
        {
            get { return ControlFileType.HPJDF; }
        }

        public AdminSoapClient CyrorelClient
        {
            set { _cyrorelClient = value; }
        }

        public SubscriberCredentials CyrorelCredentials
        {
            set { _cyrorelCredentials = value; }
        }

        /// <summary>
        /// Points per millimetre (72 points per inch divided by 25.4 mm per inch).
        /// </summary>
        private readonly double MM_TO_POINTS = 2.83464567;
        private readonly double IN_TO_POINTS = 72;

        public HPJDFControlFileGenerator(orderInfo order, orderInfoItem item, ProductData product, string controlFilePath, CultureInfo culture, Guid executionID)
        {
            _culture = culture;
            _order = order;
            _item = item;
            _product = product;

            //Strip out any line breaks and characters not allowed in a file name from the item name
            string itemName = item.itemName;
            if (!string.IsNullOrEmpty(itemName))
            {
                // Line breaks and tabs are removed first; the split then drops every character the
                // platform forbids in file names, and Concat joins what remains.
                itemName = itemName.Replace("\n", string.Empty).Replace("\r", string.Empty).Replace("\t", string.Empty);
                itemName = string.Concat(itemName.Split(Path.GetInvalidFileNameChars()));
            }
            // For example, order 1001, sequence 2 and item name "Flyer A/B" give
            // "1001-2-FlyerAB.JDF" in the given folder; an empty or null item name gives
            // "1001-2-.JDF".
            _controlFilePath = Path.Combine(controlFilePath, string.Format("{0}-{1}-{2}.JDF", order.OrderNumber, item.Seq, itemName));

            // Building the ticket here means _layoutElementNode is ready before any Process method
            // can be called.
            _jdfTicket = CreateJdfTicket();
        }

        public void ProcessEDocProofFile(string proofURL, string[] generatedFileNames, string[] sourceFiles) { }

        /// <summary>
        /// Converts a string to NMTOKEN as specified by the JDF Spec
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        private string ConvertToNMTOKEN(string source)
        {
            //http://www.w3.org/TR/REC-xml/#NT-Nmtoken 
            Regex regex = new Regex("[^a-zA-Z0-9 _-]"); //Remove any characters that aren't alphanumeric, hyphen or underscore

            //Also replace spaces with hyphens
            return regex.Replace(source, string.Empty).Replace(" ", "-");
        }

        /// <summary>
        /// Removes the "/Handler.ashx?path=" portion of any URLs that Cyrorel has patches with.
        /// This makes the HP JDF file more portable, as it can refer to the file directly without
        /// going through the Cyrorel Handler.ashx handler.
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        private string PreventHandlerURL(string url)
        {
            // Only URLs that contain the marker are changed; all others are returned as given.
            if (url.Contains("/Handler.ashx?path="))
            {
                //Toss out the Handler.ashx?path= bits and then adjust any spaces in the path
                string[] splitResult = url.Split(new string[] { "/Handler.ashx?path=" }, StringSplitOptions.None);

                url = splitResult[0] + HttpUtility.UrlDecode(splitResult[1]);

                url = HttpUtility.UrlPathEncode(url);
            }

            return url;
        }

        public void ProcessGeneratedFile(fileItem file, string[] generatedFileNames, string[] sourceFiles)
        {
            //This method adds file paths to sheets, link plates, etc. any kind of element that has generated files
            if (generatedFileNames.Length > 0)
            {
                // sourceFiles is indexed in parallel with generatedFileNames; the files of an
                // unzipped ZIP share its single URL, so they get their local file's URL instead.
                // Each generated name needs an extension, because the MimeType is
                // "application/" plus the extension without its dot, for example
                // "application/pdf".
                for (int i = 0; i < generatedFileNames.Length; i++)
                {
                    // Extension includes the leading dot, and Substring(1) removes it; a name
                    // without an extension makes Extension empty, and Substring(1) then throws.
                    FileInfo fi = new FileInfo(generatedFileNames[i]);
                    _layoutElementNode.AddNode(Element.FileSpec)
                        .With()
                        .Attribute("MimeType", string.Format("application/" + fi.Extension.Substring(1)))
                        .Attribute("URL", PreventHandlerURL(sourceFiles.Length == generatedFileNames.Length ? sourceFiles[i] : new Uri(fi.FullName).AbsoluteUri));
                }

                // Writes the whole in-memory ticket, overwriting any earlier file. Because nodes
                // accumulate, the output also holds FileSpecs from earlier calls; with no
                // generated names, nothing is written.
                File.WriteAllText(_controlFilePath, _jdfTicket.ToString());
            }
        }

        public void ProcessProductAsset(AssetItem asset, string[] generatedFileNames, string[] sourceFiles)
        {
            //This method adds file paths to sheets, link plates, etc. any kind of element that has generated files
            if (generatedFileNames.Length > 0)
            {
                // Same steps as ProcessGeneratedFile: one FileSpec per generated name, taking the
                // URL from sourceFiles only when both arrays have the same length.
                for (int i = 0; i < generatedFileNames.Length; i++)
                {
                    // The extension, minus its dot, becomes the MimeType suffix, for example
                    // ".jpg" gives "application/jpg".
                    FileInfo fi = new FileInfo(generatedFileNames[i]);
                    _layoutElementNode.AddNode(Element.FileSpec)
                        .With()
                        .Attribute("MimeType", string.Format("application/" + fi.Extension.Substring(1)))
                        .Attribute("URL", PreventHandlerURL(sourceFiles.Length == generatedFileNames.Length ? sourceFiles[i] : new Uri(fi.FullName).AbsoluteUri));
                }

                // Rewrites the complete ticket, including FileSpecs added by the other Process
                // methods.
                File.WriteAllText(_controlFilePath, _jdfTicket.ToString());
            }
        }

        public void ProcessUploadedFile(fileItem file, string[] generatedFileNames, string[] sourceFiles)
        {
            //This method adds file paths to sheets, link plates, etc. any kind of element that has generated files
            if (generatedFileNames.Length > 0)
            {
                // Same steps as the other two Process methods; the uploaded files share the one
                // LayoutElement with generated files and product assets.
                for (int i = 0; i < generatedFileNames.Length; i++)
                {
                    // Generated names without an extension make Substring(1) throw.
                    FileInfo fi = new FileInfo(generatedFileNames[i]);
                    _layoutElementNode.AddNode(Element.FileSpec)
                        .With()
                        .Attribute("MimeType", string.Format("application/" + fi.Extension.Substring(1)))
                        .Attribute("URL", PreventHandlerURL(sourceFiles.Length == generatedFileNames.Length ? sourceFiles[i] : new Uri(fi.FullName).AbsoluteUri));
                }

                // Overwrites the control file with the ticket as it stands after this call's
                // additions.
                File.WriteAllText(_controlFilePath, _jdfTicket.ToString());
            }
        }
        
        public void OrderItemProcessed(orderInfo order, orderInfoItem item) { }

        public void ExecutionFinished(Guid executionID) { }

        /// <summary>
        /// Matches keys case-insensitively. A non-empty item pricing attribute wins; otherwise the
        /// product attribute with that name is used; when both lookups give null, defaultValue is
        /// returned. For example, an item value "" for HP_JobPriority with product value "70"
        /// returns "70".
        /// </summary>
        private string GetItemAttributeValue(string key, string defaultValue = "")
        {
            string attributeValue = null;

            if (_item.pricingParms != null && _item.pricingParms.Attributes != null && _item.pricingParms.Attributes.Length > 0)
            {
                // Convert.ToString turns a missing or null value into an empty string, so the
                // empty check below sends such cases to the product lookup.
                attributeValue = Convert.ToString(_item.pricingParms.Attributes.Where(x => x.Key != null && x.Key.ToString().Equals(key, StringComparison.InvariantCultureIgnoreCase)).Select(x => x.Value).FirstOrDefault());
            }

            if (string.IsNullOrEmpty(attributeValue))
            {
                attributeValue = _product.Attributes.Where(x => x.name.Equals(key, StringComparison.InvariantCultureIgnoreCase)).Select(x => x.value).FirstOrDefault();
            }
            // Never returns null while defaultValue is not null, so callers such as the plex check
            // can call Equals on the result directly.
            return attributeValue ?? defaultValue;
        }

        private Ticket CreateJdfTicket()
        {
            //This needs to be initialized so that the generator services can be found
            Infrastructure.Core.Configuration.Settings.UseCastleWindsor();
            //Define jdf builder
            FluentJdfLibrary.Settings.ResetToDefaults();

            // This holds points per input unit. Only the en-US culture reads
            // sizes as inches (72 points each); every other culture reads millimetres. For
            // example, 8.5 in becomes 612 points, and 210 mm becomes about 595.28 points.
            double pointsPerUnit = (_culture.Name.Equals("en-US", StringComparison.InvariantCultureIgnoreCase)) ? IN_TO_POINTS : MM_TO_POINTS;

            //Jdf Ticket
            string intentNodeName = _item.itemName;
            // The item name, or the product name when the item name is empty, is used both for the
            // root DescriptiveName and for CustomerJobName.
            if (string.IsNullOrEmpty(intentNodeName))
            {
                intentNodeName = _product.productName;
            }
            // Every resource below is added to this one intent ticket; the builder's Ticket is
            // what the method returns and what the Process methods later serialize.
            IJdfNodeBuilder jdfTicket = Ticket.CreateIntent();
            // The root is a Combined node of types DigitalPrinting and Screening. The name passes
            // through ConvertToNMTOKEN, so "My Flyer (v2)" becomes "My-Flyer-v2".
            jdfTicket.Ticket.Root
                        .SetJdfType("Combined")
                        .SetStatus(JdfStatus.Waiting) //States the current status of the Product Intent
                        .SetVersion("1.3")
                        .SetTypeAndTypes("DigitalPrinting", "Screening")
                        .SetDescriptiveName(ConvertToNMTOKEN(intentNodeName));


            string JobSpecComment = GetItemAttributeValue("HP_JobSpec");

            // The JobSpec Comment element is added only when the attribute has a value.
            if (!string.IsNullOrEmpty(JobSpecComment))
            {
                jdfTicket.RootJdfNode.AddNode(Element.Comment).With().Attribute("Name", "JobSpec").Element.Value = JobSpecComment;
            }

            string NodeInfo_JobPriority = GetItemAttributeValue("HP_JobPriority");
            // A missing or empty HP_JobPriority falls back to priority "50".
            if (string.IsNullOrEmpty(NodeInfo_JobPriority))
            {
                NodeInfo_JobPriority = "50";
            }


            #region NodeInfo Data

            // LastEnd carries the item's requested delivery time in JDF date-time format.
            jdfTicket.WithInput().NodeInfo().With()
                .Id("NI_0", true)
                .Attribute("Class", "Parameter")
                .Attribute("Status", "Available")
                .Attribute("LastEnd", JdfDateTime.ToJdfDateTimeString(_item.RequestedDelivery))
                .Attribute("JobPriority", NodeInfo_JobPriority);

            #endregion

            #region Media Data

            // This Media builder is kept so the default-substrate block below can give this same
            // node its id, name, stock type and dimension; numbered substrates get new Media nodes
            // instead.
            ResourceNodeBuilder mediaResource = jdfTicket.WithInput().Media();
            mediaResource.With()
                .Attribute("Class", "Consumable")
                .Attribute("Status", "Available");

            #endregion

            #region DigitalPrintingParams Data

            // Kept so the default substrate can add a MediaRef directly to it and each numbered
            // substrate can add a nested DigitalPrintingParams part.
            ResourceNodeBuilder digitalPrintingParamsResource = jdfTicket.WithInput().DigitalPrintingParams();
            digitalPrintingParamsResource.With()
                .Attribute("Class", "Parameter")
                .Attribute("Status", "Available");


            #endregion

            #region "Input Sheet Information"
            // Input Sheet Information
            //Production of Sheet's Media Resource
            string JDF_Substrate_Name = GetItemAttributeValue("JDF_Substrate_Name");
            // The default substrate, with id SM_0, is described only when JDF_Substrate_Name has a
            // value; otherwise the Media node keeps only Class and Status.
            if (!string.IsNullOrEmpty(JDF_Substrate_Name))
            {
                double JDF_Substrate_Width = 0;
                // AllowDecimalPoint with the item's culture accepts "8.5" in en-US or "8,5" in a
                // comma culture, but not signs, spaces or thousands separators. A failed parse
                // leaves 0.
                double.TryParse(GetItemAttributeValue("JDF_Substrate_Width"), NumberStyles.AllowDecimalPoint, _culture, out JDF_Substrate_Width);

                // Rounded to whole points: 8.5 in gives 612 and 210 mm gives 595.28, so 595.
                int iWidth = (int)Math.Round((JDF_Substrate_Width * pointsPerUnit));
                double JDF_Substrate_Height = 0;
                double.TryParse(GetItemAttributeValue("JDF_Substrate_Height"), NumberStyles.AllowDecimalPoint, _culture, out JDF_Substrate_Height);
                int iHeight = (int)Math.Round((JDF_Substrate_Height * pointsPerUnit));

                String JDF_Substrate_StockType = string.Empty;

                // A pricing option keyed "Stock" takes priority over the JDF_Substrate_StockType
                // attribute, but only for the default substrate.
                if (_item.pricingParms != null && _item.pricingParms.Options != null)
                {
                    JDF_Substrate_StockType = _item.pricingParms.Options.Where(x => "Stock".Equals(Convert.ToString(x.Key), StringComparison.InvariantCultureIgnoreCase))
                        .Select(x => Convert.ToString(x.Value))
                        .FirstOrDefault();
                }

                string substrateStockType = GetItemAttributeValue("JDF_Substrate_StockType");
                if (!string.IsNullOrEmpty(JDF_Substrate_StockType))
                {
                    substrateStockType = JDF_Substrate_StockType;
                }

                //Default Substrate
                mediaResource.With()
                    .Id("SM_0", true)
                    .Attribute("DescriptiveName", ConvertToNMTOKEN(JDF_Substrate_Name))
                    .Attribute("StockType", ConvertToNMTOKEN(substrateStockType))
                    .Attribute("Dimension", string.Format(CultureInfo.InvariantCulture, "{0} {1}", iWidth, iHeight));

                //Add DigitalPrintingParams
                digitalPrintingParamsResource.With()
                    .Attribute("PartIDKeys", "SheetIndex");
                // PartIDKeys declares SheetIndex partitioning, and the MediaRef ties the top-level
                // parameters to SM_0.
                digitalPrintingParamsResource.AddNode(Element.MediaRef).With()
                        .Attribute("rRef", "SM_0");

            }

            // Reads JDF_Substrate1_Name, JDF_Substrate2_Name and so on, stopping at the first
            // missing name, so with 1, 2 and 4 defined, 4 is ignored.
            for (int i = 1; i < int.MaxValue; i++)
            {
                string SheetName = GetItemAttributeValue("JDF_Substrate" + i + "_Name");
                if (string.IsNullOrEmpty(SheetName))
                {
                    break;
                }

                string JDF_Substrate_StockType = GetItemAttributeValue("JDF_Substrate" + i + "_StockType");
                // The sheet range is copied unchanged into the SheetIndex attribute of this
                // substrate's DigitalPrintingParams part.
                string sheetRange = GetItemAttributeValue("JDF_Substrate" + i + "_SheetRange");

                double JDF_Substrate_Width = 0;
                double.TryParse(GetItemAttributeValue("JDF_Substrate" + i + "_Width"), NumberStyles.AllowDecimalPoint, _culture, out JDF_Substrate_Width);

                // Parsed and rounded like the default substrate; an unparsable size gives a
                // dimension of 0.
                int iWidth = (int)Math.Round((JDF_Substrate_Width * pointsPerUnit));

                double JDF_Substrate_Height = 0;
                double.TryParse(GetItemAttributeValue("JDF_Substrate" + i + "_Height"), NumberStyles.AllowDecimalPoint, _culture, out JDF_Substrate_Height);
                int iHeight = (int)Math.Round((JDF_Substrate_Height * pointsPerUnit));

                //Production of Sheet's Media Resource
                jdfTicket.WithInput().Media().With()
                    .Id("SM_" + i, true)
                    .Attribute("Class", "Consumable")
                    .Attribute("Status", "Available")
                    .Attribute("DescriptiveName", ConvertToNMTOKEN(SheetName))
                    .Attribute("StockType", ConvertToNMTOKEN(JDF_Substrate_StockType))
                    .Attribute("Dimension", string.Format(CultureInfo.InvariantCulture, "{0} {1}", iWidth, iHeight));

                //Add DigitalPrintingParams
                digitalPrintingParamsResource
                    .AddNode(Element.DigitalPrintingParams).With()
                    .Attribute("SheetIndex", sheetRange)
                    .AddNode(Element.MediaRef).With()
                        .Attribute("rRef", "SM_" + i);

            }
            #endregion

            #region RunList Data

            // Only one RunList is created, and its LayoutElement is where every later FileSpec
            // goes.
            var runlistResource = jdfTicket.WithInput().RunList();
            runlistResource.With()
                .Attribute("Class", "Parameter")
                .Attribute("Status", "Available");

            string runListNPage = GetItemAttributeValue("JDF_NumberOfPages");
            // NPage is copied as text, without parsing, and only when given.
            if (!string.IsNullOrEmpty(runListNPage))
            {
                runlistResource.With()
                    .Attribute("NPage", runListNPage);
            }

            // Stored in the field because the Process methods add FileSpecs here after
            // construction.
            _layoutElementNode = runlistResource.AddNode(Element.LayoutElement);

            #endregion

            #region LayoutPreparationParams Data

            ResourceNodeBuilder layoutPreparationParamsResource = jdfTicket.WithInput().LayoutPreparationParams();
            layoutPreparationParamsResource.With()
                .Attribute("Class", "Parameter")
                .Attribute("Status", "Available");

            string JDF_Imposition_Template = GetItemAttributeValue("JDF_Imposition_Template");
            // The template name becomes a URN, so "Booklet A5" gives "urn:Booklet-A5".
            if (!string.IsNullOrEmpty(JDF_Imposition_Template))
            {
                layoutPreparationParamsResource.With()
                 .AddNode(Element.ExternalImpositionTemplate).With()
                 .AddNode(Element.FileSpec).With()
                  .Attribute("URL", string.Format("urn:{0}", ConvertToNMTOKEN(JDF_Imposition_Template)));
            }

            #region Plex Value

            string JDF_Plex = GetItemAttributeValue("JDF_Plex");
            bool setPlexValue = false;

            // "Duplex" maps to TwoSidedFlipY and "TumbleDuplex" to TwoSidedFlipX, in any letter
            // case. Any other value, including the empty default, leaves Sides unset.
            if (JDF_Plex.Equals("Duplex", StringComparison.InvariantCultureIgnoreCase))
            {
                JDF_Plex = "TwoSidedFlipY";
                setPlexValue = true;
            }
            else if (JDF_Plex.Equals("TumbleDuplex", StringComparison.InvariantCultureIgnoreCase))
            {
                JDF_Plex = "TwoSidedFlipX";
                setPlexValue = true;
            }

            if (setPlexValue)
            {
                layoutPreparationParamsResource.With().Attribute("Sides", JDF_Plex);
            }

            #endregion

            #region TrimSize Value

            double pageWidth = 0;
            double.TryParse(GetItemAttributeValue("JDF_Page_Width"), NumberStyles.AllowDecimalPoint, _culture, out pageWidth);
            // Unlike substrate dimensions, page sizes are not rounded.
            pageWidth = pageWidth * pointsPerUnit;

            double pageHeight = 0;
            double.TryParse(GetItemAttributeValue("JDF_Page_Height"), NumberStyles.AllowDecimalPoint, _culture, out pageHeight);
            pageHeight = pageHeight * pointsPerUnit;


            // TrimSize is written only when both sizes parsed to positive values.
            if (pageWidth > 0 && pageHeight > 0)
            {
                // Formatted with the thread's current culture, so commas are swapped for dots. For
                // example 8.5 by 11 in gives "612 792", and 210 by 297 mm gives about "595.28
                // 841.89" with full precision.
                string TrimSize = string.Format("{0} {1}", pageWidth, pageHeight).Replace(",", ".");


                layoutPreparationParamsResource.With()
                    .AddNode(Element.PageCell).With()
                      .Attribute("TrimSize", TrimSize);
            }
            #endregion



            #endregion

            #region Component
            string strComponentID = "Component";

            // Adding the Component output also creates its ComponentLink, which the next statement
            // depends on.
            jdfTicket.WithOutput().Component().With()
                .Id(strComponentID, true)
                .Attribute("Class", "Quantity")
                .Attribute("Status", "Unavailable")
                .Attribute("ComponentType", "FinalProduct");

            // Finds the ComponentLink that references this id and puts the item's total quantity
            // on it as Amount; this must come after the Component is added.
            jdfTicket.Ticket
                .JdfXPathSelectElement("/JDF/ResourceLinkPool/ComponentLink[@rRef='" + strComponentID + "']", true, null)
                .Add(new XAttribute("Amount", _item.totalItems.ToString()));

            #endregion

            #region CustomerInfo

            GenericJdfBuilder customerInfoNode = jdfTicket.RootJdfNode.AddNode(Element.CustomerInfo);
            // The order number and PO number are copied unchanged; only the job name is converted
            // to an NMTOKEN.
            customerInfoNode.With()
                .Attribute("CustomerID", _order.OrderedBy.UserID.ToString())
                .Attribute("BillingCode", _order.PONumber)
                .Attribute("CustomerOrderID", string.Format("{0}", _order.OrderNumber))
                .Attribute("CustomerJobName", ConvertToNMTOKEN(intentNodeName));

            #region contact
            GenericJdfBuilder contactNode = customerInfoNode.With().AddNode(Element.Contact);

            contactNode.With()
                .Attribute("ContactTypes", "Customer");

            #region company

            string Business = _order.OrderShipTo.Business;
            // An empty ship-to business name falls back to the order's site domain.
            if (string.IsNullOrEmpty(Business))
            {
                Business = _order.siteDomain;
            }
            contactNode.With()
                .AddNode(Element.Company)
                .With()
                   .Attribute("OrganizationName", Business);

            #endregion

            #region address
            // Every address field comes from the ship-to record, without any fallback.
            contactNode.With()
                .AddNode(Element.Address)
                .With()
                    .Attribute("City", _order.OrderShipTo.City)
                    .Attribute("PostalCode", _order.OrderShipTo.Postal)
                    .Attribute("Region", _order.OrderShipTo.StateProvince)
                    .Attribute("Street", _order.OrderShipTo.Address1)
                    .Attribute("Country", _order.OrderShipTo.Country);

            #endregion

            #region person
            GenericJdfBuilder personNode = contactNode.With().AddNode(Element.Person);
            // Each name part falls back to the orderer's value separately when the ship-to value
            // is empty.
            personNode.With()
                .Attribute("FirstName", (string.IsNullOrEmpty(_order.OrderShipTo.FirstName)) ? _order.OrderedBy.FirstName : _order.OrderShipTo.FirstName)
                .Attribute("FamilyName", (string.IsNullOrEmpty(_order.OrderShipTo.LastName)) ? _order.OrderedBy.LastName : _order.OrderShipTo.LastName);

            // Phone, email and fax each use the ship-to value or else the orderer's, and a
            // ComChannel is added only when one of them has a value.
            string Phone = (string.IsNullOrEmpty(_order.OrderShipTo.Phone)) ? _order.OrderedBy.Phone : _order.OrderShipTo.Phone;
            if (!string.IsNullOrEmpty(Phone))
            {
                personNode.AddNode(Element.ComChannel).With()
                    .Attribute("ChannelType", "Phone")
                    .Attribute("Locator", Phone);
            }
            string Email = (string.IsNullOrEmpty(_order.OrderShipTo.Email)) ? _order.OrderedBy.Email : _order.OrderShipTo.Email;

            if (!string.IsNullOrEmpty(Email))
            {
                personNode.AddNode(Element.ComChannel).With()
                    .Attribute("ChannelType", "Email")
                    .Attribute("Locator", Email);
            }
            string Fax = (string.IsNullOrEmpty(_order.OrderShipTo.Fax)) ? _order.OrderedBy.Fax : _order.OrderShipTo.Fax;

            if (!string.IsNullOrEmpty(Fax))
            {
                personNode.AddNode(Element.ComChannel).With()
                .Attribute("ChannelType", "Fax")
                .Attribute("Locator", Fax);
            }
            #endregion


            #endregion
            #endregion

            // The returned ticket still holds _layoutElementNode's element, so FileSpecs added
            // later appear when the ticket is serialized.
            return jdfTicket.Ticket;
        }
    }
}
