/*
 * Lists the options a rule can switch on: prefixes added to file names, folders created per order,
 * item or user, and which kinds of file, including uploaded-file previews, are downloaded.
 */
using System.ComponentModel;

namespace Cyrorel.JobDownloader.Enums
{
    public enum RuleAttribute
    {
        /// <summary>
        /// Only this member sets a value; the rest count up from it, so
        /// DownloadUploadedFilesPreviews is 8, and inserting a member shifts every number after it.
        /// </summary>
        [Description("AttributePrependDateTimeToFileName")]
        PrependDateTimeToFileName = 0,
        [Description("AttributePrependOrderAndItemNumberToFileName")]
        PrependOrderAndItemNumberToFileName,
        [Description("AttributeCreateFolderForOrder")]
        CreateFolderForOrder,
        [Description("AttibuteCreateFolderForItem")]
        CreateFolderForItem,
        [Description("AttributeDownloadProductAssets")]
        DownloadProductAssets,
        [Description("AttributeDownloadUploadedFiles")]
        DownloadUploadedFiles,
        [Description("AttributeDownloadGeneratedFiles")]
        DownloadGeneratedFiles,
        [Description("AttributeCreateFolderForUser")]
        CreateFolderForUser,
        [Description("AttributeDownloadUploadedFilesPreviews")]
        DownloadUploadedFilesPreviews
    }
}
