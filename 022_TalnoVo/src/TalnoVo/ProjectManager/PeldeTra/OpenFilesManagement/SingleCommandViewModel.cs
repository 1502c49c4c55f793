/*
 * Wraps one action as a bindable command, together with a fixed enabled flag and texts for display
 * and unit tests. All values are set once in the constructor.
 */
using GalaSoft.MvvmLight;
using System;
using System.Windows.Input;
using GalaSoft.MvvmLight.Command;

namespace TalnoVo.ProjectManager.PeldeTra.OpenFilesManagement
{
	internal class SingleCommandViewModel : ViewModelBase
	{
		readonly bool mIsEnabled;
		readonly string mUnitTestDesc;
		readonly string mLongDescription;
		readonly string mShortDescription;

		readonly ICommand mCommand;

		public SingleCommandViewModel(Action aCommand, bool arIsEnabled, string asUnitTestDesc, string asShortDescription, string asLongDescription)
		{
			// No CanExecute predicate is given, so the command itself is always executable. The
			// true argument makes it keep a strong reference to the action's target.
			mCommand = new RelayCommand( aCommand, true);
			mIsEnabled = arIsEnabled;
			mUnitTestDesc = asUnitTestDesc;
			mShortDescription = asShortDescription;
			mLongDescription = asLongDescription;
		}
		#region Props

		/// <summary>
		/// Fixed at construction and not linked to the command's CanExecute.
		/// </summary>
		public bool IsEnabled {
			get => mIsEnabled;
		}

		internal string UnitTestDesc {
			get => mUnitTestDesc;
		}

		public string LongDescription {
			get => mLongDescription;
		}

		public string ShortDescription {
			get => mShortDescription;
		}

		public ICommand Command {
			get => mCommand;
		}
		#endregion
	}
}
