namespace TalnoVo.Feedback.Part.Errors
{
    using System.Windows;
    using GalaSoft.MvvmLight;

    /// <summary>
    /// View model for one file listed with a report. Every setter returns early when the value is
    /// unchanged, so PropertyChanged fires only on a real change.
    /// </summary>
    internal class FileAttachmentViewModel : ViewModelBase
    {
        /// <summary>
        /// The <see cref="DisplayName" /> property's name.
        /// </summary>
        public const string DisplayNamePropertyName = "DisplayName";

        private string _displayName;

        /// <summary>
        /// The <see cref="Suffix" /> property's name.
        /// </summary>
        public const string SuffixPropertyName = "Suffix";

        private string _suffix;

        /// <summary>
        /// The <see cref="FilePath" /> property's name.
        /// </summary>
        public const string FilePathPropertyName = "FilePath";

        private string _filePath;

        /// <summary>
        /// Fixed at construction; no setter exists, so a file cannot change between temporary and
        /// permanent later.
        /// </summary>
        private readonly bool _isTemporary;

        /// <summary>
        /// The <see cref="IsSelected" /> property's name.
        /// </summary>
        public const string IsSelectedPropertyName = "IsSelected";

        private bool _isSelected;

        public const string VisiblePropertyName = "Visible";

        /// <summary>
        /// Starts as Visibility.Visible, the enum's default value, until a caller sets it.
        /// </summary>
        private Visibility _visible;

        /// <summary>
        /// The file path doubles as the display name, and the suffix becomes the empty string.
        /// </summary>
        public FileAttachmentViewModel(string aFilePath, bool anIsTemp)
            : this(aFilePath, anIsTemp, aFilePath)
        {
        }

        public FileAttachmentViewModel(string aFilePath, bool anIsTemp, string aDisplayName)
            : this(aFilePath, anIsTemp, aDisplayName, "")
        {
        }

        public FileAttachmentViewModel(string aFilePath, bool anIsTemp, string aDisplayName, string aSuffix)
        {
            // Each assignment goes through its setter and raises PropertyChanged, even though no
            // handler can be attached yet during construction.
            FilePath = aFilePath;
            _isTemporary = anIsTemp;
            DisplayName = aDisplayName;
            Suffix = aSuffix;
        }

        /// <summary>
        /// Sets and gets the DisplayName property.
        /// Changes to that property's value raise the PropertyChanged event.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return _displayName;
            }

            set
            {
                // Ordinal string comparison: a value differing only in case still counts as a
                // change; null equals null.
                if (_displayName == value)
                {
                    return;
                }

                _displayName = value;
                RaisePropertyChanged(DisplayNamePropertyName);
            }
        }

        /// <summary>
        /// Sets and gets the Suffix property.
        /// Changes to that property's value raise the PropertyChanged event.
        /// </summary>
        public string Suffix
        {
            get
            {
                return _suffix;
            }

            set
            {
                if (_suffix == value)
                {
                    return;
                }

                _suffix = value;
                RaisePropertyChanged(SuffixPropertyName);
            }
        }

        /// <summary>
        /// Sets and gets the FilePath property.
        /// Changes to that property's value raise the PropertyChanged event.
        /// </summary>
        public string FilePath
        {
            get
            {
                return _filePath;
            }

            // Private setter: the path is set only by the constructor, while the display name and
            // suffix stay editable.
            private set
            {
                if (_filePath == value)
                {
                    return;
                }

                _filePath = value;
                RaisePropertyChanged(FilePathPropertyName);
            }
        }

        public bool IsTemporary { get { return _isTemporary; } }

        /// <summary>
        /// Sets and gets the IsSelected property.
        /// Changes to that property's value raise the PropertyChanged event.
        /// </summary>
        public bool IsSelected
        {
            get
            {
                return _isSelected;
            }

            set
            {
                if (_isSelected == value)
                {
                    return;
                }

                _isSelected = value;
                RaisePropertyChanged(IsSelectedPropertyName);
            }
        }

        public Visibility Visible
        {
            get
            {
                return _visible;
            }

            set
            {
                if (_visible == value)
                {
                    return;
                }

                _visible = value;
                RaisePropertyChanged(VisiblePropertyName);
            }
        }
    }
}
