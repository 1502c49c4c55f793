using System.Threading;
using System.Windows.Interop;

namespace TalnoVo.Infrastructure {
	/// <summary>
	/// Screen DPI, read once per process and then cached for good.
	/// </summary>
	public class DPIHelper {
		private static int _dpi = -1;
		public const double StandardDPI = 96.0;

		/// <summary>
		/// DPI w przypadku zmiany roamingu zmienia swoją wartość!!!
		/// </summary>
		public static int DPI {
			get {
				if ( _dpi == -1 ) {
					_dpi = GetSystemDPI();
				}
				return _dpi;
			}
		}

		private static double _drawingScale;

		/// <summary>
		/// DPI w przypadku zmiany roamingu zmienia swoją wartość!!!
		/// </summary>
		public static double DPIDrawingScale {
			get {
				// Zero means not computed yet; once computed, the cached value is used. For
				// example, 144 DPI gives a scale of 1.5.
				if ( _drawingScale != 0 ) {
					return _drawingScale;
				} else {
					return _drawingScale = DPI / StandardDPI;
				}
			}
		}

		/// <summary>
		/// Uzyskanie DPI poprzez WPF'a utrudnia zależność od wątku w którym inicjujemy tą klasę, a co za tym idzie odstępstwa w zależności od STAThread lub MTAThread.
		/// </summary>
		private static int GetSystemDPI() {
			// Creating an HwndSource needs an STA thread, so other threads get 96, and that value
			// is cached for the whole process.
			if ( Thread.CurrentThread.GetApartmentState() != ApartmentState.STA ) {
				return (int)StandardDPI;
			}

			// MSDN Documentation says:
			// 96 pixels per inch is the resolution of a CRT monitor, so WPF calls that one pixel a device-independent pixel 
			// and scales device pixels to that so that 96 DIP = 1 inch. The ratio between device pixels and DIPs is known as 
			// the scale factor. We get this through the CompositionTarget which is always available.
			System.Windows.Media.Matrix currentTransform;
			using ( var source = new HwndSource( new HwndSourceParameters() ) ) {
				currentTransform = source.CompositionTarget.TransformToDevice;
			}
			var dpi = (int)( currentTransform.M11 * StandardDPI ); // should be 96, if above graphics settings aren't yet applied
			return dpi;

		} // GetSystemDPI()
	}
}
