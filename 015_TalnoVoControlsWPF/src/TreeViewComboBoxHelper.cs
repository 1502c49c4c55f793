/*
 * A tree view whose item containers, at every depth, rearrange their template so each header's
 * content stretches across the row. StretchingTreeView creates top-level StretchingTreeViewItem
 * containers capped at the tree's width. Each item adjusts its template when Loaded if it is
 * visible. Otherwise it waits for a visibility change, then polls from a background task until
 * visual children exist and hands SetStretch to the UI dispatcher. _alreadyStretched makes the
 * adjustment happen at most once per item.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace TalnoVo.Controls.WPF
{
    public class StretchingTreeView : TreeView
    {
        static StretchingTreeView()
        {
            // Sets the default style key so a style keyed by this type is looked up for it.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(StretchingTreeView),
               new FrameworkPropertyMetadata(typeof(StretchingTreeView)));

        }

        protected override System.Windows.DependencyObject GetContainerForItemOverride()
        {
            // NaN means Width is unset. Example: Width 300 gives MaxWidth 300; an unset Width
            // passes on the tree's MaxWidth instead, which is infinity by default.
            return new StretchingTreeViewItem() { MaxWidth = !double.IsNaN(this.Width) ? this.Width : this.MaxWidth };
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return (item is StretchingTreeViewItem);
        }
    }

    public class StretchingTreeViewItem : TreeViewItem
    {
        static StretchingTreeViewItem()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(StretchingTreeViewItem),
               new FrameworkPropertyMetadata(typeof(StretchingTreeViewItem)));
        }

        /// <summary>
        /// Set after the first SetStretch call whether or not anything was changed.
        /// </summary>
        bool _alreadyStretched = false;

        public StretchingTreeViewItem()
        {
            this.Loaded += StretchingTreeViewItem_Loaded;
        }

        private void StretchingTreeViewItem_Loaded(object sender, RoutedEventArgs e)
        {
            // Loaded can fire more than once, for example when the item is re-attached to the
            // tree.
            if (_alreadyStretched)
            {
                return;
            }

            if (((TreeViewItem)sender).Visibility == Visibility.Visible)
            {
                SetStretch();
            }
            else
            {
                // Removing before adding keeps repeated Loaded events from subscribing the handler
                // twice.
                this.IsVisibleChanged -= StretchingTreeViewItem_IsVisibleChanged;
                this.IsVisibleChanged += StretchingTreeViewItem_IsVisibleChanged;
            }
        }

        private void SetStretch()
        {
            if (this.VisualChildrenCount > 0 && !_alreadyStretched)
            {
                for (int i = 0; i < this.VisualChildrenCount; i++)
                {
                    if (this.GetVisualChild(i) is Grid grid)
                    {
                        var decorator = grid.Children.OfType<Decorator>().FirstOrDefault();

                        if (decorator != null)
                        {
                            // Moves the template's decorator into grid column index 2. The
                            // ContentPresenter found below the decorator's child is stretched only
                            // if it is a FrameworkElement.
                            decorator.SetValue(Grid.ColumnProperty, 2);
                            if (Helpers.FindInVisualTreeDown(decorator.Child, typeof(ContentPresenter)) is FrameworkElement contentPresenter)
                            {
                                contentPresenter.HorizontalAlignment = HorizontalAlignment.Stretch;
                            }
                        }
                    }
                }
            }
            // Marked done even when no Grid or decorator was found, so SetStretch never repeats
            // its own work.
            _alreadyStretched = true;
        }

        private void StretchingTreeViewItem_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (((TreeViewItem)sender).Visibility == Visibility.Visible)
            {
                // Unsubscribes first so the handler acts only on the first change to visible.
                this.IsVisibleChanged -= StretchingTreeViewItem_IsVisibleChanged;
                if (!_alreadyStretched)
                {
                    // Runs on a background task so the sleeps in SetStretchAsync do not block the
                    // UI thread.
                    System.Threading.Tasks.Task.Factory.StartNew((System.Action)(() => { this.SetStretchAsync(0); }));
                }
            }
        }

        /// <summary>
        /// Checks up to six times, at attempts 0 to 5, with five 50 ms sleeps between checks, about
        /// 250 ms in all before giving up.
        /// </summary>
        private void SetStretchAsync(int anAttempt)
        {
            while (true)
            {
                if (_alreadyStretched)
                {
                    return;
                }
                else if (this.VisualChildrenCount > 0)
                {
                    // SetStretch touches the visual tree, so it is queued to the application
                    // dispatcher; it re-checks _alreadyStretched there.
                    Application.Current.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, new System.Action(this.SetStretch));
                    break;
                }
                else if (anAttempt < 5)
                {
                    System.Threading.Thread.Sleep(50);
                    anAttempt++;
                }
                else
                {
                    // Gives up, and the item stays unadjusted unless a later Loaded event finds it
                    // visible.
                    break;
                }
            }
        }

        protected override System.Windows.DependencyObject GetContainerForItemOverride()
        {
            // Nested containers are also stretching items but, unlike top-level ones, get no
            // MaxWidth.
            return new StretchingTreeViewItem();
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return (item is StretchingTreeViewItem);
        }


    }
}
