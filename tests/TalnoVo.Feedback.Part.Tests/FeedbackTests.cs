using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using TalnoVo.Feedback.Part.Errors;
using TalnoVo.Feedback.Part.UserFeedbackProcessorService;
using TalnoVo.Utils;
using Xunit;
using FeedbackServiceHost = global::UserFeedbackProcessorService.FeedbackServiceHost;

namespace TalnoVo.Feedback.Part.Tests
{
	public class FeedbackTests
	{
		static FeedbackTests()
		{
			// Texts are empty here; with their ids shown, a validation message is not empty.
			var dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(dir);
			File.WriteAllText(Path.Combine(dir, "debug.ini"), "[Lang]\r\nShowTextIds=1\r\n");
			DebugIniHelper.IniFileLocation = dir;
		}

		/// <summary>The application log is written by AppSupport (system data, Windows only); here a small one.</summary>
		private sealed class SmallLogFeedbackProvider : FeedbackProvider
		{
			protected override void PrepareErrorReport(string projectLogFile) => File.WriteAllText(projectLogFile, "<Log><AppEvent/></Log>");
		}

		[NeedsWpfFact]
		public void ReportModel_CollectsTheExceptionTheLogAndAFile_AndRefusesAnEmptyDescription()
		{
			var provider = new SmallLogFeedbackProvider();
			var model = new ErrorNotificationViewModel(provider, false, true, false);
			var traceFile = Path.Combine(Path.GetTempPath(), "TalnoVo_exception_report_" + model.Ticket + "_" + model.GetNextAttachmentOrderNo() + ".log");
			FeedbackProvider.SaveExceptionInfoToFile(model, new InvalidOperationException("outer", new ArgumentException("inner")), traceFile);
			var logFile = Path.Combine(Path.GetTempPath(), "TalnoVo_error_report_" + model.Ticket + "_" + model.GetNextAttachmentOrderNo() + ".isprojectlog");
			provider.AddApplicationlogFileToReport(model, logFile);
			var userFile = Path.GetTempFileName();
			model.FileAttachments.Add(new FileAttachmentViewModel(userFile, false));

			Assert.Equal(new[] { traceFile, logFile, userFile }, model.FileAttachments.Select(a => a.FilePath));
			var trace = File.ReadAllText(traceFile);
			Assert.Contains("System.InvalidOperationException", trace);
			Assert.Contains("System.ArgumentException", trace);
			// The trace and the log are sent but not listed; the user's file is listed.
			Assert.Equal(new object[] { model.FileAttachments[2] }, model.FileAttachmentsFiltered.Cast<object>());

			model.Subject = "Crash";
			model.Email = "user@mail.example";
			model.LicenseNo = "ab-cdefg-x123-456-hi";
			Assert.False(model.FieldsAreValid);
			Assert.NotEmpty(model["ErrorDescription"]);
			model.ErrorDescription = "It stopped";
			Assert.True(model.FieldsAreValid);
		}

		[Fact]
		public void ReportSentThroughTheClient_ReachesTheServiceWithItsAttachmentAndBody()
		{
			// The endpoint the program's configuration gives the client. (Mono finds a configured contract by loading
			// every type of every loaded assembly, and this part's WPF types don't load there, so the client is given
			// the configured binding and address directly.)
			var endpoint = ((ClientSection)ConfigurationManager.GetSection("system.serviceModel/client")).Endpoints.Cast<ChannelEndpointElement>().Single();
			Assert.Equal(typeof(TalnoVo.Feedback.Part.UserFeedbackProcessorService.UserFeedbackProcessorService).GetCustomAttribute<ServiceContractAttribute>().ConfigurationName, endpoint.Contract);
			Assert.Equal("basicHttpBinding", endpoint.Binding);
			Assert.Equal("127.0.0.1", endpoint.Address.Host);

			byte[] part1 = { 0x50, 0x4b, 3, 4, 0, 255 }, part2 = { 7, 8 };
			using (var client = new UserFeedbackProcessorServiceClient(new BasicHttpBinding(), new EndpointAddress(endpoint.Address)))
			using (var service = new FeedbackServiceHost(endpoint.Address.Port))
			{
				Assert.True(client.SaveAttachmentPart("big.zip", part1, false));
				Assert.True(client.SaveAttachmentPart("big.zip", part2, false));
				var answer = client.ReportErrorV3("Crash", "ZW5jcnlwdGVk+Ym9keQ/ąę==", "links", "mail", true, false, "",
					new[] { new Attachment { FileName = "big.zip", SendInParts = true }, new Attachment { FileName = "small.zip", Data = part1 } });

				Assert.True(string.IsNullOrEmpty(answer));
				var report = Assert.Single(service.Reports);
				Assert.Equal("Crash", report.Subject);
				Assert.Equal("ZW5jcnlwdGVk+Ym9keQ/ąę==", report.Message);
				Assert.True(report.ForceSendToIS);
				Assert.Equal(new[] { "big.zip", "small.zip" }, report.Attachments.Select(a => a.FileName));
				Assert.True(report.Attachments[0].SendInParts);
				Assert.Equal(part1, report.Attachments[1].Data);
				Assert.Equal(part1.Concat(part2), service.GetUploadedParts("big.zip"));
			}
		}
	}
}
