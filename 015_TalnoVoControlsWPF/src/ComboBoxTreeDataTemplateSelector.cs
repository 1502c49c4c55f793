/*
 * Picks a ComboBox item template by where the item appears: the selection box inside the closed
 * ComboBox, whose presenter is templated by the ComboBox itself, or an entry in the open drop-down
 * list.
 */
using System.Windows;
using System.Windows.Controls;

namespace TalnoVo.Controls.WPF
{
    public class ComboBoxTreeDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate DropDownClosedTemplate { get; set; }
        public DataTemplate DropDownOpenedTemplate { get; set; }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            if (container is not ContentPresenter presenter) return base.SelectTemplate(item, container);
            if (presenter.TemplatedParent is ComboBox)
            {
                return DropDownClosedTemplate;
            }
            return DropDownOpenedTemplate;
        }
    }
}
