/*
 * Checks how a Rule filters file names by extension, builds the saved file name from its pattern
 * and attributes, and stores its attribute list as one string. Each name comes from Parse, which
 * always uses the same order, item, product and download time, so cases differ only in the rule,
 * file name and part number.
 */
using System;
using Cyrorel.JobDownloader.Entities;
using Cyrorel.JobDownloader.Enums;
using Cyrorel.JobDownloader.Services;
using Xunit;

namespace Cyrorel.JobDownloader.Tests
{
    public class RuleTests
    {
        private static readonly DateTime Downloaded = new DateTime(2026, 1, 5, 10, 30, 0);

        /// <summary>
        /// Order 1234 and item Seq 2 give {order}, {item} and the 1234.2 prefix, and
        /// FileType.Generated is what {t} renders as gen.
        /// </summary>
        private static string Parse(Rule rule, string fileName, string partNumber = "PN-7")
        {
            var order = new orderInfo { OrderNumber = 1234, PONumber = "PO9" };
            var item = new orderInfoItem { Seq = 2, productName = "Cards", itemName = "Item A", totalItems = 500 };
            return rule.ParseItemName(order, item, new ProductData { printersPartNumber = partNumber }, Downloaded, FileType.Generated, fileName);
        }

        [Fact]
        public void DefaultExtensionsAcceptPdfAndPostScriptAndAnEmptyListAcceptsAll()
        {
            var rule = new Rule();
            // The match ignores case, so .PDF passes the default list.
            Assert.True(rule.IsFileNameAccepted("card.PDF"));
            Assert.True(rule.IsFileNameAccepted("card.ps"));
            Assert.False(rule.IsFileNameAccepted("card.jpg"));

            // List entries are comma-separated, with or without the leading dot and with spaces
            // allowed around them.
            rule.AllowedExtensions = ".pdf, ps";
            Assert.True(rule.IsFileNameAccepted("card.pdf"));
            Assert.True(rule.IsFileNameAccepted("card.ps"));

            // A blank list or a lone * accepts any extension.
            rule.AllowedExtensions = " ";
            Assert.True(rule.IsFileNameAccepted("card.jpg"));
            rule.AllowedExtensions = "*";
            Assert.True(rule.IsFileNameAccepted("card.jpg"));
        }

        [Fact]
        public void DefaultNameIsPrefixedWithDateAndOrderItemNumber()
        {
            Assert.Equal("2026-01-05-10-30-00-1234.2-file.pdf", Parse(new Rule(), "file.pdf"));

            // With no attributes the date and order prefix is gone, but characters a file name may
            // not hold, here : and ?, are still removed.
            var plain = new Rule { AttributesArray = new RuleAttribute[0] };
            Assert.Equal("file.pdf", Parse(plain, "fi:le?.pdf"));
        }

        [Fact]
        public void PatternReplacesItsTokensAndDropsIllegalCharacters()
        {
            var rule = new Rule { FilenamePattern = "{order}_{po}_{item}_{product}_{f}_{id}_{y}{m}{d}{h}{min}_{t}_{q}_{bc}_{pn}.{x}" };
            Assert.Equal("1234_PO9_2_Cards_file_Item A_202601051030_gen_500_000123400002_PN-7.pdf", Parse(rule, "file.pdf"));

            // A file name with no extension leaves {x} empty, so the result ends in the pattern's
            // bare dot.
            Assert.Equal("1234_PO9_2_Cards_readme_Item A_202601051030_gen_500_000123400002_PN-7.", Parse(rule, "readme"));

            // Each separator here is a character a file name may not hold, tab included, and all
            // of them are dropped; a null part number makes {pn} empty, leaving abcdefghij.
            rule.FilenamePattern = "a/b\\c:d*e?f\"g<h>i|j\t{pn}";
            Assert.Equal("abcdefghij", Parse(rule, "file.pdf", null));
        }

        [Fact]
        public void AttributesArrayIsKeptThroughTheStringColumn()
        {
            var rule = new Rule { AttributesArray = new[] { RuleAttribute.CreateFolderForOrder, RuleAttribute.DownloadUploadedFilesPreviews } };
            // The string form joins the enum names with commas and no spaces, and assigning it
            // back rebuilds the same array.
            Assert.Equal("CreateFolderForOrder,DownloadUploadedFilesPreviews", rule.Attributes);

            var stored = new Rule { Attributes = rule.Attributes };
            Assert.Equal(rule.AttributesArray, stored.AttributesArray);
            Assert.Empty(new Rule { Attributes = null }.AttributesArray);
        }
    }
}
