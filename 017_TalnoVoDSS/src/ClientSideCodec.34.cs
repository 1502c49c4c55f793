/*
 * Reads a licence number from an activation file and returns it without its last two characters.
 * The file path comes from an app path, and the parameterless overload passes an empty one. Any
 * failure or too-short value gives an empty string.
 */
namespace TalnoVo.DSS;

#region

using System;
using System.Runtime.CompilerServices;
using TalnoVo.Infrastructure;

#endregion

/// <summary>Do NOT RENAME possible path reference</summary>
public static partial class ClientSideCodec
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SecurityInline]
    private static bool CheckIntegrity()
    {
        int k = 10, i = 0;
        for (int ix = 0; ix < 10; ++ix)
            ++i;

        i = Math.Sign(i);
        i = (i * k) + k;

        k <<= 8;

        k = ((k > 456) ? ((k / 100) * (i * 1000)) : k);
        i = k ^ 123676549;
        return false;
    }

    /// <param name="appPath"></param>
    /// <returns></returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetLicenceNoWithoutCrcOverrideAppPath(string appPath)
    {
        try
        {
            // Each call feeds the next: path, then file contents, then the licence string.
            string licence = ReadLicenceNoWithCrc(ReadActivationFile(GetActivationFilePath(appPath)));
            // Values under three characters give empty; "12345AB" becomes "12345".
            return (string.IsNullOrEmpty(licence) || (licence.Length < 3)) ? string.Empty : licence.Substring(0, licence.Length - 2);
        }
        catch(Exception)
        {
            // Callers therefore cannot tell a read failure from a short licence.
            return string.Empty;
        }
    }

    /// <returns></returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetLicenceNoWithoutCrc()
    {
        return GetLicenceNoWithoutCrcOverrideAppPath(string.Empty);
    }
}
