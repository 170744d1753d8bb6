/*
 * Declares the contract for control-file generators: each reports its ControlFileType, is handed a
 * client and credentials, then receives calls per proof URL, generated file, product asset,
 * uploaded file and processed order item, plus one call with an execution Guid. ControlFileType
 * lists the generator kinds, each with display text.
 */
using Cyrorel.JobDownloader.Services;
using System;
using System.ComponentModel;

namespace Cyrorel.JobDownloader.ControlFiles
{
    public interface IControlFileGenerator
    {
        ControlFileType Type { get; }
        /// <summary>
        /// Write-only: callers assign the client and credentials, and this interface gives no way
        /// to read them back.
        /// </summary>
        AdminSoapClient CyrorelClient { set; }
        SubscriberCredentials CyrorelCredentials { set; }

        void ProcessEDocProofFile(string proofURL, string[] generatedFileNames, string[] sourceFiles);

        void ProcessGeneratedFile(fileItem file, string[] generatedFileNames, string[] sourceFiles);

        void ProcessProductAsset(AssetItem asset, string[] generatedFileNames, string[] sourceFiles);

        void ProcessUploadedFile(fileItem file, string[] generatedFileNames, string[] sourceFiles);

        void OrderItemProcessed(orderInfo order, orderInfoItem item);

        void ExecutionFinished(Guid executionID);
    }

    /// <summary>
    /// Backed by long, with None at zero, which is also the value of an unset field of this type.
    /// </summary>
    public enum ControlFileType : long
    {
        [Description("None")]
        None = 0,
        [Description("ergosoft")]
        Ergosoft = 1,
        [Description("Metamation Imp 4 (Beta)")]
        Metamation = 2,
        [Description("Metrix (Beta)")]
        Metrix = 3,
        [Description("ImpoStrip")]
        ImpoStrip = 4,
        [Description("Cyrorel XML")]
        CyrorelSoap = 5,
        [Description("HP JDF")]
        HPJDF = 6,
        [Description("Fuji JDF")]
        FujiJDF = 7,
        [Description("Canon Prisma OCT (Beta)")]
        CanonOCT = 8,
        [Description("Tucanna tFlow Approval")]
        TucannaApproval = 9
    }
}
