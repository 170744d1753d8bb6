/*
 * Rule is a SQLite-mapped record that decides which downloaded files to accept and what to name
 * them. Its flags are stored only in the comma-separated Attributes string, and AttributesArray
 * converts that string to and from RuleAttribute values. IsFileNameAccepted checks a name against
 * the AllowedExtensions list. ParseItemName builds the output name in one of two ways: from
 * FilenamePattern tokens, or, when there is no pattern, by joining a timestamp and order/item
 * stamp chosen by the flags. Both ways finish by removing path-illegal characters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using SQLite;
using System.Xml.Serialization;
using Cyrorel.JobDownloader.Util;
using Cyrorel.JobDownloader.Enums;
using Cyrorel.JobDownloader.Services;
using System.IO;
using Cyrorel.JobDownloader.ControlFiles;

namespace Cyrorel.JobDownloader.Entities
{
    public class Rule
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; } 

        public string SubscriberID { get; set; }

        public string Name { get; set; }

        public string DestinationPath { get; set; }

        public int? DestinationProfile { get; set; }

        public RuleType Type { get; set; }

        public string ValueMatches { get; set; }

        public string KeyMatches { get; set; }

        public string AllowedExtensions { get; set; }

        public string Attributes { get; set; }
        /// <summary>
        /// Marked Ignore so only Attributes is stored. A null or empty string gives an empty array,
        /// and empty entries between commas are skipped, but entries are not trimmed.
        /// </summary>
        [Ignore]
        public RuleAttribute[] AttributesArray
        {
            get
            {
                var data = this.Attributes ?? string.Empty;    
                var commaSeparatedList = data.Split(new char[] { ','}, StringSplitOptions.RemoveEmptyEntries);
                return commaSeparatedList.Select(s => s.GetEnumValue<RuleAttribute>()).ToArray();

            }

            set
            {
                // The setter joins names with a bare comma, so the getter reads back exactly what
                // was written. For example, {DownloadGeneratedFiles, PrependDateTimeToFileName} is
                // stored as "DownloadGeneratedFiles,PrependDateTimeToFileName". The value must not
                // be null, because foreach would throw.
                IList<string> attributeNames = new List<string>();
                foreach (var attribute in value)
                {
                    attributeNames.Add(attribute.ToString());
                }
                this.Attributes = string.Join(",", attributeNames.ToArray()); 
            }
        }

        public int Order { get; set; }

        public string FilenamePattern { get; set; }

        public ControlFileType ControlFileType { get; set; }

        public string ControlFilePath { get; set; }

        public int? ControlFileDestinationProfile { get; set; }

        /// <summary>
        /// New rules start with all five flags set and accept only pdf and ps files. With no
        /// FilenamePattern, ParseItemName therefore prefixes both a timestamp and the order/item
        /// stamp.
        /// </summary>
        public Rule()
        {
            IList<RuleAttribute> list = new List<RuleAttribute>();
            list.Add(RuleAttribute.DownloadGeneratedFiles);
            list.Add(RuleAttribute.DownloadProductAssets);
            list.Add(RuleAttribute.DownloadUploadedFiles);
            list.Add(RuleAttribute.PrependDateTimeToFileName);
            list.Add(RuleAttribute.PrependOrderAndItemNumberToFileName);
            AttributesArray = list.ToArray();
            AllowedExtensions = "*.pdf, *.ps";

        }

        /// <summary>
        /// AllowedExtensions must not be null, since Trim is called on it. A blank list accepts
        /// every name, and so does a list made only of wildcards. Matching ignores case, so with
        /// "*.pdf, *.ps" the name "a.PDF" passes and "a.pdf.txt" fails.
        /// </summary>
        public bool IsFileNameAccepted(string filename)
        {

            if (AllowedExtensions.Trim().Length > 0)
            {
                var allowedExtensions = AllowedExtensions.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                var patterns = allowedExtensions.Select(p => p.Trim());
                IList<string> cleanPatterns = new List<string>();
                foreach (var pattern in patterns)
                {
                    string updated_pattern = pattern;
                    // Only text after the first dot is kept, so "*.pdf" and ".pdf" both become
                    // "pdf".
                    if (pattern.IndexOf(".") >= 0)
                    {
                        updated_pattern = pattern.Substring(pattern.IndexOf(".")+1);
                    }
                    // A bare "*" (from "*" or "*.*") is dropped rather than meaning "any". A mixed
                    // list such as "*.*, *.pdf" therefore still accepts only pdf.
                    if(!"*".Equals(updated_pattern))
                    {
                        cleanPatterns.Add(updated_pattern);
                    }
                    
                }

                if (cleanPatterns.Any())
                {
                    // Entries are trimmed and joined into the regex unescaped, so "*.pdf, *.ps"
                    // and "pdf, ps" both yield "pdf|ps".
                    var regex = new Regex(string.Format(@"^.*\.({0})$", string.Join("|", cleanPatterns.ToArray())), RegexOptions.IgnoreCase);
                    return regex.IsMatch(filename);
                }
            }

            return true;

        }

        /// <summary>
        /// Neither order nor item is null-checked, and both are read in either mode. product is
        /// read only in pattern mode.
        /// </summary>
        public string ParseItemName(orderInfo order, orderInfoItem item, ProductData product, DateTime downloadDate, FileType type, string fileName)
        {
            string newFilename = null;

            // A whitespace-only pattern counts as no pattern. For order 1234, item 2 and "art.pdf"
            // with both prefix flags, the result is "<yyyy-MM-dd-HH-mm-ss>-1234.2-art.pdf", and
            // the extension is kept.
            if (string.IsNullOrEmpty(this.FilenamePattern) || this.FilenamePattern.Trim().Length == 0)
            { 
                IList<string> list = new List<string>();

                if (this.AttributesArray.Contains(RuleAttribute.PrependDateTimeToFileName))
                {
                    //Create a datestamp.
                    list.Add(string.Format("{0:yyyy-MM-dd-HH-mm-ss}", downloadDate));
                }

                if (this.AttributesArray.Contains(RuleAttribute.PrependOrderAndItemNumberToFileName))
                {
                    //Create a orderNumbe/seqnum stamp.
                    list.Add(string.Format("{0}.{1}", order.OrderNumber, item.Seq));
                }

                list.Add(fileName);
                newFilename = string.Join("-", list.ToArray());
            }
            else
            {
                string patternFileName = this.FilenamePattern;
               

                patternFileName = patternFileName.Replace("{order}", Convert.ToString(order.OrderNumber));
                // String.Replace with a null replacement deletes the token, so a missing PO number
                // just disappears. Values inserted here are also scanned by the later Replace
                // calls.
                patternFileName = patternFileName.Replace("{po}", order.PONumber);
                patternFileName = patternFileName.Replace("{item}", Convert.ToString(item.Seq));
                patternFileName = patternFileName.Replace("{product}", item.productName);
                // Pairs with {x}. For "art.pdf", the pattern "{order}-{f}.{x}" gives
                // "1234-art.pdf".
                patternFileName = patternFileName.Replace("{f}", Path.GetFileNameWithoutExtension(fileName));
                patternFileName = patternFileName.Replace("{id}", item.itemName);

                patternFileName = patternFileName.Replace("{y}", downloadDate.ToString("yyyy"));
                patternFileName = patternFileName.Replace("{m}", downloadDate.ToString("MM"));
                patternFileName = patternFileName.Replace("{d}", downloadDate.ToString("dd"));
                    
                patternFileName = patternFileName.Replace("{h}", downloadDate.ToString("HH"));
                patternFileName = patternFileName.Replace("{min}", downloadDate.ToString("mm"));

                // The extension without its dot; a name with no extension gives an empty token.
                patternFileName = patternFileName.Replace("{x}", Path.GetExtension(fileName).TrimStart('.'));
                patternFileName = patternFileName.Replace("{t}", type.GetDescription());
                patternFileName = patternFileName.Replace("{q}", Convert.ToString(item.totalItems));

                // The order number is zero-padded to 7 digits and the sequence to 5. Order 1234
                // with item 2 gives "000123400002". Longer numbers are not cut short.
                patternFileName = patternFileName.Replace("{bc}", string.Format("{0:0000000}{1:00000}", order.OrderNumber, item.Seq));

                // This runs after every token above has been substituted, so line breaks and tabs
                // from those values are removed too. It runs before {pn}, so the part number is
                // not cleaned here.
                patternFileName = patternFileName.Replace("\n", String.Empty).Replace("\r", String.Empty).Replace("\t", String.Empty);

                #region optional tokens
                // A null or empty part number removes the {pn} token.
                if (!string.IsNullOrEmpty(product.printersPartNumber))
                {                    
                    patternFileName = patternFileName.Replace("{pn}", Convert.ToString(product.printersPartNumber));
                }
                else
                {
                    patternFileName = patternFileName.Replace("{pn}", String.Empty);
                }
                #endregion

                newFilename = patternFileName;
            }

            //Then remove all illegal characters from the filename
            newFilename = newFilename.Replace("\\", String.Empty);
            // This applies in both modes, so slashes in a pattern do not create folders. For
            // example, "{y}/{m}-{f}" becomes "yyyyMM-art".
            newFilename = newFilename.Replace("/", String.Empty);
            newFilename = newFilename.Replace(":", String.Empty);
            newFilename = newFilename.Replace("*", String.Empty);
            newFilename = newFilename.Replace("?", String.Empty);
            newFilename = newFilename.Replace("\"", String.Empty);
            newFilename = newFilename.Replace("<", String.Empty);
            newFilename = newFilename.Replace(">", String.Empty);
            newFilename = newFilename.Replace("|", String.Empty);
            return newFilename;
        }





    }
}
