/*
 * Puts a spotlight over named controls in a window: on a Show message it finds the matching
 * elements and draws on a canvas a dimming layer with circular holes over them, rings around each
 * hole, an info text box and a close button, then fades the whole canvas in. The current targets,
 * text and control names are held in fields so that a window resize can clear the canvas and
 * redraw at the new size, and so that a Hide message only clears a showcase whose control names
 * match. The close button fades everything out and then empties the canvas.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Lang;
using TalnoVo.Lang.Controls;
using TalnoVo.Controls.WPF;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Shapes;
using ActiproSoftware.Windows.Themes;
using TalnoVo.Themes;
using TalnoVo.Utils;
using System.Windows.Threading;

namespace RenreZo.Controls
{
  internal class ShowcaseHelper
  {
    /// <summary>
    /// Defaults for the brushes and corners below; the constructor replaces each one that the
    /// customer settings provide.
    /// </summary>
    private readonly Brush DEFAULT_BUTTON_BACKGROUNDCOLOR = Brushes.DodgerBlue;
    private readonly Brush DEFAULT_BUTTON_FOREGROUNDCOLOR = Brushes.White;
    /// <summary>
    /// Held as a SolidColorBrush rather than a Brush because MShowcaseCircle derives a lighter
    /// shade from its Color.
    /// </summary>
    private readonly SolidColorBrush DEFAULT_SHOWCASE_BORDERCOLOR = (SolidColorBrush)Brushes.DodgerBlue;
    private readonly Brush DEFAULT_SHOWCASE_INFO_BACKGROUNDCOLOR = Brushes.DodgerBlue;
    private readonly Brush DEFAULT_SHOWCASE_INFO_FOREGROUNDCOLOR = Brushes.White;
    private readonly CornerRadius ShowcaseButtonCorners = new CornerRadius(20);
    /// <summary>
    /// Partly transparent black laid over the whole canvas outside the holes.
    /// </summary>
    private readonly Brush ShowcaseDimColor = new SolidColorBrush(Color.FromArgb(112, 0, 0, 0));
    private readonly Canvas fCanvas;
    private readonly Window fWindow;
    /// <summary>
    /// Width kept clear at the left edge; left-aligned info text starts 100 past it, and the text
    /// width is capped so it does not reach into it.
    /// </summary>
    private readonly double fMinSideBar;
    private string fShowcaseControlNames;
    /// <summary>
    /// Targets of the showcase now drawn, kept so a resize can rebuild it; null once the canvas is
    /// cleared.
    /// </summary>
    private IReadOnlyList<FrameworkElement> fShowcaseElements;
    private string fInfoText;
    private bool fEnableLog;

    public ShowcaseHelper(IMessenger aMessenger, Canvas aCanvas, Window aWindow, double aMinSideBar)
    {
      fCanvas = aCanvas;
      fWindow = aWindow;
      fMinSideBar = aMinSideBar;
      // Showcase commands reach this helper only through the messenger.
      aMessenger.Register<MessageShowcase>(this, MMessageShowcase, true);
      fWindow.SizeChanged += MWindowSizeChanged;


      // Each customer setting that is not null overrides one default, leaving the others as they
      // are.
      if (CustomerInfo.DefaultCustomerInfo.ShowcaseCircleColor != null)
      {
        DEFAULT_SHOWCASE_BORDERCOLOR =
         (SolidColorBrush)CustomerInfo.GetSolidOrGradientBrush(CustomerInfo.DefaultCustomerInfo.ShowcaseCircleColor);
      }
      if (CustomerInfo.DefaultCustomerInfo.ShowcaseButtonBackgroundColor != null)
      {
        DEFAULT_BUTTON_BACKGROUNDCOLOR =
         CustomerInfo.GetSolidOrGradientBrush(CustomerInfo.DefaultCustomerInfo.ShowcaseButtonBackgroundColor);
      }
      if (CustomerInfo.DefaultCustomerInfo.ShowcaseButtonTextColor != null)
      {
        DEFAULT_BUTTON_FOREGROUNDCOLOR =
         CustomerInfo.GetSolidOrGradientBrush(CustomerInfo.DefaultCustomerInfo.ShowcaseButtonTextColor);
      }
      if (CustomerInfo.DefaultCustomerInfo.ShowcaseButtonCorners != null)
      {
        ShowcaseButtonCorners = CustomerInfo.GetCornerRadiusFromString(CustomerInfo.DefaultCustomerInfo.ShowcaseButtonCorners);
      }
      if (CustomerInfo.DefaultCustomerInfo.ShowcaseDimColor != null)
      {
        ShowcaseDimColor = CustomerInfo.GetSolidOrGradientBrush(CustomerInfo.DefaultCustomerInfo.ShowcaseDimColor);
      }
      if (CustomerInfo.DefaultCustomerInfo.ShowcaseInfoBackgroundColor != null)
      {
        DEFAULT_SHOWCASE_INFO_BACKGROUNDCOLOR =
         CustomerInfo.GetSolidOrGradientBrush(CustomerInfo.DefaultCustomerInfo.ShowcaseInfoBackgroundColor);
      }
      if (CustomerInfo.DefaultCustomerInfo.ShowcaseInfoTextColor != null)
      {
        DEFAULT_SHOWCASE_INFO_FOREGROUNDCOLOR = CustomerInfo.GetSolidOrGradientBrush(CustomerInfo.DefaultCustomerInfo.ShowcaseInfoTextColor);
      }
    }
    private void MMessageShowcase(MessageShowcase aMessage)
    {
      switch (aMessage.Action)
      {
        case ShowcaseAction.EnableLog:
          fEnableLog = true;
          break;
        case ShowcaseAction.Hide:
          if (fShowcaseControlNames == aMessage.ControlNames)
          {
            MRemoveElements();
          }
          fShowcaseControlNames = null;
          break;
        // A Show message is dropped until an EnableLog message has been received; the case order
        // matters, since this guard must come before the plain Show case.
        case ShowcaseAction.Show when !fEnableLog:
          break;

        case ShowcaseAction.Show:
          // Set before the target search, so the text is replaced even when no control matches.
          fInfoText = aMessage.Text;
          // ControlNames may list several names separated by '|'; a target's Name must equal one
          // of them exactly.
          string[] sNames = aMessage.ControlNames.Split('|');
          List<FrameworkElement> sTargets =
              (from element in
                   (Helpers.FindAllInVisualTreeDown(fWindow, aMessage.ControlType, false)).OfType<FrameworkElement>()
               where sNames.Contains(element.Name)
               select element).ToList();

          // With no matching element nothing is drawn and the stored names stay as they were,
          // which also keeps MDoShowcase away from an empty list.
          if (sTargets.Any())
          {
            fShowcaseControlNames = aMessage.ControlNames;
            MDoShowcase(sTargets);
          }
          break;
      }
    }
    private void MWindowSizeChanged(object sender, SizeChangedEventArgs e)
    {
      // Only redraws while a showcase is on screen; an empty canvas means nothing to rebuild.
      if (fCanvas.Children.Count > 0)
      {
        // Copied first because MRemoveElements sets fShowcaseElements to null.
        var sShowcaseElements = fShowcaseElements;
        MRemoveElements();
        MDoShowcase(sShowcaseElements);
      }
    }
    private void MDoShowcase(IReadOnlyList<FrameworkElement> aElements)
    {
      fShowcaseElements = aElements;

      // Every hole gets the same radius: half the diagonal of the largest target plus 10. For
      // example, a 60 by 80 control has a diagonal of 100, giving radius 50 + 10 = 60. The list
      // must not be empty, or Max throws.
      double sMaxRadius = aElements.Select(fe => Math.Sqrt(fe.ActualWidth * fe.ActualWidth + fe.ActualHeight * fe.ActualHeight) / 2).Max() + 10;
      Geometry sInvisibleArea = MGetCutGeometry(aElements, sMaxRadius);
      // Layers are added before the fade so that MPerformFadingAnimation, which animates every
      // canvas child, includes all of them.
      MSetupDimmingLayer(sInvisibleArea);

      MShowcaseCircle(aElements, sMaxRadius, DEFAULT_SHOWCASE_BORDERCOLOR, sInvisibleArea);
      MShowcaseInfo(sInvisibleArea);

      MShowcaseCloseButton();

      MPerformFadingAnimation(0, 1);
    }
    private void MSetupDimmingLayer(Geometry aCutGeometry)
    {
      var sCutDrawing = new GeometryDrawing();
      // The mask is the full canvas rectangle minus the holes; where the mask has no drawing it is
      // transparent, so the dim border is invisible inside the holes.
      var sCombinedCutAndDimGeometry = new CombinedGeometry(
          GeometryCombineMode.Exclude,
          new RectangleGeometry(new Rect(0, 0, fCanvas.ActualWidth, fCanvas.ActualHeight)), aCutGeometry);
      sCutDrawing.Geometry = sCombinedCutAndDimGeometry;
      sCutDrawing.Brush = Brushes.Black;
      var sMask = new DrawingBrush(sCutDrawing);

      var sBorder =
          new Border
          {
            Background = ShowcaseDimColor
          };
      sBorder.SetValue(Canvas.TopProperty, 0D);
      sBorder.SetValue(Canvas.LeftProperty, 0D);
      sBorder.Width = fCanvas.ActualWidth;
      sBorder.Height = fCanvas.ActualHeight;
      sBorder.OpacityMask = sMask;
      fCanvas.Children.Add(sBorder);
    }
    private void MShowcaseCircle(IReadOnlyList<FrameworkElement> aElements, double aMaxRadius, SolidColorBrush aBorderColor, Geometry aInvisibleArea)
    {
      // Each band below is a circle around one element minus the union of circles one pixel
      // smaller around all elements, so where the circles of several targets overlap the inner
      // parts of the rings are cut away.
      Geometry sEllipseGeometry = MGetCutGeometry(aElements, aMaxRadius + 29);
      Geometry sEllipseGeometry2 = MGetCutGeometry(aElements, aMaxRadius + 26);
      SolidColorBrush sLightColor = MGetLighterBrush(aBorderColor.Color);
      foreach (FrameworkElement sElement in aElements)
      {
        // Outer glow: a thin band at radius +30 stroked in the lighter shade and blurred, drawn
        // lowest at ZIndex 2.
        Geometry sCircle0 = MCreateCircle(sElement, aMaxRadius + 30);
        var sCombined = new CombinedGeometry(GeometryCombineMode.Exclude, sCircle0, sEllipseGeometry);
        // No Fill is set, so only the outline of each band is drawn.
        var sPath = new Path { Data = sCombined, Stroke = sLightColor };
        sPath.SetValue(Panel.ZIndexProperty, 2);
        var sBlurEffect = new BlurEffect { KernelType = KernelType.Gaussian, Radius = 10, RenderingBias = RenderingBias.Quality };
        sPath.Effect = sBlurEffect;
        fCanvas.Children.Add(sPath);

        // Sharp ring at radius +27 in the border color, one pixel thick, above the glow.
        Geometry sCircle = MCreateCircle(sElement, aMaxRadius + 27);
        sCombined = new CombinedGeometry(GeometryCombineMode.Exclude, sCircle, sEllipseGeometry2);
        sPath = new Path { Data = sCombined, Stroke = aBorderColor, StrokeThickness = 1 };
        sPath.SetValue(Panel.ZIndexProperty, 3);
        fCanvas.Children.Add(sPath);

        // Inner edge: the circle just one pixel wider than the hole, minus the holes themselves,
        // stroked 2 pixels thick on top at ZIndex 5.
        Geometry sCircle2 = MCreateCircle(sElement, aMaxRadius + 1);
        sCombined = new CombinedGeometry(GeometryCombineMode.Exclude, sCircle2, aInvisibleArea);
        sPath = new Path { Data = sCombined, Stroke = aBorderColor, StrokeThickness = 2 };
        sPath.SetValue(Panel.ZIndexProperty, 5);
        fCanvas.Children.Add(sPath);
      }
    }
    /// <summary>
    /// aCircle is the union of the holes; its bounds decide where the text box goes.
    /// </summary>
    private void MShowcaseInfo(Geometry aCircle)
    {
      var sText =
          new TextBlock
          {
            Padding = new Thickness(30, 20, 30, 20),
            Text = fInfoText,
            Foreground = DEFAULT_SHOWCASE_INFO_FOREGROUNDCOLOR,
            MaxWidth = fCanvas.ActualWidth - (fMinSideBar + 200),
            FontSize = 20,
            FontWeight = FontWeights.DemiBold,
            TextWrapping = TextWrapping.WrapWithOverflow
          };

      var sBorder =
          new Border
          {
            Background = DEFAULT_SHOWCASE_INFO_BACKGROUNDCOLOR,
            CornerRadius = ShowcaseButtonCorners,
            Child = sText
          };
      fCanvas.Children.Add(sBorder);
      // Canvas measures its children with unlimited space, so this fills in the text block's
      // DesiredSize before it is used for placement.
      fCanvas.Measure(Size.Empty);
      double sCenterPosition = (aCircle.Bounds.Left + aCircle.Bounds.Right) / 2;
      double sLeft;
      // The box follows the horizontal center of the holes. On a 1000 wide canvas, a center at 700
      // is beyond 600, so the text is right-aligned and ends 100 from the right edge; a center
      // under 400 puts it at the sidebar plus 100; between them it is centered under the holes.
      if (sCenterPosition > fCanvas.ActualWidth * 0.6)
      {
        sText.TextAlignment = TextAlignment.Right;
        sLeft = fCanvas.ActualWidth - sText.DesiredSize.Width - 100;
      }
      else if (sCenterPosition < fCanvas.ActualWidth * 0.4)
      {
        sText.TextAlignment = TextAlignment.Left;
        sLeft = fMinSideBar + 100;
      }
      else
      {
        sText.TextAlignment = TextAlignment.Center;
        sLeft = sCenterPosition - sText.DesiredSize.Width / 2;
      }
      sBorder.SetValue(Canvas.LeftProperty, sLeft);
      // Always placed 50 below the lowest edge of the holes.
      sBorder.SetValue(Canvas.TopProperty, aCircle.Bounds.Bottom + 50);
    }
    private void MShowcaseCloseButton()
    {
      var sButton = new Button();
      sButton.Content = StrAccess.BtnClose;
      sButton.Padding = new Thickness(30, 20, 30, 20);
      sButton.FontSize = 20;
      sButton.FontWeight = FontWeights.DemiBold;
      // These resource keys override the theme's normal button brushes and border thickness for
      // this button only.
      sButton.Resources.Add(AssetResourceKeys.ButtonBackgroundNormalBrushKey, DEFAULT_BUTTON_BACKGROUNDCOLOR);
      sButton.Resources.Add(AssetResourceKeys.ButtonBorderNormalThicknessKey, new Thickness(0));
      sButton.SetValue(ThemeProperties.CornerRadiusProperty, ShowcaseButtonCorners);
      sButton.Resources.Add(AssetResourceKeys.ButtonForegroundNormalBrushKey, DEFAULT_BUTTON_FOREGROUNDCOLOR);
      sButton.Click += MCloseButtonOnClick;
      fCanvas.Children.Add(sButton);
      // Measured before positioning so DesiredSize can place the button 100 in from the
      // bottom-right corner.
      fCanvas.Measure(Size.Empty);
      sButton.SetValue(Canvas.LeftProperty, fCanvas.ActualWidth - sButton.DesiredSize.Width - 100);
      sButton.SetValue(Canvas.TopProperty, fCanvas.ActualHeight - sButton.DesiredSize.Height - 100);
    }

    private static SolidColorBrush MGetLighterBrush(Color aColor)
    {
      Tools.RgbToHsl(aColor.R, aColor.G, aColor.B, out var sH, out var sS, out var sL);
      // Raises the lightness by 30 percent while keeping hue and saturation, giving the glow color
      // for the outer ring.
      Tools.HslToRgb(sH, sS, sL * 1.3, out byte sRed, out byte sGreen, out byte sBlue);
      var sColor = Color.FromRgb(sRed, sGreen, sBlue);
      return new SolidColorBrush(sColor);
    }

    private void MRemoveElements()
    {
      // Copied to an array first because removing from Children while enumerating it would break
      // the loop. Every child of the canvas is removed, not just the showcase layers.
      foreach (FrameworkElement sChild in fCanvas.Children.Cast<FrameworkElement>().ToArray())
      {
        fCanvas.Children.Remove(sChild);
      }
      fShowcaseElements = null;
    }

    /// <summary>
    /// Unions one circle of the given radius per element; aElements must hold at least one item
    /// because the first element is read by index.
    /// </summary>
    private Geometry MGetCutGeometry(IReadOnlyList<FrameworkElement> aElements, double aRadius)
    {
      FrameworkElement sElement = aElements[0];
      Geometry sGeometry = MCreateCircle(sElement, aRadius);
      foreach (FrameworkElement sElement1 in aElements.Skip(1))
      {
        sGeometry = new CombinedGeometry(GeometryCombineMode.Union, sGeometry, MCreateCircle(sElement1, aRadius));
      }
      return sGeometry;
    }
    private Geometry MCreateCircle(FrameworkElement aElement, double aRadius)
    {
      // The element's center is converted into canvas coordinates so the circle lines up with the
      // layers drawn there.
      Point sCenter = aElement.TranslatePoint(new Point(aElement.ActualWidth / 2, aElement.ActualHeight / 2), fCanvas);
      var sGeometry = new EllipseGeometry(new Point(sCenter.X, sCenter.Y), aRadius, aRadius);
      return sGeometry;
    }

    private void MPerformFadingAnimation(double aFrom, double aTo, Action aOnCompleted = null)
    {
      var sStoryboard = new Storyboard();
      // One animation per canvas child, all in a single storyboard so they run together.
      foreach (FrameworkElement sChild in fCanvas.Children.Cast<FrameworkElement>())
      {
        DoubleAnimation sFadeAnimation = MCreateFadingAnimation(sChild, aFrom, aTo);
        sStoryboard.Children.Add(sFadeAnimation);
      }
      if (aOnCompleted != null)
      {
        // Used on close so the children are removed only after the fade-out has finished.
        sStoryboard.Completed += (aSender, aArgs) => aOnCompleted();
      }
      sStoryboard.Begin(fCanvas);
    }
    private static DoubleAnimation MCreateFadingAnimation(DependencyObject aElement, double aFrom, double aTo, double aDuration = 0.5)
    {
      // Fades Opacity over half a second by default, with a cubic ease-in so the change starts
      // slowly and speeds up.
      var sAnimation = new DoubleAnimation(aFrom, aTo, new Duration(TimeSpan.FromSeconds(aDuration)));
      var sEasing = new CubicEase { EasingMode = EasingMode.EaseIn };
      sAnimation.EasingFunction = sEasing;

      Storyboard.SetTarget(sAnimation, aElement);
      Storyboard.SetTargetProperty(sAnimation, new PropertyPath(UIElement.OpacityProperty));
      return sAnimation;
    }

    private void MCloseButtonOnClick(object aSender, RoutedEventArgs aEventArgs)
    {
      // Fades from fully visible to hidden, then removes every canvas child and forgets the
      // targets.
      MPerformFadingAnimation(1, 0, MRemoveElements);
    }
  }
}
