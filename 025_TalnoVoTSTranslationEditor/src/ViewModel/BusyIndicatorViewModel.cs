/*
 * Counts RegisterBusy calls, so IsBusy stays true until each one is matched by UnregisterBusy.
 * Every change notifies IsBusy bindings.
 */
using System;
using GalaSoft.MvvmLight;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
	public abstract class BusyIndicatorViewModel : ViewModelBase, IBusyIndicator
	{
		private int _busyCount;

		public bool IsBusy
		{
			get { return _busyCount > 0; }
		}

		private void UpdateBusy()
		{
			RaisePropertyChanged("IsBusy");
		}

		public void RegisterBusy()
		{
			_busyCount++;
			UpdateBusy();
		}

		public void UnregisterBusy()
		{
			_busyCount--;
			if (_busyCount < 0)
				throw new InvalidOperationException("Wywołano UnregiserBusy gdy bez odpowiadającego mu RegisterBusy");
			UpdateBusy();
		}
	}
}
