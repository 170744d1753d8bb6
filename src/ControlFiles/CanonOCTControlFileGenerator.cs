/*
 * Builds one INI-style control file for each order item, named "<order number>-<item seq>.OCT" in
 * the given folder. The constructor gathers the values: fixed job, client and receiver sections
 * from the order, the item and its ship-to address, plus extra entries from item pricing
 * parameters and product attributes whose names begin with "OCT_". The four Process callbacks only
 * collect generated file names. OrderItemProcessed must run after them, since it writes the
 * sections and a [files] block for each collected name, replacing any earlier file at that path.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Cyrorel.JobDownloader.Services;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Cyrorel.JobDownloader.ControlFiles
{

	public class CanonOCTControlFileGenerator : IControlFileGenerator
	{
		private readonly string _controlFilePath;
		/// <summary>
		/// Maps a section name ("job", "client", "receiver") to its key/value pairs.
		/// </summary>
		private readonly Dictionary<string, Dictionary<string, string>> _data;
		/// <summary>
		/// Extra entries with the "OCT_" prefix removed; an entry is written only if its key begins
		/// with a section name and a dot, e.g. "OCT_job.Speed" is stored as "job.Speed" and written
		/// under [job] as "Speed=...".
		/// </summary>
		private readonly Dictionary<string, string> _additionalData;
		private readonly List<string> _files;

		private AdminSoapClient _cyrorelClient;
		private SubscriberCredentials _cyrorelCredentials;

		public ControlFileType Type { get { return ControlFileType.CanonOCT; } }

		public AdminSoapClient CyrorelClient
		{
			set { _cyrorelClient = value; }
		}

		public SubscriberCredentials CyrorelCredentials
		{
			set { _cyrorelCredentials = value; }
		}

		public CanonOCTControlFileGenerator(orderInfo order, orderInfoItem item, ProductData product, string controlFilePath, CultureInfo culture, Guid executionID)
		{
			_controlFilePath = Path.Combine(controlFilePath, string.Format("{0}-{1}.OCT", order.OrderNumber, item.Seq));

			_additionalData = new Dictionary<string,string>();
			_files = new List<string>();

			// An item without pricing parameters has no item values to add.
			var itemParms = from x in (item.pricingParms != null ? item.pricingParms.Attributes : null) ?? new DictionaryEntry[0]
			                where x.Key.ToString()
			                	.StartsWith("OCT_", StringComparison.InvariantCultureIgnoreCase)
			                select x;
			// Item parameters are added before product attributes, so they win on a shared name;
			// the check ignores case, so "OCT_Job.X" and "OCT_job.x" count as one key and only the
			// first is kept.
			foreach (var parm in itemParms)
			{
				if (! _additionalData.Keys.Select(x => x.ToLower()).Contains(parm.Key.ToString().Substring(4).ToLower()))
				{
					_additionalData.Add(parm.Key.ToString().Substring(4), parm.Value.ToString());
				}
			}

			var productAttributes = from x in product.Attributes
			                        where x.name.StartsWith("OCT_", StringComparison.InvariantCultureIgnoreCase)
			                        select x;
			// Product attributes only fill names not already set by an item parameter.
			foreach (var parm in productAttributes)
			{
				if (!_additionalData.Keys.Select(x => x.ToLower()).Contains(parm.name.Substring(4).ToLower()))
				{
					_additionalData.Add(parm.name.Substring(4), parm.value.ToString());
				}
			}

			_data = new Dictionary<string, Dictionary<string, string>>();
			_data.Add("job", new Dictionary<string, string>());
			_data.Add("client", new Dictionary<string, string>());
			_data.Add("receiver", new Dictionary<string, string>());

			//job item is the first and default section to be used
			var name = !string.IsNullOrEmpty(item.itemName) ? item.itemName : item.productName;
			// The name is cut to 64 characters before '#', '/' and '.' become underscores, which
			// keeps the length unchanged.
			if (name.Length > 64)
				name = name.Substring(0, 64);

			name = name.Replace("#", "_").Replace("/", "_").Replace(".", "_");

			_data["job"].Add("Print", "yes");
			_data["job"].Add("Job_name", name);
			_data["job"].Add("Order_Id", string.Format("{0}-{1}", order.OrderNumber, item.Seq));
			_data["job"].Add("Copies", item.Quantity.ToString());
			// The three message keys are added only when the item has notes.
			if (!string.IsNullOrEmpty(item.Notes))
			{
				_data["job"].Add("Message", "yes");
				_data["job"].Add("Message_Text", item.Notes);
				_data["job"].Add("Message_Type", "display");
			}

			//client - who ordered this job
			_data["client"].Add("Client_Name", string.Format("{0} {1}", order.OrderedBy.FirstName, order.OrderedBy.LastName));

			//receiver - the item's ship-to address
			_data["receiver"].Add("Rec_Name", string.Format("{0} {1}", item.shipTo.FirstName, item.shipTo.LastName));
			_data["receiver"].Add("Rec_Company", item.shipTo.Business);
			_data["receiver"].Add("Rec_City", item.shipTo.City);
			// The three address lines are joined with single spaces, so empty lines leave extra
			// spaces in the street value.
			_data["receiver"].Add("Rec_Street", item.shipTo.Address1 + " " + item.shipTo.Address2 + " " + item.shipTo.Address3);
			_data["receiver"].Add("Rec_Zip", item.shipTo.Postal);
			_data["receiver"].Add("Rec_Country", item.shipTo.Country);
			_data["receiver"].Add("Rec_Tel", item.shipTo.Phone);
			_data["receiver"].Add("Rec_Fax", item.shipTo.Fax);
		}


		/// <summary>
		/// Each callback appends the generated names as given, so a name passed twice is listed
		/// twice.
		/// </summary>
		public void ProcessEDocProofFile(string proofURL, string[] generatedFileNames, string[] sourceFiles)
		{
			_files.AddRange(generatedFileNames);
		}

		public void ProcessGeneratedFile(fileItem file, string[] generatedFileNames, string[] sourceFiles)
		{
			_files.AddRange(generatedFileNames);
		}

		public void ProcessProductAsset(AssetItem asset, string[] generatedFileNames, string[] sourceFiles)
		{
			_files.AddRange(generatedFileNames);
		}

		public void ProcessUploadedFile(fileItem file, string[] generatedFileNames, string[] sourceFiles)
		{
			_files.AddRange(generatedFileNames);
		}

		public void OrderItemProcessed(orderInfo order, orderInfoItem item)
		{
			StringBuilder controlFileData = new StringBuilder();

			foreach (var section in _data.Keys)
			{
				controlFileData.AppendLine(string.Format("[{0}]", section));
				foreach(var parm in _data[section])
				{
					controlFileData.AppendLine(string.Format("{0}={1}", parm.Key, parm.Value));
				}
				// Extra entries are matched to the section by prefix, ignoring case, and written
				// with everything up to the first dot removed.
				var sectionParms = from x in _additionalData.Keys where x.StartsWith(section + ".", StringComparison.InvariantCultureIgnoreCase) select x;
				foreach (var parm in sectionParms)
				{
					controlFileData.AppendLine(string.Format("{0}={1}", parm.Substring(parm.IndexOf(".") + 1),
					                                         _additionalData[parm]));
				}
			}

			// Each file gets its own [files] header; Format is the extension without its dot, in
			// upper case, e.g. "out.pdf" gives "PDF".
			foreach (var file in _files)
			{
				controlFileData.AppendLine("[files]");
				controlFileData.AppendLine(string.Format("File={0}", file));
				controlFileData.AppendLine(string.Format("Format={0}", Path.GetExtension(file).Substring(1).ToUpper()));
			}

			// Any existing control file for this item is removed before the new text is written.
			File.Delete(_controlFilePath);
			File.WriteAllText(_controlFilePath, controlFileData.ToString());
		}


		/// <summary>
		/// No work is left for the end of an execution.
		/// </summary>
		public void ExecutionFinished(Guid executionID)
		{
		}
	}
}
