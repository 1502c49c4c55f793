using System;
using System.Collections.Generic;
namespace TalnoVo.Controls.WPF
{
	/// <summary>
	/// interfejs dla TreeView z 3stan CheckBox, który dba by na zmianę ostanu przez użytkownika ODNIESIĆ TĄ ZMIANĘ do wszystkich potomków i odwrotnie
	/// - żadne inne zmiany nie odnoszą się do drzewa (eylna programowa zmiana statusu check na poziomie potomków albo rodzica nie odniesie się do reszty Tree-a) gdyż w tej konktrkcji TreeView jest przygotowany do edycji
	/// </summary>
	public interface IHierarchicalCheckbox3State
	{
		/// <summary>
		/// Null is the third, mixed state. Per the summary above, only a user's change spreads to
		/// children and parent.
		/// </summary>
		bool? _isChecked { get; set; }
		bool _isEnabled { get; set; }

		IEnumerable<IHierarchicalCheckbox3State> Children { get; }
		IHierarchicalCheckbox3State Parent { get; }

		Action OnBeforeIsCheckedChangeAction { get; }
		Action OnIsCheckedChangeAction { get; }

		bool CanUpdateParentOnChildStateChange();
	}
}
