using GalaSoft.MvvmLight;

namespace TalnoVo.Controls.WPF.Wizard
{
	/// <summary>
	/// Represents an option with a corresponding choice. This class is supposed
	/// to be used in comboboxes and similar things.
	/// </summary>
	/// <typeparam name="TValue">The type of the value.</typeparam>
	public class OptionViewModel<TValue> : ViewModelBase, System.IComparable<OptionViewModel<TValue>>
	{
		/// <summary>
		/// int.MinValue marks "no explicit sort value", so an option cannot use int.MinValue as a
		/// real sort value.
		/// </summary>
		private const int UNSET_SORT_VALUE = int.MinValue;

		private readonly string _displayName;
		private bool _isSelected;
		private readonly int _sortValue;
		private readonly TValue _value;

		/// <summary>
		/// Initializes a new instance of the <see cref="OptionViewModel&lt;TValue&gt;" /> class.
		/// </summary>
		/// <param name="displayName">The display name.</param>
		/// <param name="value">The value.</param>
		public OptionViewModel(string displayName, TValue value)
			: this(displayName, value, UNSET_SORT_VALUE)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="OptionViewModel&lt;TValue&gt;" /> class.
		/// </summary>
		/// <param name="displayName">The display name.</param>
		/// <param name="value">The value.</param>
		/// <param name="sortValue">The sorting value; not that this will override the default sorting by
		/// the display name and cannot be combined with the parameterless constructor. Lower values will be first.</param>
		public OptionViewModel(string displayName, TValue value, int sortValue)
		{
			_displayName = displayName;
			_value = value;
			_sortValue = sortValue;
		}

		/// <summary>
		/// Gets the display name of the option.
		/// </summary>
		public string DisplayName
		{
			get { return _displayName; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether this instance is selected.
		/// </summary>
		public bool IsSelected
		{
			get { return _isSelected; }
			set
			{
				if (value == _isSelected)
				{
					return;
				}

				_isSelected = value;
				RaisePropertyChanged("IsSelected");
			}
		}

		/// <summary>
		/// Gets the sort value of the option view model.
		/// </summary>
		public int SortValue
		{
			get { return _sortValue; }
		}

		/// <summary>
		/// Gets the value.
		/// </summary>
		internal TValue GetValue()
		{
			return _value;
		}

		#region Implementation of IComparable<OptionViewModel<TValue>>

		/// <summary>
		/// Options with a sort value come before options without one. Two unsorted options compare
		/// by display name, and two sorted ones by sort value. Example: (sort 2, "B") &lt; (sort 5,
		/// "A") &lt; (unset, "A") &lt; (unset, "C").
		/// </summary>
		public int CompareTo(OptionViewModel<TValue> other)
		{
			if (other == null)
			{
				// Null is ordered after every instance.
				return -1;
			}

			if (SortValue == UNSET_SORT_VALUE && other.SortValue == UNSET_SORT_VALUE)
			{
				// This is a culture-sensitive string comparison, and it throws if this option's
				// DisplayName is null.
				return DisplayName.CompareTo(other.DisplayName);
			}

			if (SortValue != UNSET_SORT_VALUE && other.SortValue != UNSET_SORT_VALUE)
			{
				return SortValue.CompareTo(other.SortValue);
			}

			if (SortValue != UNSET_SORT_VALUE && other.SortValue == UNSET_SORT_VALUE)
			{
				return (-1);
			}

			return 1;
		}

		#endregion
	}
}
