/*
 * Carries the outcome of loading or unloading catalogues as COM-visible classes with fixed GUIDs.
 * Each error pairs a catalogue with its message, and the result counts as a success when it holds
 * no errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

[assembly: GuidAttribute("29728574-60CA-4528-80F8-1F68C23BE20E")]
namespace TalnoVo.CatalogModel.Part
{
	[ComVisible(true)]
	[Guid("53AD02BF-3A98-47DC-8AEA-D3FA493A6C71")]
	public class LoadOrUnloadError
	{
		public IKatalog Catalog { get; private set; }
		public string ErrorMessage { get; private set; }

		public LoadOrUnloadError(IKatalog anErrorCatalog, string anErrorMessage)
		{
			this.Catalog = anErrorCatalog;
			this.ErrorMessage = anErrorMessage;
		}
	}

	[ComVisible(true)]
	[Guid("190460D5-5872-4D02-914D-DC0DB162BD83")]
	public class LoadOrUnloadResult
	{
		public IEnumerable<LoadOrUnloadError> Errors { get; private set; }
		/// <summary>
		/// Null and empty both count as success; Errors is enumerated again on each read.
		/// </summary>
		public bool Success { get { return (this.Errors == null || !this.Errors.Any()); } }

		public LoadOrUnloadResult(IEnumerable<LoadOrUnloadError> anErrors)
		{
			this.Errors = anErrors;
		}
	}
}
