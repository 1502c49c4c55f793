/*
 * Lets a style setter add an InputBinding to an element. Each new non-null value is appended to
 * the UIElement's InputBindings, earlier bindings are never removed, and a target that is not a
 * UIElement fails the cast.
 */
using System.Windows;
using System.Windows.Input;

namespace TalnoVo.Controls.WPF.Extensions;

public static class StyleInputBindings
{
    public static readonly DependencyProperty NewInputBindingProperty =
        DependencyProperty.RegisterAttached("NewInputBinding", typeof(InputBinding), typeof(StyleInputBindings), new PropertyMetadata()
        {PropertyChangedCallback = (obj, e) => { if (e.NewValue is InputBinding binding) ((UIElement)obj).InputBindings.Add(binding); }});

    public static InputBinding GetNewInputBinding(DependencyObject obj)
    {
        return (InputBinding)obj.GetValue(NewInputBindingProperty);
    }

    public static void SetNewInputBinding(DependencyObject obj, InputBinding value)
    {
        obj.SetValue(NewInputBindingProperty, value);
    }
}
