using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using System.Xml.Serialization;
using Cyrorel.JobDownloader.ControlFiles;
using Cyrorel.JobDownloader.Entities;
using Cyrorel.JobDownloader.Services;
using Cyrorel.JobDownloader.Util;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace Cyrorel.JobDownloader.Tests
{
    /// <summary>
    /// Each control file format written as a run writes it, for the items of an order of the admin
    /// service stand-in: order 1001 has a generated PDF, a proof and an asset on item 1, and a
    /// generated ZIP of two pages plus two uploaded files on item 2.
    /// </summary>
    [Collection("admin service")]
    public class ControlFileTests : IDisposable
    {
        internal static readonly Guid Order1001 = new Guid("0dde0000-0000-4000-8000-000000001001");
        internal static readonly Guid Order1002 = new Guid("0dde0000-0000-4000-8000-000000001002");

        /// <summary>
        /// One client serves the constructor's brand lookup and every order, product and download
        /// fetch made by Run.
        /// </summary>
        private readonly AdminSoapClient _client = new AdminSoapClient("Chicago");
        private readonly SubscriberCredentials _credentials = Credentials();
        /// <summary>
        /// xUnit makes a new instance per test, so each test gets its own temporary folder, which
        /// Dispose deletes along with everything under it.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly string _files;

        public ControlFileTests()
        {
            // The program calls the service from its BackgroundWorker's thread, which has no WindowsForms
            // context for Mono's replies to wait on; an earlier test may have left one on this thread.
            SynchronizationContext.SetSynchronizationContext(null);
            // Downloaded files land here; the control files go in a sibling "control" folder that
            // Run creates.
            _files = Path.Combine(_folder, "files");
            // Generators read these statics rather than taking them as arguments, so they must be
            // set before Run creates any generator.
            MyApplicationContext.BrandInfo = _client.getBrandInfo(_credentials.consumerid, _credentials.adminDomain);
            // The Tucanna test expects this key to appear as the approval's secret_key.
            MyApplicationContext.CurrentSubscriberSettings = new SubscriberSettings { TucannaSecretKey = "tk-42" };
        }

        public void Dispose()
        {
            // Recursive delete: it removes both the "files" and "control" folders together with
            // any unzipped page folders.
            Directory.Delete(_folder, true);
        }

        /// <summary>
        /// The credentials as MainForm builds them for the stand-in's print shop user.
        /// </summary>
        internal static SubscriberCredentials Credentials()
        {
            // The password is UTF-8 bytes, matching AdminServiceFixture.Customer.
            return new SubscriberCredentials
            {
                consumerid = Properties.Settings.Default.ConsumerID,
                adminDomain = Properties.Settings.Default.AdminDomain,
                SubscriberID = new Guid(AdminServiceFixture.SubscriberID),
                userName = AdminServiceFixture.Login,
                password = Encoding.UTF8.GetBytes(AdminServiceFixture.Password)
            };
        }

        [Fact]
        public void ErgosoftWritesAHotFilePerItemWithItsFilesAndAttributesItemBeforeProduct()
        {
            // The item's attributes are written with keys in different case from the product's, so
            // the test checks that names are matched case-insensitively and that the item's value
            // wins over the product's.
            var files = Run(ControlFileType.Ergosoft, Order1001, (item, product) =>
            {
                Attributes(item, "ERGOSOFT_SCALEVALUE", "150", "ergoSoft_ScaleMode", "");
                Attributes(product, "ergoSoft_ScaleValue", "100", "ergoSoft_ScaleMode", "Proportional", "ergosoft_position", "Center");
            });

            var hotFile = XDocument.Parse(files["17e10000-0000-4000-8000-000000100101.xml"]).Root;
            Assert.Equal("2", (string)hotFile.Attribute("NumCopiesJob"));
            Assert.EndsWith(" Lakeside Print Co.", (string)Find(hotFile, "Job").Single().Attribute("Name"));
            Assert.Equal(new[] { "BC-1001-1.pdf", "proof-1001-1.pdf", "asset-0017.pdf" }, Find(hotFile, "Image").Select(x => Path.GetFileName((string)x.Attribute("FileName"))));
            Assert.All(Find(hotFile, "Scale"), x => Assert.Equal("150 Proportional", x.Attribute("Value").Value + " " + x.Attribute("Mode").Value));
            Assert.All(Find(hotFile, "Position"), x => Assert.Equal("Center", x.Value));
            // Item 2 gives four images: the two pages unzipped from its generated ZIP plus its two
            // uploaded files.
            Assert.Equal(4, Find(XDocument.Parse(files["17e10000-0000-4000-8000-000000100102.xml"]).Root, "Image").Length);
        }

        [Fact]
        public void MetamationAppendsALinePerFileOfEveryItemToOneCsv()
        {
            var order = _client.getOrderDetail(_credentials, Order1001);
            // Passes the fetched order itself, so the test can read the shipment date from the
            // same data.
            var files = Run(ControlFileType.Metamation, order, change: (item, product) =>
            {
                Attributes(product, "metamation_grainDirection", "Long");
                item.Notes = item.Seq == 1 ? "Rush, \"if\" possible." : item.Notes;
            });

            var lines = Lines(files["metamation.csv"]);
            var shipDate = order.OrderItems[0].Shipments[0].shipDate.ToString("dd-MM-yyyy");
            Assert.Equal(string.Join(",", Path.Combine(_files, "BC-1001-1.pdf"), 2, "Long", "Business Cards", "\"Rush, \"\"if\"\" possible.\"", shipDate), lines[0]);
            // Seven lines: three files for item 1 (generated PDF, proof, asset) and four for item
            // 2.
            Assert.Equal(7, lines.Length);
            // Line index 3 is item 2's first file, the first unzipped page; its empty notes leave
            // an empty field.
            Assert.StartsWith(Path.Combine(_files, "flyer-pages", "page-1.txt") + ",1,Long,Flyers A5,,", lines[3]);
        }

        [Fact]
        public void MetrixKeepsTheProductsOfEveryItemOfTheRunInOneDocumentInItsNamespace()
        {
            // A de-DE culture is given for every item, and each item gets a different weight, so
            // the stock of each product can be checked.
            var files = Run(ControlFileType.Metrix, Order1001, culture: "de-DE", change: (item, product) => Attributes(item, "metrix_Weight", item.Seq == 1 ? "350" : "200"));

            var metrix = XDocument.Parse(files.Values.Single()).Root;
            XNamespace ns = "http://www.lithotechnics.com";
            Assert.Equal("Millimeters", (string)metrix.Attribute("Units"));
            Assert.StartsWith("MXML-Lakeside Print Co.-", (string)metrix.Element(ns + "Project").Attribute("ProjectID"));
            var products = metrix.Descendants(ns + "Product").ToArray();
            // Product IDs take the form order-seq-counter, and the counter carries on across items
            // (1 to 3, then 4 to 7) because all items share one Metrix document.
            Assert.Equal(new[] { "1001-1-1", "1001-1-2", "1001-1-3", "1001-2-4", "1001-2-5", "1001-2-6", "1001-2-7" }, products.Select(x => (string)x.Attribute("ID")));
            Assert.Equal(new[] { "2", "Jane Doe cards", "Rush if possible." }, new[] { "RequiredQuantity", "Description", "Notes" }.Select(x => (string)products[0].Attribute(x)));
            Assert.Equal(Path.Combine(_files, "flyer-pages", "page-1.txt"), (string)products[3].Attribute("ContentFile"));
            Assert.All(products, x => Assert.Equal(4, x.Descendants(ns + "InkRef").Count()));
            var weights = metrix.Descendants(ns + "Stock").ToDictionary(x => (string)x.Attribute("ID"), x => (string)x.Attribute("Weight"));
            // Each product's StockRef is resolved through the Stock IDs; the first product of each
            // item must reach its own item's weight.
            Assert.Equal(new[] { "350", "200" }, new[] { products[0], products[3] }.Select(x => weights[(string)x.Descendants(ns + "StockRef").Single().Attribute("rRef")]));
        }

        [Fact]
        public void ImpoStripWritesOnePrintJobPerItemAndQueueWhenTheRunEnds()
        {
            var files = Run(ControlFileType.ImpoStrip, Order1001, change: (item, product) =>
            {
                if (item.Seq == 2)
                {
                    Attributes(item, "impostrip_QueueName", "Flyer's queue");
                }
            });

            var jobs = Find(XDocument.Parse(files.Values.Single()).Root, "PrintJob");
            Assert.Equal(new[] { "Business-Cards", "Flyers-queue" }, jobs.Select(x => Find(x, "Name").Single().Value));
            Assert.Equal(new[] { "1001-1", "1001-2" }, jobs.Select(x => (string)Find(x, "CustomValue").Single().Attribute("value")));
            // Item 1's print job lists the generated PDF and the asset, each with quantity 2; the
            // proof is not expected among the DocFiles.
            Assert.Equal(new[] { "BC-1001-1.pdf 2", "asset-0017.pdf 2" }, Find(jobs[0], "DocFile").Select(x => Path.GetFileName(Find(x, "FullPathName").Single().Value) + " " + Find(x, "Quantity").Single().Value));
            Assert.Equal(4, Find(jobs[1], "DocFile").Length);
        }

        [Fact]
        public void CyrorelXmlHoldsTheWholeOrderWithOnlyItsItem()
        {
            var files = Run(ControlFileType.CyrorelSoap, Order1001);

            // The second argument is the default namespace the serialized orderInfo is read in.
            var serializer = new XmlSerializer(typeof(orderInfo), "http://w2p.ellalix.com/");
            foreach (var seq in new[] { 1, 2 })
            {
                // One file per item, named Cyrorel_order-seq.xml, each holding the order's own
                // fields but only that item.
                var order = (orderInfo)serializer.Deserialize(new StringReader(files["Cyrorel_1001-" + seq + ".xml"]));
                Assert.Equal(1001, order.OrderNumber);
                Assert.Equal("PO-7741", order.PONumber);
                Assert.Equal("Please deliver to reception.", order.Notes);
                Assert.Equal(seq, order.OrderItems.Single().Seq);
            }
        }

        [Fact]
        public void HPJdfTicketHoldsTheItemsMediaInPointsFromInchesItsFilesAndTheCustomer()
        {
            var files = Run(ControlFileType.HPJDF, Order1001, change: (item, product) =>
            {
                Attributes(item, "JDF_Substrate_Name", "Gloss 350", "JDF_Substrate_Width", "8.5", "JDF_Substrate_Height", "11", "JDF_Substrate_StockType", "Silk");
                Attributes(product, "JDF_Page_Width", "3.5", "JDF_Page_Height", "2", "JDF_Plex", "tumbleduplex", "HP_JobSpec", "Cards spec");
            });

            var jdf = XDocument.Parse(files["1001-1-Jane Doe cards.JDF"]).Root;
            var media = Find(jdf, "Media").Single();
            Assert.Equal(new[] { "SM_0", "Gloss-350", "14pt-Gloss-Cover", "612 792" }, new[] { "ID", "DescriptiveName", "StockType", "Dimension" }.Select(x => (string)media.Attribute(x)));
            Assert.Equal("252 144", (string)Find(jdf, "PageCell").Single().Attribute("TrimSize"));
            Assert.Equal("TwoSidedFlipX", (string)Find(jdf, "LayoutPreparationParams").Single().Attribute("Sides"));
            Assert.Equal("Cards spec", Find(jdf, "Comment").Single().Value);
            Assert.Equal("50", (string)Find(jdf, "NodeInfo").Single().Attribute("JobPriority"));
            Assert.Equal("1000", (string)Find(jdf, "ComponentLink").Single().Attribute("Amount"));
            var customer = Find(jdf, "CustomerInfo").Single();
            Assert.Equal("1001 PO-7741 Jane-Doe-cards", customer.Attribute("CustomerOrderID").Value + " " + customer.Attribute("BillingCode").Value + " " + customer.Attribute("CustomerJobName").Value);
            Assert.Equal("Acme Corp.", (string)Find(customer, "Company").Single().Attribute("OrganizationName"));
            // Item 1's file specs list the generated PDF and the asset; the proof is not expected
            // here either.
            Assert.Equal(new[] { "application/pdf BC-1001-1.pdf", "application/pdf asset-0017.pdf" }, FileSpecs(jdf));
            Assert.EndsWith("/files/BC-1001-1.pdf", (string)Find(jdf, "FileSpec")[0].Attribute("URL"));

            var unzipped = XDocument.Parse(files["1001-2-Spring open day.JDF"]).Root;
            Assert.Equal(new[] { "application/txt page-1.txt", "application/txt page-2.txt", "application/pdf artwork-1001-2.pdf", "application/png preview_artwork-1001-2.png" }, FileSpecs(unzipped));
            // An unzipped page is referenced by its file URI; index 1 is page 2, after page 1.
            Assert.Equal(new Uri(Path.Combine(_files, "flyer-pages", "page-2.txt")).AbsoluteUri, (string)Find(unzipped, "FileSpec")[1].Attribute("URL"));
        }

        [Fact]
        public void HPJdfReadsSizesAsMillimetresWithTheCulturesDecimalsOutsideEnUs()
        {
            // Under de-DE, sizes are read as millimetres with a comma decimal: 210,5 mm × 72 /
            // 25.4 ≈ 596.7, rounded to 597; 297 mm ≈ 841.9, giving 842; 420 mm ≈ 1190.6, giving
            // 1191.
            var files = Run(ControlFileType.HPJDF, Order1001, culture: "de-DE", change: (item, product) => Attributes(item,
                "JDF_Substrate_Name", "Silk", "JDF_Substrate_Width", "210,5", "JDF_Substrate_Height", "297",
                "JDF_Substrate1_Name", "Cover", "JDF_Substrate1_Width", "297", "JDF_Substrate1_Height", "420", "JDF_Substrate1_SheetRange", "0",
                "JDF_Page_Width", "210", "JDF_Page_Height", "297"));

            var jdf = XDocument.Parse(files["1001-1-Jane Doe cards.JDF"]).Root;
            Assert.Equal(new[] { "SM_0 597 842", "SM_1 842 1191" }, Find(jdf, "Media").Select(x => x.Attribute("ID").Value + " " + x.Attribute("Dimension").Value));
            // Sheet range 0 on the second substrate makes sheet index 0 use medium SM_1 instead of
            // SM_0.
            Assert.Equal("SM_1", (string)Find(jdf, "DigitalPrintingParams").Single(x => (string)x.Attribute("SheetIndex") == "0").Elements().Single().Attribute("rRef"));
            // A 210 mm page is 595.275... points; only its start is compared, so the test does not
            // depend on how many digits are written.
            Assert.StartsWith("595.27", (string)Find(jdf, "PageCell").Single().Attribute("TrimSize"));
        }

        [Fact]
        public void FujiJdfCopiesTheFilesBesideItsTicketAndReplacesTagsInCommentAndProfile()
        {
            var order = _client.getOrderDetail(_credentials, Order1001);
            // The {order}, {item}, {po} and {pn} tags in the comment and template name are
            // expected to be replaced with the order's values.
            var files = Run(ControlFileType.FujiJDF, order, change: (item, product) =>
                Attributes(item, "Fuji_Comment", "Proof {order}-{item} for {po}", "Fuji_TemplateName", "Cards {pn}", "FUJI_ApprovalDaysBeforeDueDate", "2"));

            var jdf = XDocument.Parse(files["1001-1-Jane Doe cards.JDF"]).Root;
            Assert.Equal("1001 1", jdf.Attribute("JobID").Value + " " + jdf.Attribute("JobPartID").Value);
            Assert.Equal("Customer CommentsProof 1001-1 for PO-7741. Customer Notes for ItemsRush if possible.Customer Notes for OrdersPlease deliver to reception.", jdf.Elements().First().Value);
            Assert.Equal("Cards P-BC-350-GL", (string)jdf.Attribute(XName.Get("Profile", "http://www.google.com/kml/ext/2.2")));
            Assert.Equal(new[] { "./Content/BC-1001-1.pdf", "./Content/asset-0017.pdf" }, Find(jdf, "FileSpec").Select(x => (string)x.Attribute("URL")));
            // The files are copied into a Content folder beside the ticket; Run's dictionary lists
            // only top-level files, so the copy is checked on disk.
            Assert.True(File.Exists(Path.Combine(_folder, "control", "Content", "asset-0017.pdf")));
            // The approval due date is the requested ship date minus the two days given by
            // FUJI_ApprovalDaysBeforeDueDate, in UTC "Z" form.
            Assert.Equal(order.RequestShipDate.AddDays(-2).ToString(@"yyyy-MM-dd\THH:mm:ss\Z"), (string)Find(jdf, "JobDetails").Single().Attribute("ApprovalDueDate"));
            var contacts = Find(jdf, "Contact").ToDictionary(x => (string)x.Attribute("ContactTypes"), x => Find(x, "Person").Single().Attribute("FirstName").Value + " " + Find(x, "Company").Single().Attribute("OrganizationName").Value);
            // Contacts are keyed by ContactTypes; customer and delivery share one person, while
            // billing has its own.
            Assert.Equal(new[] { "Jane Acme Corp.", "Jane Acme Corp.", "Accounts Acme Corp." }, new[] { "Customer", "Delivery", "Billing" }.Select(x => contacts[x]));
            Assert.Equal(4, Find(XDocument.Parse(files["1001-2-Spring open day.JDF"]).Root, "FileSpec").Length);
        }

        [Fact]
        public void CanonOctWritesTheItemsTicketWithItsExtraSettingsAndAFilesSectionPerFile()
        {
            var files = Run(ControlFileType.CanonOCT, Order1001, change: (item, product) =>
            {
                // The item's key wins over the product's key of different case, so Media=Uncoated;
                // the product's receiver key adds Rec_Dept to the [receiver] section.
                Attributes(item, "OCT_job.Media", "Uncoated");
                Attributes(product, "oct_JOB.media", "Coated", "OCT_receiver.Rec_Dept", "Print room");
            });

            Assert.Equal(new[]
            {
                "[job]", "Print=yes", "Job_name=Jane Doe cards", "Order_Id=1001-1", "Copies=2", "Message=yes", "Message_Text=Rush if possible.", "Message_Type=display", "Media=Uncoated",
                "[client]", "Client_Name=Jane Doe",
                "[receiver]", "Rec_Name=Jane Doe", "Rec_Company=Acme Corp.", "Rec_City=Chicago", "Rec_Street=200 W Madison St Suite 1200 ", "Rec_Zip=60606", "Rec_Country=US", "Rec_Tel=+1 312 555 0100", "Rec_Fax=", "Rec_Dept=Print room",
                "[files]", "File=" + Path.Combine(_files, "BC-1001-1.pdf"), "Format=PDF",
                "[files]", "File=" + Path.Combine(_files, "proof-1001-1.pdf"), "Format=PDF",
                "[files]", "File=" + Path.Combine(_files, "asset-0017.pdf"), "Format=PDF"
            }, Lines(files["1001-1.OCT"]));
            // Item 2's unzipped text pages are written with a TXT format.
            Assert.Contains("Format=TXT", Lines(files["1001-2.OCT"]));
        }

        [Fact]
        public void TucannaWritesAnApprovalRequestPerGeneratedOrUploadedFileWithTheSiteAndSubscriber()
        {
            var files = Run(ControlFileType.TucannaApproval, Order1001, change: (item, product) =>
            {
                Attributes(item, "TucannaApproval_Workflow", "Cards approval");
                Attributes(product, "tucannaapproval_priority", "high");
            });

            // One request per generated or uploaded file, numbered within each item: item 1 has
            // one generated file (its proof and asset make none), item 2 has two unzipped pages
            // plus two uploads.
            Assert.Equal(new[] { "Tucanna_1001-1.1.xml", "Tucanna_1001-2.1.xml", "Tucanna_1001-2.2.xml", "Tucanna_1001-2.3.xml", "Tucanna_1001-2.4.xml" }, files.Keys);
            var approval = XDocument.Parse(files["Tucanna_1001-1.1.xml"]).Root;
            Assert.Equal("tk-42", (string)approval.Attribute("secret_key"));
            var command = approval.Element("command").Elements().ToDictionary(x => x.Name.LocalName, x => x.Value);
            Assert.Equal("Acme Business Shop", command["client_name"]);
            Assert.Equal("Lakeside Print Co. Order #1001-1", command["job_name"]);
            Assert.Equal("Cards approval", command["workflow_name"]);
            // The workflow comes from the item and the priority from the product, matched
            // case-insensitively.
            Assert.Equal("Cards approval high", command["workflow"] + " " + command["priority"]);
            Assert.Equal("BC-1001-1.pdf", command["artwork"]);
            // The artwork size is the downloaded file's length in bytes.
            Assert.Equal(new System.IO.FileInfo(Path.Combine(_files, "BC-1001-1.pdf")).Length.ToString(), command["artwork_size"]);
            Assert.Equal("jane.doe@acme.example Jane Doe", command["user_email"] + " " + command["user_name"]);
            Assert.Equal("page-2.txt", XDocument.Parse(files["Tucanna_1001-2.2.xml"]).Root.Element("command").Element("artwork").Value);

            // Item attributes without the workflow, and a product without attributes: the default.
            files = Run(ControlFileType.TucannaApproval, Order1001, change: (item, product) => product.Attributes = null);
            // Clearing the product's attributes also clears the item's workflow fallback, so the
            // name falls to the default.
            Assert.Equal("Approval Workflow", XDocument.Parse(files["Tucanna_1001-1.1.xml"]).Root.Element("command").Element("workflow_name").Value);
        }

        [Fact]
        public void EveryFormatWritesItsFileForAnItemWithoutPricingParameters()
        {
            foreach (ControlFileType type in Enum.GetValues(typeof(ControlFileType)))
            {
                // Every enum value except None is run.
                if (type != ControlFileType.None)
                {
                    // Only a null pricingParms is tested; the Attributes helpers cannot be used
                    // after this, since they read pricingParms.
                    Assert.True(Run(type, Order1001, change: (item, product) => item.pricingParms = null).Count > 0, type.ToString());
                    // Clearing the control folder between formats makes each count hold only that
                    // format's files.
                    Directory.Delete(Path.Combine(_folder, "control"), true);
                }
            }
        }

        /// <summary>
        /// Runs the order's items through generators of that type as a run does: the factory with
        /// the item's culture, the item's generated files, proofs, assets and uploaded files
        /// downloaded (a ZIP unzipped) and handed over in that order, the item's end, and once all
        /// items are done the run's end. Gives the control folder's files by name.
        /// </summary>
        private Dictionary<string, string> Run(ControlFileType type, Guid orderId, Action<orderInfoItem, ProductData> change = null, string culture = "en-US")
        {
            // Fetches the order first, then delegates to the overload that takes the order itself.
            return Run(type, _client.getOrderDetail(_credentials, orderId), change, culture);
        }

        private Dictionary<string, string> Run(ControlFileType type, orderInfo order, Action<orderInfoItem, ProductData> change = null, string culture = "en-US")
        {
            var controlPath = Path.Combine(_folder, "control");
            Directory.CreateDirectory(controlPath);
            var runId = Guid.NewGuid();
            var generators = new List<IControlFileGenerator>();
            // Items are handled in the order the service returns them, which fixes the item
            // sequence and counters seen in the files.
            foreach (var item in order.OrderItems)
            {
                // The product URL is fetched without its leading slash.
                var product = _client.getProduct(_credentials, order.siteDomain, item.productURL.TrimStart('/'));
                // The change runs before the factory call, so the generator sees the edited
                // attributes.
                change?.Invoke(item, product);
                var generator = ControlFileGeneratorFactory.GetControlFile(_client, _credentials, (long)type, order, item, product, controlPath, new CultureInfo(culture), runId);
                generators.Add(generator);
                foreach (var file in item.OrderItemFiles.Where(x => x.isGeneratedFile))
                {
                    // Generated files go first, then proofs, assets and uploaded files; file lists
                    // and numbering in the outputs follow this order.
                    generator.ProcessGeneratedFile(file, Download(file.downloadURL), new[] { file.downloadURL });
                }
                foreach (var proof in item.eDocProofs ?? new string[0])
                {
                    generator.ProcessEDocProofFile(proof, Download(proof), new[] { proof });
                }
                foreach (var asset in item.Assets ?? new AssetItem[0])
                {
                    generator.ProcessProductAsset(asset, Download(asset.DownloadURL), new[] { asset.DownloadURL });
                }
                foreach (var file in item.OrderItemFiles.Where(x => !x.isGeneratedFile))
                {
                    generator.ProcessUploadedFile(file, Download(file.downloadURL), new[] { file.downloadURL });
                }
                generator.OrderItemProcessed(order, item);
            }
            // The run's end comes only after every item, because formats that keep one file per
            // run (CSV, Metrix, ImpoStrip) write it there.
            generators.ForEach(x => x.ExecutionFinished(runId));
            // Only top-level files are read, ordered by path, keyed by file name.
            return Directory.GetFiles(controlPath).OrderBy(x => x).ToDictionary(Path.GetFileName, File.ReadAllText);
        }

        private string[] Download(string url)
        {
            Directory.CreateDirectory(_files);
            var path = Path.Combine(_files, Path.GetFileName(url));
            StaticFileDownloader.DownloadFile(url, path);
            // A file that is not a ZIP stands alone as a single path.
            if (Path.GetExtension(path) != ".zip")
            {
                return new[] { path };
            }
            var folder = Path.Combine(_files, Path.GetFileNameWithoutExtension(path));
            // A ZIP is extracted into a folder named after it without its extension
            // (flyer-pages.zip becomes files/flyer-pages) and then deleted; its pages are returned
            // sorted by path.
            new FastZip().ExtractZip(path, folder, null);
            File.Delete(path);
            return Directory.GetFiles(folder).OrderBy(x => x).ToArray();
        }

        internal static void Attributes(orderInfoItem item, params string[] keysAndValues)
        {
            // New entries are appended after the existing ones, so an earlier entry with the same
            // key stays in place before them.
            item.pricingParms.Attributes = item.pricingParms.Attributes.Concat(Pairs(keysAndValues).Select(x => new DictionaryEntry { Key = x[0], Value = x[1] })).ToArray();
        }

        internal static void Attributes(ProductData product, params string[] namesAndValues)
        {
            product.Attributes = product.Attributes.Concat(Pairs(namesAndValues).Select(x => new productAttributeItem { name = x[0], value = x[1] })).ToArray();
        }

        private static IEnumerable<string[]> Pairs(string[] values)
        {
            // Takes values two at a time; an odd trailing value is dropped, so ("a", "1", "b")
            // gives only the pair a=1.
            return Enumerable.Range(0, values.Length / 2).Select(i => new[] { values[2 * i], values[2 * i + 1] });
        }

        private static XElement[] Find(XElement element, string localName)
        {
            // Matches local names in any namespace among all descendants, but not the element
            // itself.
            return element.Descendants().Where(x => x.Name.LocalName == localName).ToArray();
        }

        private static IEnumerable<string> FileSpecs(XElement jdf)
        {
            // Each FileSpec becomes "MimeType filename", with the URL's folder dropped.
            return Find(jdf, "FileSpec").Select(x => x.Attribute("MimeType").Value + " " + Path.GetFileName(x.Attribute("URL").Value));
        }

        private static string[] Lines(string text)
        {
            // Empty lines are dropped, so blank lines in a file are not counted or compared.
            return text.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
