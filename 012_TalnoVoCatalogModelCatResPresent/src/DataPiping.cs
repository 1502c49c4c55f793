/*
 * Lets a XAML element carry a collection of pipes, each of which copies its Source value into its
 * Target whenever Source changes. DataPiping registers the attached DataPipes property with its
 * get and set accessors, DataPipeCollection holds the pipes, and DataPipe is a Freezable whose
 * Source change callback writes the new value to Target.
 */
using System.Windows;
using System.Windows.Controls;
namespace TalnoVo.CatalogModel.CatRes.PresenterViewer
{
   public class DataPiping
    {
      public static readonly DependencyProperty DataPipesProperty =
DependencyProperty.RegisterAttached("DataPipes", typeof(DataPipeCollection), typeof(DataPiping), new UIPropertyMetadata());

        public static void SetDataPipes(DependencyObject o, DataPipeCollection value)
        {
            o.SetValue(DataPipesProperty, value);
        }

        public static DataPipeCollection GetDataPipes(DependencyObject o)
        {
            return (DataPipeCollection)o.GetValue(DataPipesProperty);
        }
    }
    public class DataPipeCollection : System.Windows.FreezableCollection<DataPipe>
    { }

    public class DataPipe : Freezable
    {
        public static readonly DependencyProperty SourceProperty =
        DependencyProperty.Register("Source", typeof(object), typeof(DataPipe), new FrameworkPropertyMetadata(null, OnSourceChanged));

        public object Source

        {

            get { return GetValue(SourceProperty); }

            set { SetValue(SourceProperty, value); }

        }

        /// <summary>
        /// Static callback registered for SourceProperty; it forwards to the instance method only
        /// when the default metadata value of the design-mode property is false, so nothing is
        /// copied under a designer.
        /// </summary>
        private static void OnSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)

        {
            if (!(bool)System.ComponentModel.DesignerProperties.IsInDesignModeProperty.GetMetadata(typeof(DependencyObject)).DefaultValue)
            {
                ((DataPipe)d).OnSourceChanged(e);
            }
        }

        /// <summary>
        /// Virtual so a subclass can change what a Source change does; the base copies the new
        /// value, null included, straight into Target.
        /// </summary>
        protected virtual void OnSourceChanged(DependencyPropertyChangedEventArgs e)
        {

            Target = e.NewValue;

        }

        public static readonly DependencyProperty TargetProperty =

        DependencyProperty.Register(

            "Target", typeof(object), typeof(DataPipe),

            new FrameworkPropertyMetadata(null));

        public object Target

        {

            get { return GetValue(TargetProperty); }

            set { SetValue(TargetProperty, value); }

        }

        /// <summary>
        /// Freezable needs this factory when WPF clones or freezes a pipe; returning DataPipe keeps
        /// every copy the derived type.
        /// </summary>
        protected override Freezable CreateInstanceCore()

        {

            return new DataPipe();

        }

    }
}
