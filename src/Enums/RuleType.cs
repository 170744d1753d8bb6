/*
 * Lists rule kinds: a catch-all, or a match on site, product, buyer, product attribute key or
 * printer location.
 */
using System.ComponentModel;

namespace Cyrorel.JobDownloader.Enums
{
    public enum RuleType
    {
        /// <summary>
        /// Numbering runs implicitly from CatchAll at 0 to PrinterLocationMatches at 5.
        /// </summary>
        [Description("RuleTypeCatchAll")]
        CatchAll = 0,
        [Description("RuleTypeSiteNameOrUrlMatches")]
        SiteNameOrUrlMatches,
        [Description("RuleTypeProductNameOrUrlMatches")]
        ProductNameOrUrlMatches,
        [Description("RuleTypeBuyerUserNameOrEmailMatches")]
        BuyerUserNameOrEmailMatches,
        [Description("RuleTypeProductAttributeKeyMatches")]
        ProductAttributeKeyMatches,
        [Description("RuleTypePrinterLocationMatches")]
        PrinterLocationMatches
    }
}
