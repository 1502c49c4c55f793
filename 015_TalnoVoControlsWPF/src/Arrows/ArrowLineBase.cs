using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace TalnoVo.Controls.WPF.Arrows;

/// <summary>
/// A shape drawn from one line figure (pathfigLine with polysegLine, filled in by the derived class) plus an
/// arrow head at the ends chosen by ArrowEnds.
/// </summary>
public abstract class ArrowLineBase : Shape
{
	public static readonly DependencyProperty ArrowEndsProperty = DependencyProperty.Register("ArrowEnds", typeof(ArrowEnds), typeof(ArrowLineBase), new FrameworkPropertyMetadata(ArrowEnds.End, FrameworkPropertyMetadataOptions.AffectsMeasure));
	public static readonly DependencyProperty ArrowLengthProperty = DependencyProperty.Register("ArrowLength", typeof(double), typeof(ArrowLineBase), new FrameworkPropertyMetadata(10.0, FrameworkPropertyMetadataOptions.AffectsMeasure));
	public static readonly DependencyProperty ArrowAngleProperty = DependencyProperty.Register("ArrowAngle", typeof(double), typeof(ArrowLineBase), new FrameworkPropertyMetadata(45.0, FrameworkPropertyMetadataOptions.AffectsMeasure));

	protected PathGeometry pathgeo = new PathGeometry();
	protected PathFigure pathfigLine = new PathFigure();
	protected PolyLineSegment polysegLine = new PolyLineSegment();

	protected ArrowLineBase()
	{
		pathfigLine.Segments.Add(polysegLine);
	}

	public ArrowEnds ArrowEnds
	{
		get => (ArrowEnds)GetValue(ArrowEndsProperty);
		set => SetValue(ArrowEndsProperty, value);
	}

	public double ArrowLength
	{
		get => (double)GetValue(ArrowLengthProperty);
		set => SetValue(ArrowLengthProperty, value);
	}

	/// <summary>The full opening angle of the head, in degrees.</summary>
	public double ArrowAngle
	{
		get => (double)GetValue(ArrowAngleProperty);
		set => SetValue(ArrowAngleProperty, value);
	}

	/// <summary>
	/// The line figure as the derived class left it in pathgeo, plus one head for each end asked for; a head at
	/// the start points back along the first segment, one at the end along the last.
	/// </summary>
	protected override Geometry DefiningGeometry
	{
		get
		{
			int count = polysegLine.Points.Count;
			if (pathgeo.Figures.Contains(pathfigLine) && count > 0)
			{
				if (ArrowEnds.HasFlag(ArrowEnds.Start))
					pathgeo.Figures.Add(CreateHead(polysegLine.Points[0], pathfigLine.StartPoint));
				if (ArrowEnds.HasFlag(ArrowEnds.End))
					pathgeo.Figures.Add(CreateHead(count > 1 ? polysegLine.Points[count - 2] : pathfigLine.StartPoint, polysegLine.Points[count - 1]));
			}
			return pathgeo;
		}
	}

	private PathFigure CreateHead(Point aFrom, Point aTip)
	{
		Vector back = aFrom - aTip;
		if (back.Length == 0)
			back = new Vector(-1, 0);
		back.Normalize();
		back *= ArrowLength;
		double halfAngle = ArrowAngle / 2 * Math.PI / 180;
		Vector side1 = new Vector(back.X * Math.Cos(halfAngle) - back.Y * Math.Sin(halfAngle), back.X * Math.Sin(halfAngle) + back.Y * Math.Cos(halfAngle));
		Vector side2 = new Vector(back.X * Math.Cos(-halfAngle) - back.Y * Math.Sin(-halfAngle), back.X * Math.Sin(-halfAngle) + back.Y * Math.Cos(-halfAngle));
		var head = new PathFigure { StartPoint = aTip + side1, IsClosed = false };
		head.Segments.Add(new PolyLineSegment(new[] { aTip, aTip + side2 }, true));
		return head;
	}
}
