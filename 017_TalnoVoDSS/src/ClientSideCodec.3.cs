/*
 * Builds client requests: a random source created on first use, an encoder that adds the
 * activation file's and its folder's creation times as seconds since a reference date before
 * URL-encoding, and a raw string-to-bytes copy.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using System.Web;
using TalnoVo.Infrastructure;

namespace TalnoVo.DSS
{
	public static partial class ClientSideCodec
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		static uint NextRandomNumber()
		{
			if (RandomForUser == null)
			{
				RandomForUser = new Random();
			}

			// Next excludes its upper bound, so results run from 0 to 2147483645.
			return (uint)RandomForUser.Next(0, 2147483646);
		}

		[MethodImpl(MethodImplOptions.NoInlining), SecurityInline]
		static string EncodeTimestampedRequest(IDictionary<string, string> parameters)
		{
			string activationFilePath = GetActivationFilePath(string.Empty);
			string activationFolderPath = Path.GetDirectoryName(activationFilePath);
			ReadActivationFile();

			DateTime fileCreationTime = File.GetCreationTimeUtc(activationFilePath);
			// The int cast drops fractions: 90.7 seconds after the reference date yields "90".
			int seconds = (int)fileCreationTime.ToUniversalTime().Subtract(getDSSReferenceDate()).TotalSeconds;
			parameters["fileTimeStamp"] = seconds.ToString(CultureInfo.InvariantCulture);

			DateTime folderCreationTime = File.GetCreationTimeUtc(activationFolderPath);
			seconds = (int)folderCreationTime.ToUniversalTime().Subtract(getDSSReferenceDate()).TotalSeconds;
			parameters["folderTimeStamp"] = seconds.ToString(CultureInfo.InvariantCulture);

			// The timestamps are written into the caller's dictionary, changing it in place.
			return HttpUtility.UrlEncode(EncodeRequest(EncodeCommand(parameters)));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static byte[] StringToBytes(string text)
		{
			// Two bytes per char in memory order, so "AB" gives four bytes.
			byte[] bytes = new byte[text.Length * 2];
			Buffer.BlockCopy(text.ToCharArray(), 0, bytes, 0, bytes.Length);
			return bytes;
		}
	}
}
