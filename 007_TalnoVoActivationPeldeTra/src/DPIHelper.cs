/*
 * Reports the screen DPI and its ratio to the 96 DPI baseline, computing each once and caching it
 * in a static field.
 */
using System.Threading;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;

namespace TalnoVo.Activation.PeldeTra;

public class DPIHelper
{
    public const double StandardDPI = 96.0;
    private static double _dpiDrawingScale;
    /// <summary>
    /// -1 marks DPI as not yet computed; _dpiDrawingScale uses 0 for the same purpose.
    /// </summary>
    private static int _dpi = -1;

    public static int DPI
    {
        get
        {
            if (_dpi == -1)
            {
                _dpi = CalculateDPI();
            }

            return _dpi;
        }
    }

    public static double DPIDrawingScale
    {
        get
        {
            if (_dpiDrawingScale != 0)
                return _dpiDrawingScale;
            else
                return _dpiDrawingScale = DPI / StandardDPI;
        }
    }

    private static int CalculateDPI()
    {
        // WPF windowing objects need an STA thread, so other threads get the 96 baseline instead.
        if (Thread.CurrentThread.GetApartmentState() != ApartmentState.STA)
        {
            return (int)StandardDPI;
        }
        Matrix matrix;
        using (var src = new HwndSource(new HwndSourceParameters())) { matrix = src.CompositionTarget.TransformToDevice; }
        // M11 is the horizontal device scale; for example 1.25 gives 120, and DPIDrawingScale then
        // becomes 120 / 96 = 1.25.
        return (int)(matrix.M11 * StandardDPI);
    }
}
