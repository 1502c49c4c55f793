/*
 * Metadata exposing the filter keys an export is tagged with.
 */
using System.Collections.Generic;

namespace TalnoVo.Controls.WPF.EditorEngineControl;

public interface IFilterExportMetadata
{
	IEnumerable<string> FilterKeys { get; }
}
