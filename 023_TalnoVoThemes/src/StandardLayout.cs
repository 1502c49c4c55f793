using System.Windows;

namespace TalnoVo.Themes
{
	/// <summary>
	/// Shared spacing constants and icon paths; the Thickness fields are mutable statics, so
	/// assigning one changes it for every later reader.
	/// </summary>
	public static class StandardLayout
    {
		/// <summary>
		/// Standard minimal space near all control, 5 pixel
		/// </summary>
		public const double StandardControlSpaceFromOther = 5;
		/// <summary>
		/// Standard Max Width for Controls in ImageOnly mode, 80 pixel
		/// </summary>
		public const double StatusBarImageOnlyButtonWidth = 80;

		/// <summary>
		/// Relative URI to icon file for field state 'Imposed'
		/// </summary>
		public const string FieldStateImposedIconName = "pro/Edit.ico";

		/// <summary>
		/// Relative URI to icon file for field state 'Calculated'
		/// </summary>
		public const string FieldStateCalculatedIconName = "pro/My computer.ico";

		/// <summary>
		/// Relative URI to icon file for field state 'Propagated'
		/// </summary>
		public const string FieldStatePropagatedIconName = "pro/Star.ico";

		/// <summary>
		/// Relative URI to icon file for field state 'Optional'
		/// </summary>
		public const string FieldStateOptionalIconName = "IS/optional.png";

		/// <summary>
		/// The margin of the button panel and the content panel in the TalnoVoDialog window
		/// </summary>
        public static Thickness TalnoVoDialogButtonMargin = new Thickness(5, 5, 5, 5);

		/// <summary>
		/// The margin of the content panel in the TalnoVoDialog window
		/// </summary>
		public static Thickness TalnoVoDialogContentMargin = TalnoVoDialogButtonMargin;

		/// <summary>
		/// The margin of the TreeDataEditorControl
		/// </summary>
		public static Thickness TreeDataEditorMargin = default;

		/// <summary>
		/// The margin of the icons in list controls
		/// </summary>
		public static Thickness ListIconMargin = new Thickness(0, 0, 5, 0);

		/// <summary>
		/// The additional margin of the icons of the items in list controls
		/// </summary>
		public static Thickness ListAdditionalIconMargin = new Thickness(-21, 0, 5, 0);

		/// <summary>
		/// The padding of the text in list controls
		/// </summary>
		public static Thickness ListTextPadding = new Thickness(0, 0, 2, 0);

		/// <summary>
		/// The margin of the galleries' items
		/// </summary>
		public static Thickness GalleryItemMargin = TalnoVoDialogButtonMargin;
	}
}
