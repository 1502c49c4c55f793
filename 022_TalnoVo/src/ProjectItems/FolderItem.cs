/*
 * Holds one folder path string that is fixed at construction and read through Path.
 */
namespace ProjectItems
{
    internal class FolderItem
    {
        public string Path
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return path;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set
            {
                path = value;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FolderItem(string a)
        {
            // Not validated: null or empty text is stored unchanged.
            this.Path = a;
        }

        private string path;
    }
}
