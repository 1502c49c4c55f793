using System;
using TalnoVo.Utils.ConfigurationEngine;

namespace TalnoVo.Utils.ConfigurationEngine
{
	public class MultilayerCFGPropertyAttribute : Attribute
	{
		/// <summary>
		/// Domyślna wartość pola - wykorzystywana jak nie znajdzie wartości pola różnej od null
		/// </summary>
		public virtual object DefValue { get; set; }
		/// <summary>
		/// Meta-pole oznaczające, że pole nie jest obsługiwane przez podstawowy serializator GPCfg
		/// </summary>
		public bool NotSupported { get; set; } = false;

		/// <summary>
		///  Meta-pole oznaczające minimalny przedział konfiguracji - dotyczy ustawiania konfiguracji domyślnej (Default) po wczytaniu z pliku
		/// </summary>
		public object MinValue { get; set; }

		/// <summary>
		///  Meta-pole oznaczające maksymalny przedział konfiguracji - dotyczy ustawiania konfiguracji domyślnej (Default) po wczytaniu z pliku
		/// </summary>
		public object MaxValue { get; set; }

		/// <summary>
		///  Meta-pole oznaczające, że enumerable jest traktowanę w sposób mergeable - czyli że zawiera dane obsługiwane przez MultilayerMergeableEnumerableItemMultilayerCFGBase i w przypadku merge w kolejnych warstwach mozliwe jest dodawanie lub usuwanie całych itemów z list
		/// </summary>
		public bool IsMergeableEnumerable { get; set; } = false;

		/// <summary>
		///  Meta-pole oznaczające, że list jest typu additive, czyli że do kolejnych list tego typu tylko się dodaje a ewentualne usuwanie jest agregowane (jest wołane tylko MarkAsDeleted)
		/// </summary>
		public bool IsAdditiveEnumerable { get; set; } = false;
	}
}
