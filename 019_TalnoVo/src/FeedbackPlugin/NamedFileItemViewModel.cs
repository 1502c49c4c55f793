/*
 * A file entry whose caller must supply a display name; its suffix always starts empty.
 */
using System.Runtime.CompilerServices;

namespace FeedbackPlugin
{
    internal class NamedFileItemViewModel : FileItemViewModel
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NamedFileItemViewModel(string filePath, bool isRequired, string displayName)
            : base(filePath, isRequired, displayName)
        { }
    }
}
