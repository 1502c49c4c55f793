// Stand-in for ActiproSoftware.Windows.Media (VisualTreeHelperExtended): visual tree searches.
using System;
using System.Windows;
using System.Windows.Media;

namespace ActiproSoftware.Windows.Media
{
	public enum VisualDescendantFilterBehavior
	{
		/// <summary>The object and its descendants are skipped.</summary>
		Exclude,
		/// <summary>The object is skipped, its descendants are searched.</summary>
		SkipTargetObject,
		/// <summary>The object and its descendants are searched.</summary>
		IncludeAll
	}

	public static class VisualTreeHelperExtended
	{
		public static UIElement GetFirstFocusableDescendant(DependencyObject obj) => GetFirstFocusableDescendant(obj, null);

		public static UIElement GetFirstFocusableDescendant(DependencyObject obj, Func<DependencyObject, VisualDescendantFilterBehavior> filter)
		{
			if (obj == null || !(obj is Visual || obj is System.Windows.Media.Media3D.Visual3D))
				return null;
			for (int i = 0; i < VisualTreeHelper.GetChildrenCount(obj); i++)
			{
				var child = VisualTreeHelper.GetChild(obj, i);
				var behavior = filter?.Invoke(child) ?? VisualDescendantFilterBehavior.IncludeAll;
				if (behavior == VisualDescendantFilterBehavior.Exclude)
					continue;
				if (behavior == VisualDescendantFilterBehavior.IncludeAll && child is UIElement element && element.Focusable && element.IsEnabled && element.IsVisible)
					return element;
				var found = GetFirstFocusableDescendant(child, filter);
				if (found != null)
					return found;
			}
			return null;
		}

		/// <summary>The first visual descendant of type T, breadth first.</summary>
		public static T GetDescendant<T>(this DependencyObject obj) where T : DependencyObject
		{
			var queue = new System.Collections.Generic.Queue<DependencyObject>();
			queue.Enqueue(obj);
			while (queue.Count > 0)
			{
				var current = queue.Dequeue();
				if (!(current is Visual || current is System.Windows.Media.Media3D.Visual3D))
					continue;
				for (int i = 0; i < VisualTreeHelper.GetChildrenCount(current); i++)
				{
					var child = VisualTreeHelper.GetChild(current, i);
					if (child is T result)
						return result;
					queue.Enqueue(child);
				}
			}
			return null;
		}
	}
}

namespace ActiproSoftware.Windows.Extensions
{
	// The Actipro collection extensions that the view models (025) call.
	public static class CollectionExtensions
	{
		public static void AddRange<T>(this System.Collections.Generic.ICollection<T> aCollection, System.Collections.Generic.IEnumerable<T> anItems)
		{
			foreach (T item in anItems)
				aCollection.Add(item);
		}
	}
}
