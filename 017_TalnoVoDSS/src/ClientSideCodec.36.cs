/*
 * Finds where configuration lives by loading main.settings from a base folder, and also stores a
 * packet code and reads a file's version byte. Both path helpers choose the base folder the same
 * way: a non-empty basePath is used, otherwise the installed, non-versioned application folder.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;

using TalnoVo.Infrastructure;

#pragma warning disable IDE1006

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        [MethodImpl(MethodImplOptions.NoInlining), SecurityInline]
        static string GetConfigFilePathFromAppData(string basePath)
        {
            var appPathProvider = new AppPathProvider();

            // A null or empty basePath falls back to the installed application folder from
            // AppPathProvider.
            var exeBasePath = !string.IsNullOrEmpty(basePath) ? basePath : appPathProvider.NonVersionizedAppPathFromInstalledFolder;

            var settings = MainSettings.Create(Path.Combine(exeBasePath, "main.settings"));

            // If no settings load, the path falls back to an Activation folder under the app
            // domain's base directory.
            if (settings == null)
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Activation");

            // With PacketCode "A1", this gives CommonApplicationData\TalnoVo\A1.
            return Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                "TalnoVo",
                settings.PacketCode);
        }

        [MethodImpl(MethodImplOptions.NoInlining), SecurityInline]
        static MainSettings GetConfigFilePathFromAppPath(string basePath)
        {
            // maincsファイルがアプリケーション利用パスにあるかどうか探す
            var appPathProvider = new AppPathProvider();

            var exeBasePath = !string.IsNullOrEmpty(basePath) ? basePath : appPathProvider.NonVersionizedAppPathFromInstalledFolder;

            var settings = MainSettings.Create(Path.Combine(exeBasePath, "main.settings"));

            // Returns the loaded settings object, which may be null, instead of a path.
            return settings;
        }

        [MethodImpl(MethodImplOptions.NoInlining), SecurityInline]
        public static void SetCloudPacketCode(int code) { BPHDFCDPADCMECJCODGPHDBCOFODLICKOFBM = code; }

        /// <summary>
        /// ファイル先頭のバイトからバージョンを取得する
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int ReadFileVersion(byte[] fileStart3Bytes)
        {
            // The version is the first byte alone; an empty array throws IndexOutOfRangeException.
            return fileStart3Bytes[0];
        }
    }
}
