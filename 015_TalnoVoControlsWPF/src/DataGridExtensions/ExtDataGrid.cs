using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ActiproSoftware.Windows.Controls.DataGrid;
using ActiproSoftware.Windows.Media;

namespace TalnoVo.Controls.WPF.DataGridExtensions
{
    public class ExtDataGrid : ThemedDataGrid
    {
        public static readonly DependencyProperty DisableDeleteKeyHandlingProperty;
        static ExtDataGrid()
        {
            //Register Dependency Properties
            DisableDeleteKeyHandlingProperty = DependencyProperty.Register("DisableDeleteKeyHandling", typeof(bool), typeof(ExtDataGrid), new PropertyMetadata(false));
            DefaultStyleKeyProperty.OverrideMetadata(typeof(ExtDataGrid), new FrameworkPropertyMetadata(typeof(ExtDataGrid)));

        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                OnEnterKeyDown(e);
            }
            else
            {
                base.OnKeyDown(e);
            }
        }

        private void OnEnterKeyDown(KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                if (e.OriginalSource is UIElement)
                {
                    //Move focus to the next control and also to the next cell.
                    e.Handled = true;

                    TraversalRequest t = new TraversalRequest(FocusNavigationDirection.Next);
                    IInputElement firstReached = null;

                    while (true)
                    {
                        DataGridCell dataGridCell;
                        UIElement uiElement = Keyboard.FocusedElement as UIElement;
                        ContentElement contentElement = null;
                        if (uiElement == null)
                        {
                            contentElement = Keyboard.FocusedElement as ContentElement;
                        }
                        try
                        {
                            if (uiElement == null || !uiElement.MoveFocus(t))
                            {
                                if ((contentElement == null || !contentElement.MoveFocus(t)))
                                {
                                    break;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // ignored
#if DEBUG
                            System.Diagnostics.Debug.WriteLine(ex);
#endif
                            break;
                        }

                        IInputElement reached = Keyboard.FocusedElement;
                        if (firstReached == null)
                        {
                            firstReached = reached;
                        }
                        else if (ReferenceEquals(reached, firstReached))
                        {
                            break;
                        }

                        dataGridCell = ExtDataGridHelper.GetCurrentCellContainer(this);
                        uiElement = Keyboard.FocusedElement as UIElement;
                        //додаємо перевірку на ContentPresenter
                        FrameworkElement dataGridCellIntContentItem = dataGridCell?.Content as FrameworkElement;
                        var contentPresenter = dataGridCellIntContentItem as ContentPresenter;
                        if (contentPresenter != null)
                        {
                            dataGridCellIntContentItem = contentPresenter.GetDescendant<FrameworkElement>();
                        }

                        if (uiElement != null)
                        {
                            if (dataGridCell == null)
                                continue;
                        }

                        if (dataGridCell != null)
                        {
                            if (dataGridCell.IsReadOnly)
                            {
                                continue;
                            }
                        }

                        if (dataGridCellIntContentItem?.IsEnabled ?? true)
                        {
                            break;
                        }
                    }
                }
            }
        }


        protected override void OnExecutedDelete(ExecutedRoutedEventArgs e)
        {
            if (!DisableDeleteKeyHandling)
            {
                base.OnExecutedDelete(e);
            }
        }

        protected override void OnCanExecuteDelete(CanExecuteRoutedEventArgs e)
        {
            if (DisableDeleteKeyHandling)
            {
                e.ContinueRouting = true;
            }
            else
            {
                base.OnCanExecuteDelete(e);
            }
        }

        public bool DisableDeleteKeyHandling
        {
            get { return (bool)GetValue(DisableDeleteKeyHandlingProperty); }
            set { SetValue(DisableDeleteKeyHandlingProperty, value); }
        }
    }
}
