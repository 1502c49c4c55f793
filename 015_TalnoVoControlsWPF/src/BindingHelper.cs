using System.Windows;
using System.Windows.Data;

namespace TalnoVo.Controls.WPF
{
    public static class BindingHelper
    {
        /// <summary>
        /// The value of the binding path aPath on aSource (the source itself for an empty path), as a binding
        /// would read it.
        /// </summary>
        public static object Eval(object aSource, string aPath)
        {
            if (aSource == null || string.IsNullOrEmpty(aPath))
                return aSource;
            var evaluator = new PathEvaluator();
            BindingOperations.SetBinding(evaluator, PathEvaluator.ValueProperty, new Binding(aPath) { Source = aSource, Mode = BindingMode.OneTime });
            var value = evaluator.GetValue(PathEvaluator.ValueProperty);
            BindingOperations.ClearBinding(evaluator, PathEvaluator.ValueProperty);
            return value;
        }

        private class PathEvaluator : DependencyObject
        {
            public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(object), typeof(PathEvaluator));
        }
    }
}
