/*
 * Wraps one file name string that is set once by the constructor and can only be read afterwards.
 */
namespace ProjectItems
{
    internal class FileItem
    {
        /// <summary>
        /// NoInlining tells the JIT never to inline this method; every accessor in these item
        /// classes carries the same attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FileItem(string a)
        {
            // Assigns through the private setter, the only place the name is set; null or empty
            // text is stored as given.
            this.FileName = a;
        }

        public string FileName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.fileName;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set
            {
                this.fileName = value;
            }
        }

        private string fileName;
    }
}
