/*
 * Support routines for client activation: reading the activation file's raw bytes, capping how far
 * back a stored date may reach, reporting a missing activation as an exception, and narrowing a
 * long to 16 bits.
 */
namespace TalnoVo.DSS
{
	using System;
	using System.IO;
	using System.Runtime.CompilerServices;
	using TalnoVo.Infrastructure;





	public static partial class ClientSideCodec
	{

		#region General

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private static DateTime LimitStoredDate( DateTime storedDate )
		{
			DateTime threeDaysAgo = default( DateTime );

			// Returns the later of storedDate and three days before the current UTC time, so a
			// date stored ten days back comes out as three days back, while yesterday stays
			// unchanged.
			DateTime now = DateTime.Now.ToUniversalTime();
			threeDaysAgo = now.Subtract( TimeSpan.FromDays( 3d ) );
			return (threeDaysAgo > storedDate)?threeDaysAgo:storedDate;
		}

		#region Activation Descriptor

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] ReadActivationFile( string keyPath )
		{
			return File.ReadAllBytes( keyPath );
		}


		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] ReadActivationFile()
		{
			return ReadActivationFile( GetActivationFilePath() );
		}

		#endregion
		#endregion

		#region Process Activation
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[SecurityInline]
		private static void ThrowNotActivated( int errorCode,bool alreadyLogged )
		{
			// Logging is skipped when the caller already logged, avoiding duplicate entries; the
			// exception is thrown either way.
			if (!alreadyLogged)
			{
				ClientSideCodecLog.NotActivated( errorCode );
			}

			throw new NotActivatedException( errorCode );
		}
		#endregion

		#region Hash Verification
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[SecurityInline]
		private static ushort ToUInt16( long i )
		{
			// Keeps only the low 16 bits in an unchecked context: 65537 becomes 1 and -1 becomes
			// 65535.
			return (ushort) i;
		}
		#endregion
	}
}
