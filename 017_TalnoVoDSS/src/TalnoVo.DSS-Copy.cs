using TalnoVo.Infrastructure;
using System;
using System.IO;
using System.Runtime.CompilerServices;

namespace TalnoVo.DSS
{
	public static partial class ClientSideCodec
	{

#if LICENSE_ENABLED

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SecurityInline]
		private static DateTime GetSomeInfo0()
		{
			string installationDateFile = DecodeString(string.Empty);
			if (!File.Exists(installationDateFile))
			{
				throw new Exception("Activation file not found");
			}
			return File.GetCreationTimeUtc(installationDateFile);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SecurityInline]
		private static DateTime GetSomeInfo1()
		{
			string testFolder = DecodeString(string.Empty);
			if (!File.Exists(testFolder))
			{
				throw new Exception("Activation file not found");
			}

			string folder = Path.GetDirectoryName(testFolder);
			if (folder == null)
			{
				throw new Exception("Wrong activation folder path");
			}
			return File.GetCreationTimeUtc(folder);
		}

#endif // LICENSE_ENABLED

	}
}
