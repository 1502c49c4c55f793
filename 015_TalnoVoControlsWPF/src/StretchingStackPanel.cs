/*
 * Measures each child at its natural size along the stacking axis. If the children's total meets
 * or exceeds the available length, the panel claims that whole length and splits it so that
 * smaller children keep their size while larger ones are capped at an equal share of the space
 * that remains. Capped children are then measured again at their capped size. The constructor
 * attaches a ScrollViewer with hidden scroll bars and horizontal-only panning as the ScrollOwner.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using ActiproSoftware.Windows.Controls.Views;

namespace TalnoVo.Controls.WPF
{
    public class StretchingStackPanel : AnimatedStackPanel
    {
        private class ChildWidthSize
        {
            public UIElement Child { get; set; }
            public double Size { get; set; }
            public bool Shortened { get; set; }
        }
        public StretchingStackPanel()
        {
            ScrollOwner = new ScrollViewer()
            {
                HorizontalScrollBarVisibility = ScrollBarVisibility.Hidden,
                VerticalScrollBarVisibility = ScrollBarVisibility.Hidden,
                PanningMode = PanningMode.HorizontalOnly
            };
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            bool isHorizontal = this.Orientation == Orientation.Horizontal;

            // Infinite space along the stacking axis makes each child's DesiredSize report its
            // natural, unconstrained length.
            Size simulatedSize = isHorizontal ?
                new Size(double.PositiveInfinity, availableSize.Height) :
                new Size(availableSize.Width, double.PositiveInfinity);

            Size size = base.MeasureOverride(simulatedSize);

            double available = isHorizontal ? availableSize.Width : availableSize.Height;

            var childSizeList = (from UIElement ch
                                 in this.Children.Cast<UIElement>().Where(ch => ch != null)
                                 select new ChildWidthSize()
                                 {
                                     Child = ch,
                                     Size = isHorizontal ? ch.DesiredSize.Width : ch.DesiredSize.Height
                                 }).ToArray();

            // A positive or zero value means the children need at least all of the available
            // length.
            var dif = -available + childSizeList.Sum(chobj => chobj.Size);

            if (isHorizontal)
            {
                // When the children fit with room to spare, the base measurement is kept;
                // otherwise the panel reports the full available width.
                size.Width = dif >= 0 ? availableSize.Width : size.Width;
            }
            else
            {
                size.Height = dif >= 0 ? availableSize.Height : size.Height;
            }

            var max = double.PositiveInfinity;
            var rest = available;
            int index = 0;

            // Walks the children from smallest to largest. With 100 available and sizes 10, 40 and
            // 60, the sizes 10 and 40 fit (30 ≤ 100 and then 80 ≤ 90), and 60 × 1 > 50 caps the
            // last child at 50. The cap persists for every later child.
            foreach (var obj in from obj in childSizeList
                                orderby obj.Size
                                select obj)
            {
                if (obj.Size * (childSizeList.Length - index) > rest)
                {
                    max = rest / (childSizeList.Length - index);
                }
                if (obj.Size > max)
                {
                    obj.Size = max;
                    obj.Shortened = true;
                }
                rest -= obj.Size;
                index++;
            }

            // The cross-axis length is taken from the panel's own measured size.
            Size childSize = new Size(size.Width, size.Height);
            foreach (var obj in childSizeList.Where(ch => ch.Shortened))
            {
                if (isHorizontal)
                {
                    childSize.Width = obj.Size;
                }
                else
                {
                    childSize.Height = obj.Size;
                }
                // Measuring again replaces the child's DesiredSize with the capped length, which
                // later layout then uses.
                obj.Child.Measure(childSize);
            }

            return size;
        }

    }
}
