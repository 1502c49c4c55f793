/*
 * Decodes reminder, file and folder timestamps by taking a numbered field from the record and
 * converting its first four bytes, read as signed seconds, to a UTC date.
 */
using System;
using System.Runtime.CompilerServices;

namespace TalnoVo.DSS
{
	public static partial class ClientSideCodec
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DateTime? ReadUtcReminderDate(byte[] b)
		{
			byte[] field = ReadField(b, 24);
			int seconds = BitConverter.ToInt32(field, 0);
			// A zero or negative count means no reminder is set, so null is returned.
			if (seconds <= 0)
			{
				return null;
			}
			return ToUtcDateTime(seconds);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DateTime ReadUtcFileTimeStamp(byte[] b)
		{
			byte[] field = ReadField(b, 18);
			int seconds = BitConverter.ToInt32(field, 0);
			getDSSReferenceDate();
			return ToUtcDateTime(seconds);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DateTime ReadUtcFolderTimeStamp(byte[] b)
		{
			// Same decoding as the file stamp, but folder stamps come from field 19 rather than
			// 18.
			byte[] field = ReadField(b, 19);
			int seconds = BitConverter.ToInt32(field, 0);
			getDSSReferenceDate();
			return ToUtcDateTime(seconds);
		}
	}
}
