/*
 * Attaches a collection of pipes to any WPF element, and each pipe copies whatever its Source
 * property receives into its Target property. A binding on Source brings a value in, and a binding
 * on Target can carry it on, so two unconnected properties are linked through the pipe. No copy is
 * made while the design-mode flag's default is true.
 */
using System.Windows;

namespace TalnoVo.CatalogModel.CatRes.Presenter {
    using System.ComponentModel;

    public class DataPiping {

        /// <summary>
        /// The default is null, so an element has no pipes until a collection is assigned.
        /// </summary>
        public static readonly DependencyProperty DataPipesProperty =
            DependencyProperty.RegisterAttached("DataPipes", typeof(DataPipeCollection), typeof(DataPiping),
            new UIPropertyMetadata(null));
        public static void SetDataPipes(DependencyObject o, DataPipeCollection value) {
            o.SetValue(DataPipesProperty, value);
        }
        public static DataPipeCollection GetDataPipes(DependencyObject o) {
            return (DataPipeCollection)o.GetValue(DataPipesProperty);
        }
    }

    public class DataPipeCollection : FreezableCollection<DataPipe> {
    }

    public class DataPipe : Freezable {

        public object Source {
            get { return (object)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        public static readonly DependencyProperty SourceProperty =
            DependencyProperty.Register("Source", typeof(object), typeof(DataPipe),
                new FrameworkPropertyMetadata(null, OnSourceChanged));

        private static void OnSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            // This reads the design-mode flag's registered default on DependencyObject. At run
            // time that default is false, so Target follows Source. When a designer makes it true,
            // Target is left as it was.
            if (!(bool)DesignerProperties.IsInDesignModeProperty.GetMetadata(typeof(DependencyObject)).DefaultValue)
                ((DataPipe)d).OnSourceChanged(e);
        }

        protected virtual void OnSourceChanged(DependencyPropertyChangedEventArgs e) {
            this.Target = e.NewValue;
        }
        
        public object Target {
            get { return (object)GetValue(TargetProperty); }
            set { SetValue(TargetProperty, value); }
        }

        public static readonly DependencyProperty TargetProperty =
            DependencyProperty.Register("Target", typeof(object), typeof(DataPipe),
                new FrameworkPropertyMetadata((PropertyChangedCallback)null));

        /// <summary>
        /// Freezable needs this factory to make copies, and a plain DataPipe gives each copy the
        /// same Source-to-Target behavior.
        /// </summary>
        protected override Freezable CreateInstanceCore() {
            return new DataPipe();
        }
    }
}
