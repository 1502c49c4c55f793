/*
 * Holds the bindable state of one file entry: its path, display label, suffix, required flag,
 * selection and visibility. Each public setter compares the new value with the stored one and
 * calls RaisePropertyChanged only when they differ, so bound views get one notification per real
 * change. The constructors chain from fewer to more arguments, so the display name defaults to the
 * path and the suffix defaults to an empty string.
 */
using System.Windows;
using System.Runtime.CompilerServices;
using GalaSoft.MvvmLight;

namespace FeedbackPlugin
{
    internal class FileItemViewModel : ViewModelBase
    {
        private string displayName;
        private string suffix;

        public string DisplayName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return displayName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (displayName == value)
                    return;
                displayName = value;
                base.RaisePropertyChanged("DisplayName");
            }
        }

        public string Suffix
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return suffix; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (suffix == value)
                    return;
                suffix = value;
                base.RaisePropertyChanged("Suffix");
            }
        }

        private string filePath;
        public string FilePath
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return filePath; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
                // FilePath can only be set inside this class, so the path given to the constructor
                // stays fixed afterwards while still announcing its first value.
                if (filePath == value)
                    return;
                filePath = value;
                base.RaisePropertyChanged("FilePath");
            }
        }

        /// <summary>
        /// Readonly and assigned only in the constructor, so it never changes and needs no change
        /// notification; callers read it through a method instead of a property.
        /// </summary>
        private readonly bool isRequired;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsRequired()
        {
            return isRequired;
        }

        private bool isSelected;

        public bool IsSelected
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return isSelected; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (isSelected == value)
                    return;
                isSelected = value;
                base.RaisePropertyChanged("IsSelected");
            }
        }

        /// <summary>
        /// Until a caller assigns another value, this field holds Visibility.Visible, the enum's
        /// zero value.
        /// </summary>
        private Visibility visible;

        public Visibility Visible
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return visible; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (visible == value)
                    return;
                visible = value;
                base.RaisePropertyChanged("Visible");
            }
        }

        /// <summary>
        /// For example, new FileItemViewModel("a.log", true) shows "a.log" as its label and gets an
        /// empty suffix.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FileItemViewModel(string filePath, bool isRequired)
            : this(filePath, isRequired, filePath)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FileItemViewModel(string filePath, bool isRequired, string displayName)
            : this(filePath, isRequired, displayName, "")
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FileItemViewModel(string filePath, bool isRequired, string displayName, string suffix)
        {
            // Assigning through the properties runs their equality checks, so a change event fires
            // for each value that differs from the field's default; for example, a null display
            // name raises nothing.
            this.FilePath = filePath;
            this.isRequired = isRequired;
            this.DisplayName = displayName;
            this.Suffix = suffix;
        }
    }
}
