/*
 * Sends a dictionary of parameters to a server as a single encoded query-string value and returns
 * the trimmed reply text. MessageTransmitionEncoding URL-encodes and joins the pairs, passes them
 * through EncodeRequest, and sends the request with default proxy and credentials. If
 * HasLocalResponse reports a local reply, that reply is returned with no network call. Errors are
 * routed through ClientSideCodecLog, which writes to LogMessageDelegate when it is set, or else to
 * standard error in interactive sessions.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Net;
using System.IO;
using System.Text;
using TalnoVo.Utils;

using System.Web;

namespace TalnoVo.DSS {

	/// <summary>
	/// Failures are reported here rather than thrown, so callers get an empty or null result
	/// instead of an exception.
	/// </summary>
	internal static class ClientSideCodecLog {
		public static void CommunicationError(string message) {
			if (ClientSideCodec.LogMessageDelegate != null) {
				ClientSideCodec.LogMessageDelegate(message + Environment.NewLine);
			} else {
				// With no delegate set, messages are dropped in non-interactive processes such as
				// services.
				if (Environment.UserInteractive) Console.Error.WriteLine(message);
			}
		}
	}

	public static partial class ClientSideCodec {
		#region Encryption/Decryption
		static char[] input = { 'd', 'e', 'a', 'f', '0', '1', '2', '3', 'b', 'c', '4', '5', '6', '7', '8', '9' };
		static byte[] KEY = { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };

		public static Func<Dictionary<String, String>, String> MessageTransmitionEncoding = prms => {
			var request = EncodeRequest(prms.Select(p => string.Format("{0}={1}", HttpUtility.UrlEncode(p.Key), HttpUtility.UrlEncode(p.Value))).JoinStr("&"));
			string result = string.Empty;
			// This check runs after encoding, so EncodeRequest still runs even when its output is
			// discarded.
			if (HasLocalResponse()) {
				result = GetLocalResponse();
				return result;
			}
			try {
				var w = WebRequest.Create(string.Format("{0}?{1}={2}", GetServerUrl(), "request", HttpUtility.UrlEncode(request)));
				w.Proxy = WebRequest.DefaultWebProxy;
				w.Credentials = CredentialCache.DefaultCredentials;
				if (w.Proxy != null) w.Proxy.Credentials = CredentialCache.DefaultCredentials;
				using (var webResponse = w.GetResponse()) {
					var webResponseStream = webResponse.GetResponseStream();
					if (webResponseStream == null) {
						ClientSideCodecLog.CommunicationError("Nie utworzono webResponseStream");
					} else {
						using (var sr = new StreamReader(webResponseStream)) {
							result = sr.ReadToEnd().Trim();
						}
					}
				}
			} catch (WebException e) {
				ClientSideCodecLog.CommunicationError(string.Format("Message: {0}\nStatus: {1}", e.Message, e.Status));
			} catch (Exception ex) {
				ClientSideCodecLog.CommunicationError(string.Format("Message: {0}", ex.Message));
			}
			// On any failure the result stays empty, so callers cannot tell an error from an empty
			// reply.
			return result;
		};

		#endregion

		public static Action<String> LogMessageDelegate { get; set; }

		public static Action<String, Object[]> SendClientMessageDelegate { get; set; }

		public static Action<String> DebugLogMessageDelegate { get; set; }

		/// <summary>
		/// Reads the input two hex digits at a time, and a trailing odd digit is ignored; for
		/// example, "41A" yields the single byte 0x41.
		/// </summary>
		private static String DecodeResponse(String code) {
			var b = new byte[code.Length / 2];
			for (int i = 0; i < code.Length / 2; i++) {
				b[i] = Convert.ToByte(code.Substring(i * 2, 2), 16);
			}
			return Encoding.Unicode.GetString(
				XorByte(Convert.ToByte('a'),
					b)
			);
		}

		private static String EncodeRequest(String serial) {
			try {
				var result = Encoding.Unicode.GetString(XorByte(Convert.ToByte('a'), Encoding.Unicode.GetBytes(serial)));
				var b = new StringBuilder();
				for (int i = 0; i < result.Length; i++) {
					// Writes each UTF-16 code unit in hex, where X2 means at least two digits; for
					// example, a unit of 0x1F4 becomes "1F4".
					b.Append(Convert.ToUInt16(result[i]).ToString("X2"));
				}
				return b.ToString();
			}
			catch (Exception e) {
				ClientSideCodecLog.CommunicationError(string.Format("Message: {0}", e.Message));
			}

			// Reached only when encoding throws, so the caller receives null as the request value.
			return null;
		}
	}
}
