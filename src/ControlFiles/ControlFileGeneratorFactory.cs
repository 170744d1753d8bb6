/*
 * Turns a numeric control-file type code into a new generator for one order item. Each generator
 * receives the same order, item, product, output path, culture and execution id, and the Fuji JDF
 * one also gets the credentials in its constructor. A code that matches none of the listed types
 * yields null. When a generator is created, the SOAP client and credentials are then set through
 * its properties, so callers get either a ready generator or null.
 */
using System;
using Cyrorel.JobDownloader.Services;

namespace Cyrorel.JobDownloader.ControlFiles
{
	public static class ControlFileGeneratorFactory
	{
		public static IControlFileGenerator GetControlFile(AdminSoapClient cyrorelClient,
		                                                                     SubscriberCredentials cyrorelCredentials,
		                                                                     long code,
		                                                                     orderInfo order,
		                                                                     orderInfoItem orderItem,
		                                                                     ProductData product, 
		                                                                     string controlFilePath, 
		                                                                     System.Globalization.CultureInfo culture, 
		                                                                     Guid executionID)
		{
			IControlFileGenerator generator = null;

			// The code is cast straight to the enum, so a value outside the listed cases leaves
			// generator null.
			switch ((ControlFileType)code)
			{
				case ControlFileType.Ergosoft:
					generator = new ErgosoftControlFileGenerator(order, orderItem, product, controlFilePath, culture, executionID);
					break;

				case ControlFileType.Metamation:
					generator = new MetamationControlFileGenerator(order, orderItem, product, controlFilePath, culture, executionID);
					break;

				case ControlFileType.Metrix:
					generator = new MetrixControlFileGenerator(order, orderItem, product, controlFilePath, culture, executionID);
					break;

				case ControlFileType.ImpoStrip:
					generator = new ImpoStripControlFileGenerator(order, orderItem, product, controlFilePath, culture, executionID);
					break;

				case ControlFileType.CyrorelSoap:
					generator = new CyrorelSoapControlFileGenerator(order, orderItem, product, controlFilePath, culture, executionID);
					break;

				case ControlFileType.HPJDF:
					generator = new HPJDFControlFileGenerator(order, orderItem, product, controlFilePath, culture, executionID);
					break;

				case ControlFileType.FujiJDF:
					generator = new FujiJDFControlFileGenerator(cyrorelCredentials, order, orderItem, product, controlFilePath, culture, executionID);
					break;

				case ControlFileType.CanonOCT:
					generator = new CanonOCTControlFileGenerator(order, orderItem, product, controlFilePath, culture, executionID);
					break;

				case ControlFileType.TucannaApproval:
					generator = new TucannaApprovalControlFileGenerator(order, orderItem, product, controlFilePath, culture, executionID);
					break;
			}

			// Client and credentials are assigned only after construction, so no constructor can
			// use them; CanonOCT stores them without reading them.
			if (generator != null)
			{
				generator.CyrorelClient = cyrorelClient;
				generator.CyrorelCredentials = cyrorelCredentials;
			}

			// Callers must check for null, which means the code named no known generator.
			return generator;
		}
	}
}
