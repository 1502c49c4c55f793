using System.Windows;

namespace TalnoVo.Controls.WPF.EditorEngineControl
{
    /// <summary>
    /// Plain holder for a window's WindowState together with its top-left position, width and
    /// height.
    /// </summary>
    public class WindowPositionAndState
    {
        public WindowState State { get; set; }

        public double Top { get; set; }

        public double Left { get; set; }

        public double Width { get; set; }

        public double Height { get; set; }
    }
}
