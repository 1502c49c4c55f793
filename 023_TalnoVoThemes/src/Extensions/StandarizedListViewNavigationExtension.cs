/*
 * Replaces a ListView's keyboard navigation once the attached Enabled value is set true. It hooks
 * the list's PreviewKeyDown, GotFocus and Unloaded events and turns arrow, Enter, Shift+Enter and
 * F2 presses into directional focus moves between cells and rows, wrapping at the ends. Each move
 * starts from Keyboard.FocusedElement, uses WPF's MoveFocus and PredictFocus, and finds the
 * current row by walking the visual tree up to its ListViewItem. When wrapping to a row that may
 * not be realised, the row is scrolled into view and layout is forced before its container is
 * fetched. A TextBoxMode value on each text box decides whether arrows stay in the box (Edit) or
 * navigate (Move); F2 toggles it and Enter returns it to Move.
 */
namespace TalnoVo.Themes.Extensions
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media;

    using ActiproSoftware.Windows.Controls;
    using ActiproSoftware.Windows.Controls.Editors;

    /// <summary>
    /// Edit makes IsControlInEditMode report true, so arrow keys are left to the text box; Move
    /// lets the list use them for navigation.
    /// </summary>
    internal enum TextBoxModeType
    {
        Edit = 0,
        Move = 1
    }

    /// <summary>
    /// Adds an attached property that changes standard keyboard navigation for a <see cref="ListView"/>.
    /// </summary>
    /// <remarks>
    /// The normal navigation in <see cref="ListView"/> is done with tabs (arrows are not used at all) and the ENTER key (which has no uses).
    /// This attached property modifies this behavior as follows:
    /// * Arrow up and down move focus between rows (wrapping around at the first and last row).
    /// * Arrows left and right move focus between colums (or brings it to the edges if a colum is not helping).
    /// * ENTER key moves to the next column, or to the next row at the end of a row.
    /// * SHIFT+ENTER key moves to the previous column, or to the previous row at the start of a row.
    /// * F2 key switches a text box between edit and move mode.
    /// </remarks>
    public static class StandarizedListViewNavigationExtension
    {
        /// <summary>
        /// Default false; the change callback accepts only a ListView and throws
        /// NotSupportedException for any other element.
        /// </summary>
        public static readonly DependencyProperty EnabledProperty =
            DependencyProperty.RegisterAttached(
            "Enabled",
            typeof(bool),
            typeof(StandarizedListViewNavigationExtension),
            new UIPropertyMetadata(false, EnabledChanged));

        /// <summary>
        /// Default Move, so a text box navigates until F2 is pressed; only a TextBox may be given a
        /// different value, as the change callback throws otherwise.
        /// </summary>
        internal static readonly DependencyProperty TextBoxModeProperty =
            DependencyProperty.RegisterAttached(
            "TextBoxMode",
            typeof(TextBoxModeType),
            typeof(StandarizedListViewNavigationExtension),
            new UIPropertyMetadata(TextBoxModeType.Move, TextBoxModeChanged));

        #region Getters and Setters

        public static bool GetEnabled(DependencyObject obj)
        {
            return (bool)obj.GetValue(EnabledProperty);
        }

        public static void SetEnabled(DependencyObject obj, bool value)
        {
            obj.SetValue(EnabledProperty, value);
        }

        internal static TextBoxModeType GetTextBoxMode(DependencyObject obj)
        {
            return (TextBoxModeType)obj.GetValue(TextBoxModeProperty);
        }

        internal static void SetTextBoxMode(DependencyObject obj, TextBoxModeType value)
        {
            obj.SetValue(TextBoxModeProperty, value);
        }

        #endregion //Getters and Setters

        #region Event Handling

        /// <summary>
        /// WPF calls this only when the effective value changes, so reading the default Move on
        /// other element types, as IsControlInEditMode does for a MaskedTextBox, never throws;
        /// assigning a new value to a non-TextBox does.
        /// </summary>
        private static void TextBoxModeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            switch (d)
            {
                case TextBox _:
                    break;

                default:
                    throw new System.NotSupportedException(
                        $"TextBoxMode is not supported by type {d.GetType().FullName}");
            }
        }

        /// <summary>
        /// Because this runs only on an actual change, setting true again does not subscribe the
        /// handlers twice; turning it off reuses the unload path to detach them.
        /// </summary>
        private static void EnabledChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (!(d is ListView list))
            {
                throw new System.NotSupportedException(
                        $"StandarizedListViewNavigationExtension is not supported by type: {d.GetType().FullName}");
            }

            if ((bool)e.NewValue)
            {
                list.PreviewKeyDown += OnListViewPreviewKeyDown;
                list.GotFocus += OnGotFocus;
                list.Unloaded += OnListViewUnloaded;
            }
            else
            {
                // The null event args mark this as a disable rather than an unload, so
                // OnListViewUnloaded does not schedule re-attachment on Loaded.
                OnListViewUnloaded(list, null);
            }
        }

        /// <summary>
        /// Removes all four handlers first, which is harmless for any not attached; a real unload
        /// of a still-enabled list then waits for Loaded to re-attach them.
        /// </summary>
        private static void OnListViewUnloaded(object sender, RoutedEventArgs e)
        {
            if (sender is ListView list)
            {
                list.PreviewKeyDown -= OnListViewPreviewKeyDown;
                list.GotFocus -= OnGotFocus;
                list.Unloaded -= OnListViewUnloaded;
                list.Loaded -= OnListViewLoaded;
                if (e != null && GetEnabled(list))
                {
                    list.Loaded += OnListViewLoaded;
                }
            }
        }

        private static void OnListViewLoaded(object sender, RoutedEventArgs e)
        {
            if (sender is ListView list)
            {
                // One-shot: Loaded is dropped before anything else, and the handlers come back
                // only if Enabled was not cleared while the list was unloaded.
                list.Loaded -= OnListViewLoaded;
                if (GetEnabled(list))
                {
                    list.PreviewKeyDown += OnListViewPreviewKeyDown;
                    list.GotFocus += OnGotFocus;
                    list.Unloaded += OnListViewUnloaded;
                }
            }
        }

        /// <summary>
        /// GotFocus bubbles up from cells as well, so this runs on every focus change inside the
        /// list but acts only when rows exist and none is selected.
        /// </summary>
        private static void OnGotFocus(object sender, RoutedEventArgs e)
        {
            if (sender is ListView list)
            {
                if (list.Items.Count > 0 && list.SelectedIndex < 0)
                {
                    list.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Only the six keys below are claimed, and only when their handler returns true; any other
        /// key, or an arrow in a control that is in edit mode, still reaches the focused control.
        /// </summary>
        private static void OnListViewPreviewKeyDown(object sender, KeyEventArgs e)
        {
            var focusedElement = Keyboard.FocusedElement as UIElement;
            var key = KeyboardHelper.GetKeyFromArgs(e);

            if (focusedElement != null)
            {
                switch (key)
                {
                    case Key.Left:
                        e.Handled = OnMoveLeft(focusedElement);
                        break;

                    case Key.Right:
                        e.Handled = OnMoveRight(focusedElement);
                        break;

                    case Key.Enter:
                        e.Handled = OnEnterKey(focusedElement, sender as ListView);
                        break;

                    case Key.Up:
                        e.Handled = OnMoveUp(focusedElement, sender as ListView);
                        break;

                    case Key.Down:
                        e.Handled = OnMoveDown(focusedElement, sender as ListView);
                        break;
                    case Key.F2:
                        e.Handled = OnF2Key(focusedElement);
                        break;
                }
            }
        }

        /// <summary>
        /// An open drop-down or popup, and any TreeViewItem or ComboBoxItem, counts as editing so
        /// it keeps the arrow keys; text boxes depend on TextBoxMode, and everything else
        /// navigates.
        /// </summary>
        private static bool IsControlInEditMode(UIElement aControl) =>
            aControl switch
            {
                ComboBox comboBox => comboBox.IsDropDownOpen,
                TreeViewItem _ => true,
                ComboBoxItem _ => true,
                PopupButton popupButton => popupButton.IsPopupOpen,
                TextBox _ => GetTextBoxMode(aControl) == TextBoxModeType.Edit,
                MaskedTextBox _ => GetTextBoxMode(aControl) == TextBoxModeType.Edit,
                _ => false
            };

        /// <summary>
        /// When nothing lies to the right, focus wraps by walking left until a move fails: with
        /// cells A, B and C and focus on C, Right fails, then Left reaches B, then A, and stops
        /// there.
        /// </summary>
        private static bool OnMoveRight(UIElement aControl)
        {
            var handled = false;

            if (!IsControlInEditMode(aControl))
            {
                if (!aControl.MoveFocus(new TraversalRequest(FocusNavigationDirection.Right)))
                {
                    MoveFocustoEdgeUIElement(FocusNavigationDirection.Left);
                }

                handled = true;
            }

            return handled;
        }

        /// <summary>
        /// Mirror of OnMoveRight: at the left edge focus walks right to the last reachable element.
        /// </summary>
        private static bool OnMoveLeft(UIElement aControl)
        {
            var handled = false;

            if (!IsControlInEditMode(aControl))
            {
                if (!aControl.MoveFocus(new TraversalRequest(FocusNavigationDirection.Left)))
                {
                    MoveFocustoEdgeUIElement(FocusNavigationDirection.Right);
                }

                handled = true;
            }

            return handled;
        }

        /// <summary>
        /// Enter always moves, even from an edit-mode text box, which is first switched back to
        /// Move; Shift with any other modifiers goes backwards, no modifier goes forwards, and
        /// Ctrl+Enter or Alt+Enter is left unhandled.
        /// </summary>
        private static bool OnEnterKey(UIElement aControl, ListView aListView)
        {
            var handled = false;

            // Only a TextBox is switched here; a MaskedTextBox in Edit keeps that mode while focus
            // leaves it.
            if (IsControlInEditMode(aControl) &&
                aControl is TextBox textBox &&
                GetTextBoxMode(textBox) == TextBoxModeType.Edit)
            {
                SetTextBoxMode(textBox, TextBoxModeType.Move);
            }

            if ((Keyboard.Modifiers & ModifierKeys.Shift) == ModifierKeys.Shift)
            {
                MovePrevious(aControl, aListView);
                handled = true;
            }
            else if (Keyboard.Modifiers == ModifierKeys.None)
            {
                MoveNext(aControl, aListView);
                handled = true;
            }

            return handled;
        }

        /// <summary>
        /// The directional move happens first, but the wrap test uses the row of the control that
        /// had focus before it, so Up anywhere in the first row sends focus to the last element of
        /// the last row.
        /// </summary>
        private static bool OnMoveUp(UIElement aControl, ListView aListView)
        {
            var handled = false;

            if (!IsControlInEditMode(aControl) && Keyboard.Modifiers == ModifierKeys.None)
            {
                aControl.MoveFocus(new TraversalRequest(FocusNavigationDirection.Up));

                var previousUiElement = GetParentListViewItem(aControl);
                // Example: with three rows and focus in row 0, IndexFromContainer gives 0 and row
                // 2 is realised and focused.
                if (previousUiElement != null && aListView.ItemContainerGenerator.IndexFromContainer(previousUiElement) == 0)
                {
                    // The last row is brought into view first so that its container is generated.
                    var lastChild = GetRealisedListViewItem(aListView, aListView.Items.Count - 1);
                    lastChild.MoveFocus(new TraversalRequest(FocusNavigationDirection.Last));
                    lastChild.IsSelected = true;
                }

                handled = true;
            }

            return handled;
        }

        /// <summary>
        /// Only a TextBox reacts; entering Edit selects all its text, while returning to Move
        /// selects nothing and leaves the caret at position 0.
        /// </summary>
        private static bool OnF2Key(UIElement aControl)
        {
            var handled = false;

            if (aControl is TextBox control)
            {
                var mode = GetTextBoxMode(control) == TextBoxModeType.Move ? TextBoxModeType.Edit : TextBoxModeType.Move;
                SetTextBoxMode(control, mode);
                control.Select(0, mode == TextBoxModeType.Edit ? control.Text.Length : 0);
                handled = true;
            }

            return handled;
        }

        /// <summary>
        /// Up and Down are taken only with no modifiers, so Shift+Down and similar combinations
        /// reach the focused control.
        /// </summary>
        private static bool OnMoveDown(UIElement aControl, ListView aListView)
        {
            var handled = false;

            if (!IsControlInEditMode(aControl) && Keyboard.Modifiers == ModifierKeys.None)
            {
                MoveDown(aControl, aListView);
                handled = true;
            }

            return handled;
        }

        /// <summary>
        /// PredictFocus reports the element to the right without moving focus, so the code can
        /// choose between a move within the row and a jump to another row.
        /// </summary>
        private static void MoveNext(UIElement aFocusedElement, ListView aListView)
        {
            // Find the control that follows this one.
            var nextElement = aFocusedElement.PredictFocus(FocusNavigationDirection.Right);
            if (nextElement == null || Equals(aFocusedElement, nextElement))
            {
                // We reached the end of a row, get the next item.
                var currentRow = GetParentListViewItem(aFocusedElement);
                if (currentRow != null)
                {
                    var currentIndex = aListView.ItemContainerGenerator.IndexFromContainer(currentRow);
                    // Example with five rows: from row 2 the test 5 > 3 holds and row 3 gets
                    // focus; from row 4 it fails and the next test, 5 == 5, wraps to row 0. The
                    // two tests never both hold.
                    if (aListView.Items.Count > currentIndex + 1)
                    {
                        var nextRow = (ListViewItem)aListView.ItemContainerGenerator.ContainerFromItem(
                            aListView.Items[currentIndex + 1]);
                        nextRow.IsSelected = true;
                        // Selecting does not focus; moving forward in tab order from the row
                        // container puts focus into that row.
                        nextRow.MoveFocus(new TraversalRequest(FocusNavigationDirection.Next));
                    }
                    if (aListView.Items.Count == currentIndex + 1)
                    {
                        var nextRow = GetRealisedListViewItem(aListView, 0);
                        nextRow.IsSelected = true;
                        nextRow.MoveFocus(new TraversalRequest(FocusNavigationDirection.Next));
                    }
                }
            }
            else
            {
                // There's another element in this row, just move to it.
                aFocusedElement.MoveFocus(new TraversalRequest(FocusNavigationDirection.Right));
            }
        }

        /// <summary>
        /// Unlike MoveNext, this also treats a prediction that lands in a different row as the
        /// start of the row, since a leftward prediction can leave the row.
        /// </summary>
        private static void MovePrevious(UIElement aFocusedElement, ListView aListView)
        {
            // Find the control that precedes this one
            var nextElement = aFocusedElement.PredictFocus(FocusNavigationDirection.Left);


            var currentRow = GetParentListViewItem(aFocusedElement);
            var currentRowIndex = currentRow != null ? aListView.ItemContainerGenerator.IndexFromContainer(currentRow) : -1;
            // With no prediction the focused element itself is used, so both indexes match and the
            // null test below decides.
            var nextElementRow = GetParentListViewItem((nextElement as UIElement) ?? aFocusedElement);
            var nextElementRowIndex = nextElementRow != null ? aListView.ItemContainerGenerator.IndexFromContainer(nextElementRow) : -1;

            if (nextElement == null || Equals(aFocusedElement, nextElement) || currentRowIndex != nextElementRowIndex)
            {
                // We reached the start of a row, get the previous item
                if (currentRow != null)
                {
                    var currentIndex = aListView.ItemContainerGenerator.IndexFromContainer(currentRow);
                    if (currentIndex - 1 >= 0)
                    {
                        var previousRow = (ListViewItem)aListView.ItemContainerGenerator.ContainerFromItem(
                            aListView.Items[currentIndex - 1]);
                        // Moving up lands in the previous row and walking right then takes focus
                        // to that row's last element, so Shift+Enter ends on the rightmost cell
                        // above.
                        aFocusedElement.MoveFocus(new TraversalRequest(FocusNavigationDirection.Up));
                        MoveFocustoEdgeUIElement(FocusNavigationDirection.Right);
                        previousRow.IsSelected = true;
                    }
                    if (currentIndex == 0)
                    {
                        // From the first row the last row is realised, entered at its last
                        // element, and pushed to the right edge the same way.
                        var lastRow = GetRealisedListViewItem(aListView, aListView.Items.Count - 1);
                        lastRow.MoveFocus(new TraversalRequest(FocusNavigationDirection.Last));
                        MoveFocustoEdgeUIElement(FocusNavigationDirection.Right);
                        lastRow.IsSelected = true;
                    }
                }
            }
            else
            {
                // There's another element in this row, just move to it
                aFocusedElement.MoveFocus(new TraversalRequest(FocusNavigationDirection.Left));
            }
        }

        /// <summary>
        /// If the downward move fails on the last row, focus wraps to the first row; if it fails on
        /// any other row, focus stays where it is.
        /// </summary>
        private static void MoveDown(UIElement aFocusedElement, ListView aListView)
        {
            if (!aFocusedElement.MoveFocus(new TraversalRequest(FocusNavigationDirection.Down)))
            {
                var previousUiElement = GetParentListViewItem(aFocusedElement);
                if (previousUiElement != null)
                {
                    var index = aListView.ItemContainerGenerator.IndexFromContainer(previousUiElement);
                    if (aListView.Items.Count == index + 1)
                    {
                        var firstChild = GetRealisedListViewItem(aListView, 0);
                        firstChild.MoveFocus(new TraversalRequest(FocusNavigationDirection.Last));
                        firstChild.IsSelected = true;
                    }
                }
            }
            // Directional moves do not change selection, so the row now holding focus is selected
            // afterwards.
            SetFocusedListItemSelected();
        }

        /// <summary>
        /// Starts from the parent, so an element that is itself a ListViewItem is not returned;
        /// gives null when no row lies above it in the visual tree.
        /// </summary>
        private static ListViewItem GetParentListViewItem(UIElement anUiElement)
        {
            DependencyObject parent = anUiElement;
            do
            {
                parent = VisualTreeHelper.GetParent(parent);
            } while (parent != null && !(parent is ListViewItem));

            return parent as ListViewItem;
        }

        /// <summary>
        /// This method moves the focus to an edge element by moving in the direction requests. It is used only when
        /// the user selects the last elem on a side of a list and then walks off the edge of the list. When this happens
        /// the focus is put on the last elem.
        /// </summary>
        /// <param name="aFocusNavigation">The aFocusNavigation.</param>
        private static void MoveFocustoEdgeUIElement(FocusNavigationDirection aFocusNavigation)
        {
            // Keyboard.FocusedElement is read again on each pass because every successful
            // MoveFocus changes it; the loop ends when a move fails or nothing has focus.
            bool focusMoved;
            do
            {
                var focusedControl = Keyboard.FocusedElement as UIElement;
                focusMoved = focusedControl != null ? focusedControl.MoveFocus(new TraversalRequest(aFocusNavigation)) : false;
            } while ((focusMoved));
        }

        /// <summary>
        /// Brings the row at the given index into view so its container is generated, then returns it.
        /// </summary>
        private static ListViewItem GetRealisedListViewItem(ListView aListView, int anIndex)
        {
            // An index outside the Items range throws here; callers pass 0 or Count - 1 only after
            // finding a row container, so the list is not empty then.
            var item = aListView.Items[anIndex];
            aListView.ScrollIntoView(item);
            // Forcing a layout pass after the scroll lets a virtualised row's container exist
            // before ContainerFromItem looks it up.
            aListView.UpdateLayout();
            return (ListViewItem)aListView.ItemContainerGenerator.ContainerFromItem(item);
        }

        /// <summary>
        /// Sets the Focused list viewer item of the list Viewer selected.
        /// </summary>
        private static void SetFocusedListItemSelected()
        {
            // When focus is outside any row the lookup gives null and nothing is selected.
            if (GetParentListViewItem(Keyboard.FocusedElement as UIElement) is ListViewItem focusedListViewer)
            {
                focusedListViewer.IsSelected = true;
            }
        }
        #endregion
    }
}
