/*
 * Arrow shape drawn along a point list: each read of DefiningGeometry clears the inherited path
 * geometry and, when Points is non-empty, rebuilds one figure that starts at the first point and
 * has the remaining points as polyline points.
 */
using System.Windows;
using System.Windows.Media;

namespace TalnoVo.Controls.WPF.Arrows;

public class ArrowPolyline : ArrowLineBase
{
	public static readonly DependencyProperty PointsProperty = DependencyProperty.Register("Points", typeof(PointCollection), typeof(ArrowPolyline), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.AffectsMeasure));

	public PointCollection Points
	{
		get
		{
			return (PointCollection)GetValue(PointsProperty);
		}
		set
		{
			SetValue(PointsProperty, value);
		}
	}

	public ArrowPolyline()
	{
		// Replaces the null metadata default so DefiningGeometry can read Points.Count without a
		// null check.
		Points = new PointCollection();
	}

	protected override Geometry DefiningGeometry
	{
		get
		{
			pathgeo.Figures.Clear();
			if (Points.Count > 0)
			{
				pathfigLine.StartPoint = Points[0];
				polysegLine.Points.Clear();
				for (int i = 1; i < Points.Count; i++)
				{
					polysegLine.Points.Add(Points[i]);
				}
				pathgeo.Figures.Add(pathfigLine);
			}
			return base.DefiningGeometry;
		}
	}
}
