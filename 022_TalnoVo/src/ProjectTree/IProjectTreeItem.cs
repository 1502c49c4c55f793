/*
 * Declares what a WPF project tree entry exposes: icons, names, state flags, file creation and
 * opening, and string values looked up by key.
 */
using System.Windows.Media;

namespace ProjectTree
{
    internal interface IProjectTreeItem
    {
        ImageSource Icon
        {
            get;
        }
        ImageSource SmallIcon
        {
            get;
        }
        string FileName
        {
            get;
        }
        string Name
        {
            get;
        }
        bool IsModified
        {
            get;
        }
        bool IsReadOnly
        {
            get;
        }
        /// <summary>
        /// Only IsExpanded and IsChecked have setters, so a view can write them back.
        /// </summary>
        bool IsExpanded
        {
            get;
            set;
        }
        bool? IsChecked
        {
            get;
            set;
        }
        bool CanCreateNewFile
        {
            get;
        }
        void CreateNewFile(string aFileName);
        void OpenFile(string aFileName);
        bool CanOpenFile
        {
            get;
        }
        string GetValue(string aKey);
    }
}
