/*
 * Checks the description helpers in EnumExtensions. A single value's description comes back as
 * readable text, which for some values is a full phrase and for FileType.Generated the short
 * "gen". The description list for a whole enum holds one key–value item per value, in declaration
 * order. Its items are equal by value, so a separately built item can remove its match.
 */
using System.Linq;
using Cyrorel.JobDownloader.ControlFiles;
using Cyrorel.JobDownloader.Enums;
using Cyrorel.JobDownloader.Util;
using Xunit;

namespace Cyrorel.JobDownloader.Tests
{
    public class EnumExtensionsTests
    {
        [Fact]
        public void DescriptionIsTheNamedResourceElseTheDescriptionItself()
        {
            Assert.Equal("All Other Orders", RuleType.CatchAll.GetDescription());
            Assert.Equal("Create Sub-Folder for order", RuleAttribute.CreateFolderForOrder.GetDescription());
            Assert.Equal("HP JDF", ControlFileType.HPJDF.GetDescription());
            Assert.Equal("gen", FileType.Generated.GetDescription());
        }

        [Fact]
        public void DescriptionListHoldsEveryValueAndItsItemsCompareByValue()
        {
            var list = EnumExtensions.GetDescriptionList<FileDestination>();
            Assert.Equal(new[] { "System Path", "FTP" }, list.Select(i => i.Key));
            Assert.Equal(FileDestination.FtpProfile, list[1].Value);
            // Remove returns true for an item built apart from the list, which only holds if items
            // compare by content rather than by reference; the two-item list then keeps one.
            Assert.True(list.Remove(EnumExtensions.GetItemInfo(FileDestination.SystemPath)));
            Assert.Single(list);
        }
    }
}
