/*
 * MEF export attribute marking a class as an IRenreZoMainTabItem, optionally tagged with filter
 * keys; without keys, FilterKeys is an empty array.
 */
using TalnoVo.Infrastructure.Interfaces;
using System;

namespace TalnoVo.Infrastructure {
	[AttributeUsage( AttributeTargets.Class, AllowMultiple = false )]
	public class ExportRenreZoMainTabItem : FilteredExportAttribute {
		public ExportRenreZoMainTabItem( params string[] aFilterKeys ) : base( typeof( IRenreZoMainTabItem ), aFilterKeys ) { }

		public ExportRenreZoMainTabItem() : base( typeof( IRenreZoMainTabItem ) ) { }
	}
}
