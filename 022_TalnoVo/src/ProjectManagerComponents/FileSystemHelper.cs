/*
 * Static file-system helpers: copying and deleting directory trees recursively, running an action
 * with its failure turned into an error box and a false return, and making a typed name usable as
 * a file name. The copy and the action wrapper report failure through their bool result instead of
 * throwing. The delete lets every exception reach its caller.
 */
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.ISDialogs;
using TalnoVo.Controls.WPF.ISDialogs.MessageBox;
using TalnoVo.Lang.PMM.Controls;
using TalnoVo.ProjectManager.PeldeTra;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows;
using System.IO;

namespace ProjectManagerComponents
{
    internal static class FileSystemHelper
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CopyDirectory(string sourcePath, string targetPath, bool overwrite)
        {
            bool flag = true;
            try
            {
                // A trailing backslash is added so that targetPath + fileInfo.Name and targetPath
                // + directoryInfo.Name form child paths; "C:\a" becomes "C:\a\".
                sourcePath = (sourcePath.EndsWith("\\") ? sourcePath : (sourcePath + "\\"));
                targetPath = (targetPath.EndsWith("\\") ? targetPath : (targetPath + "\\"));
                // A missing source is not an error: nothing is copied and the method returns true.
                if (Directory.Exists(sourcePath))
                {
                    if (!Directory.Exists(targetPath))
                    {
                        Directory.CreateDirectory(targetPath);
                    }
                    foreach (string path in Directory.GetFiles(sourcePath))
                    {
                        FileInfo fileInfo = new FileInfo(path);
                        // With overwrite false, an existing target file makes CopyTo throw, so the
                        // catch below returns false and stops the rest of this level.
                        fileInfo.CopyTo(targetPath + fileInfo.Name, overwrite);
                    }
                    foreach (string str in Directory.GetDirectories(sourcePath))
                    {
                        DirectoryInfo directoryInfo = new DirectoryInfo(str);
                        // The recursive call catches its own exceptions, so a failed subfolder
                        // only clears the flag and the loop goes on to the next sibling.
                        if (!CopyDirectory(str, targetPath + directoryInfo.Name, overwrite))
                        {
                            flag = false;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any exception here, from creating the target or copying a file, ends copying at
                // this level and leaves partly copied content in place.
                flag = false;
            }
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DeleteDirectory(string directoryPath)
        {
            // Both lists are read before anything is deleted, and nothing is caught, so a locked
            // or missing entry throws to the caller.
            string[] files = Directory.GetFiles(directoryPath);
            string[] directories = Directory.GetDirectories(directoryPath);
            foreach (string text in files)
            {
                // The attributes are reset to Normal first so that read-only files do not make
                // File.Delete fail.
                File.SetAttributes(text, FileAttributes.Normal);
                File.Delete(text);
            }
            foreach (string text2 in directories)
            {
                File.SetAttributes(text2, FileAttributes.Normal);
                DeleteDirectory(text2);
            }
            // The delete is non-recursive; it succeeds because the files and subfolders were
            // removed above.
            Directory.Delete(directoryPath, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryExecute(Action action, string errorMessage, bool appendExceptionMessage, IMessenger messenger)
        {
            try
            {
                action();
                // Any exception from the action is swallowed after the box is shown, so callers
                // learn of failure only through the false result.
                return true;
            }
            catch (Exception ex)
            {
                // ShowError is the same box (error caption 11402, error icon, Ok) behind a call that
                // names no WPF type, so this method also runs where WPF is missing (Mono).
                ISMessageBox.ShowError(appendExceptionMessage ? String.Format("{0} : {1}", errorMessage, ex.Message) : errorMessage, messenger);
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string SanitizeFileName(string fileName)
        {
            // Both separators are added to the platform's invalid characters, so a name can never
            // point into another folder.
            char[] array = Path.GetInvalidFileNameChars().Concat(new char[]
            {
                '\\', '/'
            }).ToArray<char>();
            StringBuilder stringBuilder = new StringBuilder();
            foreach (char value in fileName)
            {
                // Each invalid character becomes '_': "a/b" gives "a_b". The length stays the
                // same, and a null name throws in the loop.
                stringBuilder.Append(array.Contains(value)? '_' : value);
            }
            return stringBuilder.ToString();
        }
    }
}
