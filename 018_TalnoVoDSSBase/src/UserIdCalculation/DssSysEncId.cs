using System;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;

using TalnoVo.DSSBase.Win32;

namespace TalnoVo.DSSBase.UserIdCalculation
{
	/// <summary>
	/// Computes a per-system id based on SM BIOS data and the machine SID.
	/// </summary>
	public class DssSysEncId
	{

		/// <summary>
		/// Returns all currently known per-system encodings. Initial application licence files must be searched across all encodings
		/// without checking expiry to identify the encoding that was used
		/// </summary>
		public static long[] AllSysEncId64Versions
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The current formula comes first. A licence matches if its id equals any entry.
				return new long[] { DssSysEncId.CalcSysEncId64_Current(), DssSysEncId.CalcSysEncId64_V01() };
			}
		} // AllSysEncId64Versions

		/// <summary>
		/// A MACTripleDES hash of the SM BIOS data and the machine SID
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long CalcSysEncId64_Current()
		{
			//
			// Add Bios data:
			//

			Byte[] firmwareTableBytes;
			UInt32 resultSizeBytes;
			DssBios.ReadSmBios(out firmwareTableBytes, out resultSizeBytes);

			// IMPORTANT: must use constant buffer size for ALL places calculating per-system encoding formula
			const uint STANDARD_ENCID_FORMULA_BUFFER_SIZE_BYTES = 4096;
			// Both formulas use the same fixed buffer size. Changing it changes every id and
			// breaks existing licences.
			byte[] targetBuffer = new byte[STANDARD_ENCID_FORMULA_BUFFER_SIZE_BYTES];

			uint copyLen = DssBios.CopyEncIdBiosData(
				firmwareTableBytes, resultSizeBytes, targetBuffer, STANDARD_ENCID_FORMULA_BUFFER_SIZE_BYTES);

			//
			// Add SID:
			//

			string mainUserSid = LocalAccountSid.GetFirstLocalUserSid();

			// strip rid off end:
			mainUserSid = mainUserSid.Substring(0, mainUserSid.LastIndexOf("-", StringComparison.InvariantCulture));

			// The RID is stripped before this point, so only the machine part is hashed. For
			// example, "S-1-5-21-10-20-30-1001" becomes "S-1-5-21-10-20-30".
			int sidLen = mainUserSid.Length;

			for (int i = 0; i < sidLen; i++)
			{
				// Each character is narrowed to its low byte, which is lossless for the ASCII
				// digits and dashes of a SID string.
				targetBuffer[copyLen++] = (byte)mainUserSid[i];
			}

			//
			// Now hash the data
			//

			MACTripleDES macTripleDes = new MACTripleDES(new byte[] { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0a, 0x0b, 0x0c, 0x0d, 0x0e, 0x0f, 0x10 });

			// Only the copied bytes are hashed, so the zero padding after copyLen does not affect
			// the id.
			byte[] hshBytes = macTripleDes.ComputeHash(targetBuffer, 0, (int)copyLen);

			unsafe
			{
				fixed (byte* pHshBytes = hshBytes)
				{
					// The first 8 MAC bytes are read as a long in machine byte order.
					return *((long*)pHshBytes);
				}
			}
		}

		/// <summary>
		/// This is the older formula, kept so that licences issued under it still match. Unlike the
		/// current formula, it hashes the full SID including the RID.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long CalcSysEncId64_V01()
		{
			//
			// Add Bios data:
			//
			Byte[] firmwareTableBytes;
			UInt32 resultSizeBytes;
			DssBios.ReadSmBios(out firmwareTableBytes, out resultSizeBytes);

			// IMPORTANT: must use constant buffer size for ALL places calculating per-system encoding formula
			const uint STANDARD_ENCID_FORMULA_BUFFER_SIZE_BYTES = 4096;
			byte[] targetBuffer = new byte[STANDARD_ENCID_FORMULA_BUFFER_SIZE_BYTES];

			uint copyLen = DssBios.CopyEncIdBiosDataV01(
				firmwareTableBytes, resultSizeBytes, targetBuffer, STANDARD_ENCID_FORMULA_BUFFER_SIZE_BYTES);

			//
			// Add SID:
			//

			string mainUserSid = LocalAccountSid.GetFirstLocalUserSid();

			// This loop appends the SID string with its RID still attached.
			for (int i = 0; i < mainUserSid.Length; i++)
			{
				targetBuffer[copyLen++] = (byte)mainUserSid[i];
			}

			//
			// Now hash the data
			//

			MACTripleDES macTripleDes = new MACTripleDES(new byte[] { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0a, 0x0b, 0x0c, 0x0d, 0x0e, 0x0f, 0x10 });

			byte[] hshBytes = macTripleDes.ComputeHash(targetBuffer, 0, (int)copyLen);

			unsafe
			{
				fixed (byte* pHshBytes = hshBytes)
				{
					return *((long*)pHshBytes);
				}
			}
		}
	}
}
