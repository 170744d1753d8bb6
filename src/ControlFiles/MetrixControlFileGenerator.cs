/*
 * Builds a Metrix MXML job file shared by every generator constructed with the same folder and
 * execution ID. The constructor either creates the document skeleton or loads the saved file, then
 * makes sure the item's display color, inks and stock exist in the ResourcePool, reusing any
 * element whose ID already matches. The Process methods add one Product per generated file to the
 * ProductPool, each pointing back at those resources by ID, and OrderItemProcessed writes the
 * whole document to disk. Calls must run constructor, Process methods, then OrderItemProcessed;
 * products added without that final save are lost, and the next generator loads only what was
 * saved.
 */
using Cyrorel.JobDownloader.Services;
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace Cyrorel.JobDownloader.ControlFiles
{
    public class MetrixControlFileGenerator : IControlFileGenerator
    {
        public ControlFileType Type
        {
            get { return ControlFileType.Metrix; }
        }

        private System.Globalization.CultureInfo _culture;
        private orderInfo _order;
        private orderInfoItem _item;
        private ProductData _product;
        private string _controlFilePath;

        /// <summary>
        /// Holds the whole job file for the life of this generator; it reaches disk only through
        /// OrderItemProcessed.
        /// </summary>
        private XmlDocument _xml;
        private XmlElement _resourcePool;
        private XmlElement _productPool;

        /// <summary>
        /// Resource IDs fixed in the constructor and stamped into every Product by AddProduct;
        /// _inkRefs holds either one spot ink or the four process inks.
        /// </summary>
        private string _rgbColorRef;
        private string[] _inkRefs;
        private string _stockRef;

        private AdminSoapClient _cyrorelClient;
        private SubscriberCredentials _cyrorelCredentials;

        public AdminSoapClient CyrorelClient
        {
            set { _cyrorelClient = value; }
        }

        public SubscriberCredentials CyrorelCredentials
        {
            set { _cyrorelCredentials = value; }
        }

        public MetrixControlFileGenerator(orderInfo order, orderInfoItem item, ProductData product, string controlFilePath, System.Globalization.CultureInfo culture, Guid executionID)
        {
            _culture = culture;
            _order = order;
            _item = item;
            _product = product;
            // The execution ID in the name makes all generators of one execution and folder share
            // a document, while a new execution starts a fresh one.
            _controlFilePath = Path.Combine(controlFilePath, string.Format("Metrix-{0}.mxml", executionID.ToString()));

            _xml = new XmlDocument();
            XmlElement xmlMetrixXML;
            XmlElement xmlProject;
            // The skeleton is built only when no file exists yet, so DocumentVersion and ProjectID
            // are set once by the first generator of the execution and kept by later ones.
            if (!File.Exists(_controlFilePath))
            {
                /*
                 <MetrixXML xmlns="http://www.lithotechnics.com" SchemaVersion="1.5" DocumentVersion="Guid" Units="Inches">
                 */
                xmlMetrixXML = _xml.CreateElement("MetrixXML");
                xmlMetrixXML.Attributes.Append(CreateAttribute("xmlns", "http://www.lithotechnics.com"));
                xmlMetrixXML.Attributes.Append(CreateAttribute("SchemaVersion", "1.5"));
                xmlMetrixXML.Attributes.Append(CreateAttribute("DocumentVersion", Guid.NewGuid().ToString()));
                // Inches only for the exact culture name en-US; every other culture, en-GB
                // included, gets Millimeters.
                xmlMetrixXML.Attributes.Append(CreateAttribute("Units", _culture.Name.Equals("en-US") ? "Inches" : "Millimeters"));

                /*
                <ResourcePool/>
                */
                _resourcePool = _xml.CreateElement("ResourcePool");
                // ResourcePool sits directly under the root while ProductPool is nested in
                // Project; the load branch finds both by tag name anywhere in the tree.
                xmlMetrixXML.AppendChild(_resourcePool);

                /*
                <ProductPool/>
                */
                _productPool = _xml.CreateElement("ProductPool");

                /*
                <Project ProjectID="MXML-Brand-YYYY-MM-DD-hh-mm-ss">
                </Project>
                */
                xmlProject = _xml.CreateElement("Project");
                // The timestamp is taken in UTC, not local time.
                xmlProject.Attributes.Append(CreateAttribute("ProjectID", string.Format("MXML-{0}-{1:yyyy-MM-dd-HH-mm-ss}", MyApplicationContext.BrandInfo.BrandName, DateTime.UtcNow)));
                xmlProject.AppendChild(_productPool);

                xmlMetrixXML.AppendChild(xmlProject);
                _xml.AppendChild(xmlMetrixXML);
            }
            else
            {
                // Read without namespaces, as the document was first built, and with xmlns made a
                // declaration again, so that elements added now share the saved ones' namespace.
                using (var reader = new XmlTextReader(_controlFilePath) { Namespaces = false })
                {
                    _xml.Load(reader);
                }
                var xmlns = _xml.DocumentElement.Attributes.RemoveNamedItem("xmlns");
                _xml.DocumentElement.Attributes.Prepend(CreateAttribute("xmlns", xmlns.Value));
                // The first element with each name is taken; the saved file must contain both
                // pools, since later code appends to them.
                _resourcePool = (XmlElement)_xml.GetElementsByTagName("ResourcePool")[0];
                _productPool = (XmlElement)_xml.GetElementsByTagName("ProductPool")[0];
            }

            // Without the attribute the display color defaults to 255,255,0.
            string rgbColor = GetItemAttributeValue("metrix_DisplayColor", "255,255,0");
            // Empty parts are dropped and each part trimmed, so "0, 100 ,0" gives RGB_0_100_0;
            // fewer than three parts makes the indexing below throw, and parts past the third are
            // ignored.
            var rgbValuesString = rgbColor.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            var rgbValues = rgbValuesString.Select(x => x.Trim()).ToArray();
            _rgbColorRef = string.Format("RGB_{0}_{1}_{2}", rgbValues[0], rgbValues[1], rgbValues[2]);

            // Any element with this ID is found, but it is reused only when the first match is an
            // RGBColor; otherwise a new one is appended. Values that differ only in spacing yield
            // the same ID and share one element.
            var rgbColorElements = _xml.SelectNodes(string.Format("//*[@ID='{0}']", _rgbColorRef));
            XmlElement displayRGBColor = null;
            if (rgbColorElements.Count > 0 && rgbColorElements[0].Name.Equals("RGBColor"))
            {
                displayRGBColor = (XmlElement)rgbColorElements[0];
            }

            if (displayRGBColor == null)
            {
                /*
                <RGBColor Blue="0" Green="100" ID="RGB_0_100_0" Red="-1"/>
                */
                displayRGBColor = _xml.CreateElement("RGBColor");
                displayRGBColor.Attributes.Append(CreateAttribute("ID", _rgbColorRef));
                displayRGBColor.Attributes.Append(CreateAttribute("Red", rgbValues[0]));
                displayRGBColor.Attributes.Append(CreateAttribute("Green", rgbValues[1]));
                displayRGBColor.Attributes.Append(CreateAttribute("Blue", rgbValues[2]));
                _resourcePool.AppendChild(displayRGBColor);
            }

            // A CMYK ink attribute gives the item a single spot ink; without it the four process
            // inks are used.
            string cmykColor = GetItemAttributeValue("metrix_CMYKInk", "");
            if (!string.IsNullOrEmpty(cmykColor))
            {
                var cmykValuesString = cmykColor.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                var cmykValues = cmykValuesString.Select(x => x.Trim()).ToArray();
                // Four comma parts are needed: "0,0,0,4" gives CMYK_0_0_0_4 and INK_0_0_0_4, and
                // fewer parts throw when indexed.
                string cmykColorRef = string.Format("CMYK_{0}_{1}_{2}_{3}", cmykValues[0], cmykValues[1], cmykValues[2], cmykValues[3]);
                string inkRef = string.Format("INK_{0}_{1}_{2}_{3}", cmykValues[0], cmykValues[1], cmykValues[2], cmykValues[3]);

                var inkColorElements = _xml.SelectNodes(string.Format("//*[@ID='{0}']", inkRef));
                XmlElement ink = null;
                // Only the Ink is looked up; this code creates its CMYKColor in the same step, so
                // in a file it wrote both exist or neither does.
                if (inkColorElements.Count > 0 && inkColorElements[0].Name.Equals("Ink"))
                {
                    ink = (XmlElement)inkColorElements[0];
                }

                if (ink == null)
                {
                    /*
                    <CMYKColor Black="0" Cyan="0" ID="CMYK_0_0_0_4" Magenta="0" Yellow="0"/>
                    */
                    XmlElement cmykColorElement = _xml.CreateElement("CMYKColor");
                    cmykColorElement.Attributes.Append(CreateAttribute("ID", cmykColorRef));
                    cmykColorElement.Attributes.Append(CreateAttribute("Cyan", cmykValues[0]));
                    cmykColorElement.Attributes.Append(CreateAttribute("Magenta", cmykValues[1]));
                    cmykColorElement.Attributes.Append(CreateAttribute("Yellow", cmykValues[2]));
                    cmykColorElement.Attributes.Append(CreateAttribute("Black", cmykValues[3]));
                    _resourcePool.AppendChild(cmykColorElement);

                    /*
                    <CMYKColorRef rRef="CMYK_0_0_0_4"/>
                    */
                    XmlElement cmykColorRefElement = _xml.CreateElement("CMYKColorRef");
                    cmykColorRefElement.Attributes.Append(CreateAttribute("rRef", cmykColorRef));

                    /* 
                    <Ink ID="INK_0_0_0_4" Name="INK_0_0_0_4" Type="SpotColor">
                        <CMYKColorRef rRef="CMYK_0_0_0_4"/>
                    </Ink> 
                    */
                    ink = _xml.CreateElement("Ink");
                    ink.Attributes.Append(CreateAttribute("ID", inkRef));
                    ink.Attributes.Append(CreateAttribute("Name", inkRef));
                    ink.Attributes.Append(CreateAttribute("Type", "SpotColor"));
                    ink.AppendChild(cmykColorRefElement);
                    _resourcePool.AppendChild(ink);
                }

                // The item's pages reference just this spot ink, even when process inks already
                // sit in the pool from other items.
                _inkRefs = new string[] { inkRef };
            }
            else
            {
                // Each process ink and its full-strength CMYKColor are created once per document
                // and reused by later items.
                string[] colors = new string[] { "Cyan", "Magenta", "Yellow", "Black" };
                foreach (var color in colors)
                {
                    string cmykColorRef = string.Format("CMYK_{0}", color);
                    string inkRef = string.Format("INK_{0}", color);
                    var inkColorElements = _xml.SelectNodes(string.Format("//*[@ID='{0}']", inkRef));
                    XmlElement ink = null;
                    if (inkColorElements.Count > 0 && inkColorElements[0].Name.Equals("Ink"))
                    {
                        ink = (XmlElement)inkColorElements[0];
                    }

                    if (ink == null)
                    {
                        /*
                        <CMYKColor Black="0" Cyan="0" ID="CMYK_Cyan" Magenta="0" Yellow="0"/>
                        */
                        XmlElement cmykColorElement = _xml.CreateElement("CMYKColor");
                        cmykColorElement.Attributes.Append(CreateAttribute("ID", cmykColorRef));
                        // For Cyan this writes Cyan=100 and the other three 0, and likewise for
                        // each color.
                        cmykColorElement.Attributes.Append(CreateAttribute("Cyan", color == "Cyan" ? "100" : "0"));
                        cmykColorElement.Attributes.Append(CreateAttribute("Magenta", color == "Magenta" ? "100" : "0"));
                        cmykColorElement.Attributes.Append(CreateAttribute("Yellow", color == "Yellow" ? "100" : "0"));
                        cmykColorElement.Attributes.Append(CreateAttribute("Black", color == "Black" ? "100" : "0"));
                        _resourcePool.AppendChild(cmykColorElement);

                        /*
                        <CMYKColorRef rRef="CMYK_Cyan"/>
                        */
                        XmlElement cmykColorRefElement = _xml.CreateElement("CMYKColorRef");
                        cmykColorRefElement.Attributes.Append(CreateAttribute("rRef", cmykColorRef));

                        /* 
                         <Ink ID="INK_Cyan" Name="Cyan" Type="ProcessCyan">
                            <CMYKColorRef rRef="CMYK_Cyan"/>
                         </Ink>
                         */
                        ink = _xml.CreateElement("Ink");
                        ink.Attributes.Append(CreateAttribute("ID", inkRef));
                        ink.Attributes.Append(CreateAttribute("Name", color));
                        ink.Attributes.Append(CreateAttribute("Type", string.Format("Process{0}", color)));
                        ink.AppendChild(cmykColorRefElement);
                        _resourcePool.AppendChild(ink);
                    }
                }

                // Built from the color names, so the refs match the IDs just found or created.
                _inkRefs = colors.Select(color => string.Format("INK_{0}", color)).ToArray();
            }

            // Missing attributes take these defaults, so an item with none of them gets stock
            // Undefined from House, 0.1 thick, weighing 1 lb, drying multiplier 1, grade 1.
            string[] stockValues = {
                GetItemAttributeValue("metrix_DryingTimeMultiplier", "1"),
                GetItemAttributeValue("metrix_Grade", "1"),
                GetItemAttributeValue("metrix_stockName", "Undefined"),
                GetItemAttributeValue("metrix_Thickness", "0.1"),
                GetItemAttributeValue("metrix_Vendor", "House"),
                GetItemAttributeValue("metrix_WeightUnit", "lb"),
                GetItemAttributeValue("metrix_Weight", "1")
            };

            // The hash covers all seven values, so stocks that differ in any of them, weight
            // included, get their own Stock element. The input is ASCII-encoded, so non-ASCII
            // characters collapse to '?' and can collide.
            _stockRef = string.Format("Stock_{0}", CalculateMD5Hash(string.Join("-", stockValues)));

            var stockElements = _xml.SelectNodes(string.Format("//*[@ID='{0}']", _stockRef));
            XmlElement stock = null;
            // Reused only when the match is a Stock; items with identical stock values therefore
            // share one element.
            if (stockElements.Count > 0 && stockElements[0].Name.Equals("Stock"))
            {
                stock = (XmlElement)stockElements[0];
            }

            if (stock == null)
            {
                /*
                <Stock DryingTimeMultiplier="{0}" Grade="1" ID="{1}" Name="Undefined" Thickness="0.001" Vendor="House" Weight="1" WeightUnit="lbs"/>
                */
                stock = _xml.CreateElement("Stock");
                stock.Attributes.Append(CreateAttribute("ID", _stockRef));
                stock.Attributes.Append(CreateAttribute("DryingTimeMultiplier", stockValues[0]));
                stock.Attributes.Append(CreateAttribute("Grade", stockValues[1]));
                stock.Attributes.Append(CreateAttribute("Name", stockValues[2]));
                stock.Attributes.Append(CreateAttribute("Thickness", stockValues[3]));
                stock.Attributes.Append(CreateAttribute("Vendor", stockValues[4]));
                stock.Attributes.Append(CreateAttribute("WeightUnit", stockValues[5]));
                stock.Attributes.Append(CreateAttribute("Weight", stockValues[6]));
                _resourcePool.AppendChild(stock);
            }
        }

        /// <summary>
        /// Each generated file becomes one Product marked generated in its MIS_ID; the source file
        /// itself is not read.
        /// </summary>
        public void ProcessGeneratedFile(fileItem file, string[] generatedFileNames, string[] sourceFiles)
        {
            foreach (var generatedFileName in generatedFileNames)
            {
                AddProduct(generatedFileName, "generated");
            }
        }

        public void ProcessProductAsset(AssetItem asset, string[] generatedFileNames, string[] sourceFiles)
        {
            foreach (var generatedFileName in generatedFileNames)
            {
                AddProduct(generatedFileName, "asset");
            }
        }

        public void ProcessUploadedFile(fileItem file, string[] generatedFileNames, string[] sourceFiles)
        {
            foreach (var generatedFileName in generatedFileNames)
            {
                AddProduct(generatedFileName, "uploaded");
            }
        }

        /// <summary>
        /// Proof files are marked uploaded, the same as uploaded files, and the proof URL is not
        /// stored.
        /// </summary>
        public void ProcessEDocProofFile(string proofURL, string[] generatedFileNames, string[] sourceFiles)
        {
            foreach (var generatedFileName in generatedFileNames)
            {
                AddProduct(generatedFileName, "uploaded");
            }
        }

        public void OrderItemProcessed(orderInfo order, orderInfoItem item)
        {
            // Overwrites the file with the whole document, earlier items' resources and products
            // included; this save is what lets the next generator of the execution see this item's
            // additions.
            _xml.Save(_controlFilePath);
        }

        public void ExecutionFinished(Guid executionID)
        {
        }

        /// <summary>
        /// Builds one Product wired to the constructor's color, stock and ink IDs, so it relies on
        /// the constructor having run fully.
        /// </summary>
        private void AddProduct(string fileName, string fileType)
        {
            /* <Product ID="OrderNumber-Seq-Index" MIS_ID="ItemId-Index-FileType" ContentFile="fileName" ... */
            XmlElement productElement = _xml.CreateElement("Product");
            // The index is the pool's child count plus one, spanning every product already saved
            // in this file, not just this item's. With three products present, order 1001 and Seq
            // 2 give ID 1001-2-4, and MIS_ID uses the same 4 because the count is read before the
            // append.
            productElement.Attributes.Append(CreateAttribute("ID", string.Format("{0}-{1}-{2}", _order.OrderNumber, _item.Seq, _productPool.ChildNodes.Count + 1)));
            productElement.Attributes.Append(CreateAttribute("MIS_ID", string.Format("{0}-{1}-{2}", _item.ItemId, _productPool.ChildNodes.Count + 1, fileType)));
            productElement.Attributes.Append(CreateAttribute("ContentFile", fileName));
            productElement.Attributes.Append(CreateAttribute("Type", GetItemAttributeValue("metrix_type", "Flat")));
            productElement.Attributes.Append(CreateAttribute("FinishedTrimWidth", GetItemAttributeValue("metrix_FinishedTrimWidth", "1")));
            productElement.Attributes.Append(CreateAttribute("FinishedTrimHeight", GetItemAttributeValue("metrix_FinishedTrimHeight", "1")));
            // Quantity is formatted with the culture given to the constructor.
            productElement.Attributes.Append(CreateAttribute("RequiredQuantity", Convert.ToString(_item.Quantity, _culture)));
            productElement.Attributes.Append(CreateAttribute("Name", _item.productName));
            productElement.Attributes.Append(CreateAttribute("Description", _item.itemName));
            productElement.Attributes.Append(CreateAttribute("Notes", _item.Notes));
            // DueDate uses the fixed yyyy-MM-dd pattern whatever the culture.
            productElement.Attributes.Append(CreateAttribute("DueDate", _item.RequestedDelivery.ToString("yyyy-MM-dd")));

            /* <DisplayColor><RGBColorRef rRef="rgbColor" /></DisplayColor>*/
            XmlElement xmlDisplayColor = _xml.CreateElement("DisplayColor");
            XmlElement rgbColorRef = _xml.CreateElement("RGBColorRef");
            rgbColorRef.Attributes.Append(CreateAttribute("rRef", _rgbColorRef));
            xmlDisplayColor.AppendChild(rgbColorRef);
            productElement.AppendChild(xmlDisplayColor);

            /*
            <ComponentPool>
                <Component ID="Guid">
                    <StockRef rRef="Stock_Hash" />
                </Component>
            </ComponentPool>
            */
            XmlElement componentPool = _xml.CreateElement("ComponentPool");
            XmlElement component = _xml.CreateElement("Component");
            // A fresh GUID per product keeps component IDs distinct across the file.
            component.Attributes.Append(CreateAttribute("ID", Guid.NewGuid().ToString()));
            XmlElement stockRef = _xml.CreateElement("StockRef");
            stockRef.Attributes.Append(CreateAttribute("rRef", _stockRef));
            component.AppendChild(stockRef);
            componentPool.AppendChild(component);
            productElement.AppendChild(componentPool);

            /* <PagePool> */
            XmlElement pagePool = _xml.CreateElement("PagePool");
            /* <PageDefaults BleedTop="0.00" ...> */
            /* <InkRef rRef=this._inkRefs(r)"/> */
            XmlElement pageDefaults = _xml.CreateElement("PageDefaults");
            pageDefaults.Attributes.Append(CreateAttribute("BleedTop", GetItemAttributeValue("metrix_BleedTop", "0")));
            pageDefaults.Attributes.Append(CreateAttribute("BleedLeft", GetItemAttributeValue("metrix_BleedLeft", "0")));
            pageDefaults.Attributes.Append(CreateAttribute("BleedBottom", GetItemAttributeValue("metrix_BleedBottom", "0")));
            pageDefaults.Attributes.Append(CreateAttribute("BleedRight", GetItemAttributeValue("metrix_BleedRight", "0")));
            pageDefaults.Attributes.Append(CreateAttribute("BleedRotation", GetItemAttributeValue("metrix_Rotation", "0")));
            // One InkRef per ink chosen in the constructor: a single spot ink or the four process
            // inks.
            foreach (var inkRef in _inkRefs)
            {
                XmlElement inkRefElement = _xml.CreateElement("InkRef");
                inkRefElement.Attributes.Append(CreateAttribute("rRef", inkRef));
                pageDefaults.AppendChild(inkRefElement);
            }
            pagePool.AppendChild(pageDefaults);

            /* <Page Number="1" /> */
            int pageCount = int.Parse(GetItemAttributeValue("metrix_pageCount", "1"));
            // Odd counts round up to even: the default 1 gives two pages, 3 gives 4, and 0 gives
            // none. A negative odd count such as -3 has remainder -1, becomes -2, and the loop
            // then adds no pages.
            if (pageCount % 2 != 0)
            {
                pageCount++;
            }
            for (int i = 0; i < pageCount; i++)
            {
                XmlElement pageElement = _xml.CreateElement("Page");
                pageElement.Attributes.Append(CreateAttribute("Number", string.Format("{0}", i + 1)));
                pagePool.AppendChild(pageElement);
            }

            /* </Product> */
            productElement.AppendChild(pagePool);

            // The product joins the pool only here, after its ID was built from the earlier count.
            _productPool.AppendChild(productElement);
        }

        /* helper functions */
        private XmlAttribute CreateAttribute(string name, string value)
        {
            // The attribute must come from _xml itself, since a node can only be added to the
            // document that created it.
            var xmlAttribute = _xml.CreateAttribute(name);
            xmlAttribute.Value = value;
            return xmlAttribute;
        }

        /// <summary>
        /// Returns the 16-byte MD5 digest as 32 uppercase hex digits, two per byte via X2, so equal
        /// input always gives the same stock ID.
        /// </summary>
        private string CalculateMD5Hash(string input)
        {
            // step 1, calculate MD5 hash from input
            MD5 md5 = System.Security.Cryptography.MD5.Create();
            byte[] inputBytes = System.Text.Encoding.ASCII.GetBytes(input);
            byte[] hash = md5.ComputeHash(inputBytes);

            // step 2, convert byte array to hex string
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                sb.Append(hash[i].ToString("X2"));
            }
            return sb.ToString();
        }

        /// <summary>
        /// The item's pricing attributes are searched first without regard to case; an empty or
        /// missing value falls back to the product's attributes, and the default applies only when
        /// the product has no match either. For example, metrix_pageCount absent from both returns
        /// "1" to AddProduct, while an empty product value returns an empty string.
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
    }
}
