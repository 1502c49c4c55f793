using System;
using GalaSoft.MvvmLight;
using TalnoVo.TS.ServerAccess.TSFacade;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
	/// <summary>
	/// Pozycja w filtrze na kategorie tekstów
	/// </summary>
	public class CategoriesFilterViewModel : ViewModelBase
	{
		//Czy zaznaczony
		private bool _isChecked;
		/// <summary>
		/// The owning texts model is told about every toggle so it can mark the filter dirty and
		/// refresh its "all checked" state.
		/// </summary>
		private readonly TextsViewModel _parent;

		/// <summary>
		/// Ctor pozycji w filtrze tekstów na kategorie
		/// </summary>
		/// <param name="aCategoryData"></param>
		/// <param name="anIsChecked"></param>
		/// <param name="aPareModel">referencja do modelu w którym żyje filtr</param>
		/// <param name="aName">inna nazwa kategorii niż <paramref name="aCategoryData"/>.Name,
		///		ponieważ <paramref name="aCategoryData"/>.Name ma wcięcia (hierarchia)</param>
		public CategoriesFilterViewModel(CategoryData aCategoryData, bool anIsChecked, TextsViewModel aPareModel, string aName)
		{
			_parent = aPareModel;
			CatId = aCategoryData.Id;
			CatName = aName;
			_isChecked = anIsChecked;
		}

		/// <summary>
		/// Czy ta kategoria jest wybrana w filtrze
		/// </summary>
		public bool IsChecked
		{
			get { return _isChecked; }
			set
			{
				// No equality check: setting the same value still marks the filter as changed and
				// raises notifications.
				_isChecked = value;
				_parent.ChangedDropDownCategoriesFilter = true;
				_parent.RaisePropertyChanged(nameof(TextsViewModel.AllCategoriesChecked));
				RaisePropertyChanged(nameof(IsChecked));
			}
		}


		public string CatName { get; }
		public Guid CatId { get; }
	}
}
