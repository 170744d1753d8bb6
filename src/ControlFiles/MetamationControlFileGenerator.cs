/*
 * Writes one CSV row per generated output file to metamation.csv in the control-file folder. It
 * appends, so rows from every generator given that folder collect in one file, and no header row
 * is written. The constructor keeps the order item and product. Each of the four Process methods
 * turns every generated file name into a row of file name, quantity, grain direction, product
 * name, notes and earliest ship date, then appends the batch in one call. ToCsvLine quotes fields
 * so the six columns hold, GetItemAttributeValue looks up the grain direction, and the order-item
 * and execution hooks do nothing.
 */
using Cyrorel.JobDownloader.Services;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Cyrorel.JobDownloader.ControlFiles
{
    public class MetamationControlFileGenerator : IControlFileGenerator
    {
        public ControlFileType Type
        {
            get { return ControlFileType.Metamation; }
        }

        private orderInfoItem _item;
        private ProductData _product;
        private string _controlFilePath;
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

        public MetamationControlFileGenerator(orderInfo order, orderInfoItem item, ProductData product, string controlFilePath, System.Globalization.CultureInfo culture, Guid executionID)
        {
            _item = item;
            _product = product;
            // The name is fixed, so generators given the same folder append to one metamation.csv
            // across items and executions. The order, culture and execution ID passed in are not
            // kept.
            _controlFilePath = Path.Combine(controlFilePath, string.Format("{0}.csv", "metamation"));
        }

        public void ProcessGeneratedFile(fileItem file, string[] generatedFileNames, string[] sourceFiles)
        {
            IList<string> lines = new List<string>();

            // Each generated file name becomes its own row carrying the same item-level values; an
            // empty array adds no rows.
            foreach (var generatedFileName in generatedFileNames)
            {
                // A field holding a comma, such as free text in the notes, is quoted so the columns
                // after it stay in place. The ship date is the earliest shipment, written as
                // day-month-year (for example "07-03-2024"), and the column is empty when the item
                // has no shipments.
                var line = ToCsvLine(
                    generatedFileName,
                    _item.Quantity,
                    GetItemAttributeValue("metamation_grainDirection"),
                    string.Join("-", _product.productName),
                    _item.Notes,
                    _item.Shipments.OrderBy(x => x.shipDate).Select(x => x.shipDate.ToString("dd-MM-yyyy")).FirstOrDefault());

                lines.Add(line);
            }

            // All rows of one call go out in a single append that keeps earlier rows, and the file
            // is created if it does not yet exist.
            File.AppendAllLines(_controlFilePath, lines);
        }

        public void ProcessProductAsset(AssetItem asset, string[] generatedFileNames, string[] sourceFiles)
        {
            IList<string> lines = new List<string>();

            foreach (var generatedFileName in generatedFileNames)
            {
                // Builds the same six columns as ProcessGeneratedFile; the asset itself is not
                // read, only the generated names.
                var line = ToCsvLine(
                    generatedFileName,
                    _item.Quantity,
                    GetItemAttributeValue("metamation_grainDirection"),
                    string.Join("-", _product.productName),
                    _item.Notes,
                    _item.Shipments.OrderBy(x => x.shipDate).Select(x => x.shipDate.ToString("dd-MM-yyyy")).FirstOrDefault());

                lines.Add(line);
            }

            File.AppendAllLines(_controlFilePath, lines);
        }

        public void ProcessUploadedFile(fileItem file, string[] generatedFileNames, string[] sourceFiles)
        {
            IList<string> lines = new List<string>();

            foreach (var generatedFileName in generatedFileNames)
            {
                var line = ToCsvLine(
                    generatedFileName,
                    _item.Quantity,
                    GetItemAttributeValue("metamation_grainDirection"),
                    string.Join("-", _product.productName),
                    _item.Notes,
                    _item.Shipments.OrderBy(x => x.shipDate).Select(x => x.shipDate.ToString("dd-MM-yyyy")).FirstOrDefault());

                lines.Add(line);
            }

            File.AppendAllLines(_controlFilePath, lines);
        }

        public void ProcessEDocProofFile(string proofURL, string[] generatedFileNames, string[] sourceFiles)
        {
            IList<string> lines = new List<string>();

            foreach (var generatedFileName in generatedFileNames)
            {
                // Same row again; the proof URL is not written to the file.
                var line = ToCsvLine(
                    generatedFileName,
                    _item.Quantity,
                    GetItemAttributeValue("metamation_grainDirection"),
                    string.Join("-", _product.productName),
                    _item.Notes,
                    _item.Shipments.OrderBy(x => x.shipDate).Select(x => x.shipDate.ToString("dd-MM-yyyy")).FirstOrDefault());

                lines.Add(line);
            }

            File.AppendAllLines(_controlFilePath, lines);
        }

        public void OrderItemProcessed(orderInfo order, orderInfoItem item)
        {
            // no-op
        }

        public void ExecutionFinished(Guid executionID)
        {
            // do nothing
        }

        /// <summary>
        /// Joins the fields with commas. A field holding a comma, a quote or a line break is put in
        /// quotes, its own quotes doubled, so each line keeps its six columns.
        /// </summary>
        private static string ToCsvLine(params object[] fields)
        {
            // Convert.ToString turns a null field into an empty string, so a missing note leaves
            // an empty column. For example the note He said "hi", ok becomes "He said ""hi"", ok",
            // while a plain 42 stays 42.
            return string.Join(",", fields.Select(x => Convert.ToString(x)).Select(x => x.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? x : "\"" + x.Replace("\"", "\"\"") + "\""));
        }

        private string GetItemAttributeValue(string key, string defaultValue = "")
        {
            string value = null;
            // The item's pricing attributes are tried first; a null or empty array goes straight
            // to the product lookup.
            if (_item.pricingParms != null && _item.pricingParms.Attributes != null && _item.pricingParms.Attributes.Length > 0)
            {
                // Keys match without regard to case and the first match wins; a missing key or
                // null value comes out as an empty string.
                value = Convert.ToString(_item.pricingParms.Attributes.Where(x => x.Key != null && x.Key.ToString().Equals(key, StringComparison.InvariantCultureIgnoreCase)).Select(x => x.Value).FirstOrDefault());
            }

            // An empty item value also falls back, so an empty pricing attribute cannot blank out
            // a product value.
            if (string.IsNullOrEmpty(value))
            {
                value = _product.Attributes.Where(x => x.name.Equals(key, StringComparison.InvariantCultureIgnoreCase)).Select(x => x.value).FirstOrDefault();
            }

            // The default applies only when the product has no match; a product attribute that
            // exists but is empty returns the empty string.
            return value ?? defaultValue;
        }
    }
}
