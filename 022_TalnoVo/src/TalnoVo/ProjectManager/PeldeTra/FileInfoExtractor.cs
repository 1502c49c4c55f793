using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace TalnoVo.ProjectManager.PeldeTra
{
	/// <summary>
	/// What Windows knows about a file type: its shell icon and type name (shell32 SHGetFileInfo)
	/// and whether Explorer's "New" menu creates it as a Word or Excel document (the ShellNew key of
	/// the extension in HKEY_CLASSES_ROOT). Where the shell or the registry entry is missing, the
	/// answers are "none": a zero icon handle, no type name, not a Word or Excel type.
	/// </summary>
	internal static class FileInfoExtractor
	{
		public enum SystemIconSize
		{
			Large,
			Small
		}

		private const uint FILE_ATTRIBUTE_NORMAL = 0x80;
		private const uint SHGFI_ICON = 0x100;
		private const uint SHGFI_TYPENAME = 0x400;
		private const uint SHGFI_LARGEICON = 0x0;
		private const uint SHGFI_SMALLICON = 0x1;
		private const uint SHGFI_USEFILEATTRIBUTES = 0x10;

		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
		private struct SHFILEINFO
		{
			public IntPtr hIcon;
			public int iIcon;
			public uint dwAttributes;
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
			public string szDisplayName;
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
			public string szTypeName;
		}

		[DllImport("shell32.dll", CharSet = CharSet.Unicode)]
		private static extern IntPtr SHGetFileInfo(string pszPath, uint dwFileAttributes, ref SHFILEINFO psfi, uint cbFileInfo, uint uFlags);

		/// <summary>
		/// The shell icon of files with the extension of aFileNameOrExtension (the file need not
		/// exist); IntPtr.Zero when there is none.
		/// </summary>
		public static IntPtr IconFromExtension(string aFileNameOrExtension, SystemIconSize aSize)
		{
			SHFILEINFO info;
			uint flags = SHGFI_ICON | SHGFI_USEFILEATTRIBUTES | (aSize == SystemIconSize.Small ? SHGFI_SMALLICON : SHGFI_LARGEICON);
			return GetFileInfo(aFileNameOrExtension, flags, out info) ? info.hIcon : IntPtr.Zero;
		}

		/// <summary>
		/// The shell's name of the file type, e.g. "Text Document"; null when there is none.
		/// </summary>
		public static string TypeNameFromExtension(string anExtension)
		{
			SHFILEINFO info;
			return GetFileInfo(anExtension, SHGFI_TYPENAME | SHGFI_USEFILEATTRIBUTES, out info) && !string.IsNullOrEmpty(info.szTypeName) ? info.szTypeName : null;
		}

		/// <summary>
		/// Tells whether the extension has a "New" entry (ShellNew) belonging to Word or Excel, and
		/// which of the two it is.
		/// </summary>
		public static void FileInfoForNewCommand(string anExtension, out bool anIsProperWordOrExcelFileType, out string anOfficeProductName)
		{
			anIsProperWordOrExcelFileType = false;
			anOfficeProductName = null;
			try
			{
				using (RegistryKey extKey = Registry.ClassesRoot.OpenSubKey(anExtension))
				{
					string progId = extKey?.GetValue(null) as string;
					if (string.IsNullOrEmpty(progId))
						return;
					bool hasShellNew;
					using (RegistryKey shellNew = extKey.OpenSubKey(progId + "\\ShellNew") ?? extKey.OpenSubKey("ShellNew"))
					{
						hasShellNew = shellNew != null;
					}
					string product = progId.Split('.')[0];
					if (hasShellNew && (product == "Word" || product == "Excel"))
					{
						anIsProperWordOrExcelFileType = true;
						anOfficeProductName = product;
					}
				}
			}
			catch (Exception)
			{
				// No readable registry entry: not a type Word or Excel creates.
			}
		}

		private static bool GetFileInfo(string aPath, uint aFlags, out SHFILEINFO anInfo)
		{
			anInfo = new SHFILEINFO();
			try
			{
				return SHGetFileInfo(aPath, FILE_ATTRIBUTE_NORMAL, ref anInfo, (uint)Marshal.SizeOf(typeof(SHFILEINFO)), aFlags) != IntPtr.Zero;
			}
			catch (Exception)
			{
				// shell32 is missing (not Windows).
				return false;
			}
		}
	}
}
