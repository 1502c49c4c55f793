namespace TalnoVo.Controls.WPF.SimpleControls
{
    /// <summary>
    /// A value offered in a combo box with the caption shown for it.
    /// </summary>
    public class ComboBoxItem<T>
    {
        public ComboBoxItem(T aValue, string aCaption)
        {
            Value = aValue;
            Caption = aCaption;
        }

        public T Value { get; }

        public string Caption { get; }
    }
}
