/*
 * Writes an order's integration file the way a run does, then reads the XML back and checks it.
 * Each test fetches the order through the admin SOAP client and hands it to a generator in Write.
 * Write gives that generator the same client and credentials, and takes the target path from the
 * Integration's own naming for the order. Every test gets a fresh temporary folder, made in the
 * constructor and removed with its contents in Dispose, so each file listing sees only what that
 * test wrote. ePace writes one file per order; Printmatics writes one file per item.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Cyrorel.JobDownloader.Entities;
using Cyrorel.JobDownloader.IntegrationFiles;
using Cyrorel.JobDownloader.Services;
using Xunit;

namespace Cyrorel.JobDownloader.Tests
{
    /// <summary>
    /// The integration files written as a run writes them for an order of the admin service stand-in.
    /// </summary>
    [Collection("admin service")]
    public class IntegrationFileTests : IDisposable
    {
        /// <summary>
        /// One client serves both the tests' order lookups and the generators, which receive it in
        /// Write.
        /// </summary>
        private readonly AdminSoapClient _client = new AdminSoapClient("Chicago");
        private readonly SubscriberCredentials _credentials = ControlFileTests.Credentials();
        /// <summary>
        /// xunit builds a new instance per test, so each test gets its own GUID-named folder.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public IntegrationFileTests()
        {
            // The program calls the service from its BackgroundWorker's thread, which has no WindowsForms
            // context for Mono's replies to wait on; an earlier test may have left one on this thread.
            SynchronizationContext.SetSynchronizationContext(null);
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        [Fact]
        public void EPaceWritesOneReadableEstimateForTheOrderWithAJobPartPerItem()
        {
            // Write returns the fetched order, so the date checks below compare against the
            // service's own values rather than fixed dates.
            var order = Write(new PaceIntegrationFileGenerator(), IntegrationFileType.ePace, ControlFileTests.Order1001);

            // The single file's name carries the integration type, the Id that Write sets to the
            // enum's number, and the order number.
            Assert.Equal(new[] { "ePace-1-1001.xml" }, Directory.GetFiles(_folder).Select(Path.GetFileName));
            var estimate = XDocument.Load(Path.Combine(_folder, "ePace-1-1001.xml")).Root;
            Assert.Equal("Acme Business Shop", (string)estimate.Element("customer"));
            Assert.Equal(order.OrderDate.ToString("yyyy-MM-dd"), (string)estimate.Element("dateSetup"));
            // The promise date is taken from the second item's requested delivery, not the
            // first's.
            Assert.Equal(order.OrderItems[1].RequestedDelivery.ToString("yyyy-MM-dd"), (string)estimate.Element("promiseDate"));
            var parts = estimate.Element("jobParts").Elements("jobPart").ToArray();
            // itemTemplate is null on the first part because that item's template sits on the
            // estimate itself (checked next), while the second part carries its own.
            Assert.Equal(new[] { "1", "2", "Business Cards - Jane Doe cards", "49.90", null, "3.5", "2" },
                new[] { "jobPart", "qtyOrdered", "description", "billedAmt", "itemTemplate", "finalSizeW", "finalSizeH" }.Select(x => (string)parts[0].Element(x)));
            Assert.Equal("TPL-BC TPL-FL", (string)estimate.Element("itemTemplate") + " " + (string)parts[1].Element("itemTemplate"));
            // Splitting on spaces and rejoining collapses runs of whitespace, so the check ignores
            // how the instruction text is padded or wrapped.
            Assert.Equal("Stock: 14pt Gloss | Sides: Duplex |", string.Join(" ", ((string)parts[0].Element("specialInstruct1")).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)));
            // Only the end of the URL is fixed; its start depends on the service address.
            Assert.EndsWith("/files/BC-1001-1.pdf", (string)parts[0].Element("paceConnectURL"));
            Assert.Equal("Acme Corp. Box of 250", (string)parts[0].Descendants("name").Single() + " " + (string)parts[0].Descendants("carton1Note").Single());
            // The second item has three connect URLs, one element each.
            Assert.Equal(3, parts[1].Elements("paceConnectURL").Count());
        }

        [Fact]
        public void PrintmaticsWritesALabOrderPerItemWithItsLabWorksCodeOrTemplate()
        {
            Write(new PrintmaticsIntegrationFileGenerator(), IntegrationFileType.Printmatics, ControlFileTests.Order1001);
            Write(new PrintmaticsIntegrationFileGenerator(), IntegrationFileType.Printmatics, ControlFileTests.Order1002);

            // Directory.GetFiles gives no fixed order, so names are sorted. With the
            // "Printmatics-2-" prefix stripped, 1001 yields two files and 1002 three, one per
            // item.
            Assert.Equal(new[] { "1001-1", "1001-2", "1002-1", "1002-2", "1002-3" }, Directory.GetFiles(_folder).OrderBy(x => x).Select(x => Path.GetFileNameWithoutExtension(x).Substring("Printmatics-2-".Length)));
            var cards = XDocument.Load(Path.Combine(_folder, "Printmatics-2-1001-1.xml")).Root;
            Assert.Equal(new[] { "1001-1", "Please deliver to reception.", "SPRING10", "jdoe", "Visa", "UPS" },
                new[] { "OrderID", "OrderNotes", "OrderPromoCode", "AccountName", "PaymentType", "ShippingMethod" }.Select(x => (string)cards.Descendants(x).Single()));
            // This item carries a code from its product, where the banner below falls back to its
            // template name.
            Assert.Equal(new[] { "LW-BC350", "Standard", "2", "500" }, new[] { "ItemCode", "ServiceType", "Qty", "Each" }.Select(x => (string)cards.Descendants(x).Single()));
            var banner = XDocument.Load(Path.Combine(_folder, "Printmatics-2-1002-2.xml")).Root;
            // The banner order's account name is an email address, where order 1001's is a user
            // name.
            Assert.Equal(new[] { "sam.lee@harbor.example", "TPL-BN" }, new[] { "AccountName", "ItemCode" }.Select(x => (string)banner.Descendants(x).Single()));
            // These elements are left out entirely, not written empty, so both sequences are
            // empty.
            Assert.Empty(banner.Descendants("OrderNotes").Concat(banner.Descendants("ServiceType")));
        }

        /// <summary>
        /// Fetches the order and writes its file as a run does for an integration of that type.
        /// </summary>
        private orderInfo Write(IIntegrationFileGenerator generator, IntegrationFileType type, Guid orderId)
        {
            // The order comes from the service on each call, so the generator sees the same data a
            // run would fetch.
            var order = _client.getOrderDetail(_credentials, orderId);
            // The Id is set to the type's number, so the Id in the file name follows the type.
            var integration = new Integration { Id = (int)type, Type = type, DestinationPath = _folder };
            generator.AdminClient = _client;
            generator.Credentials = _credentials;
            // The generator gets a full path: the destination folder joined with the integration's
            // file name for this order.
            generator.GenerateFileForOrder(order, Path.Combine(integration.DestinationPath, integration.GetFileNameForOrder(order)));
            return order;
        }
    }
}
