/*
 * Holds one text string that, unlike the file and folder items, any caller can replace after
 * construction.
 */
namespace ProjectItems
{
    internal class TextItem
    {
        public string Text
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return text;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                text = value;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TextItem(string a)
        {
            // Stored as given, including null.
            this.Text = a;
        }

        private string text;
    }
}
