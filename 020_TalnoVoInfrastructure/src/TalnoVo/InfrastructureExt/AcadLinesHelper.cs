/*
 * Supplies a fixed list of line widths and turns a width into a WPF Thickness that has only a top
 * edge.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;

namespace TalnoVo.InfrastructureExt
{
  public static class AcadLinesHelper
  {
    static IEnumerable<double> lineWidths;
    public static IEnumerable<double> LineWidths
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return lineWidths ?? (lineWidths = new[] { 0, 0.05, 0.09, 0.13, 0.15, 0.18, 0.20, 0.25, 0.30, 0.35, 0.40, 0.50, 0.53, 0.60, 0.70, 0.80, 0.90, 1.00, 1.06, 1.20, 1.40, 1.58, 2.00, 2.11 });
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static Thickness LineWidthToThickness(double value)
    {
      // Scales millimetres by 96/25.4 to WPF units with a minimum of 1: 0.25 gives 1, and 2.11
      // gives about 7.97.
      return new Thickness(0, Math.Max(1, value * (96 / 25.4)), 0, 0);
    }
  }
}
