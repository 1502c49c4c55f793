/*
 * Sends log messages to the console as a LogWriter named Console. It holds nothing, so Dispose
 * does nothing.
 */
using TalnoVo.Utils.Logging;
using System;
using System.Runtime.CompilerServices;

namespace LogWriters
{
	internal class ConsoleLogWriter : LogWriter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void WriteToLog(string aMessage, int aType)
		{
			// aType is ignored, so every message type prints the same way.
			Console.WriteLine(aMessage);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Dispose()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string GetWriterName()
		{
			return "Console";
		}
	}
}
