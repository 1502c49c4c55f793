/*
 * Abstract MEF export attribute whose FilterKeys property becomes export metadata through
 * [MetadataAttribute], letting importers filter exports by key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;

namespace TalnoVo.Infrastructure {
	[MetadataAttribute]
	[AttributeUsage( AttributeTargets.Class, AllowMultiple = false )]
	public abstract class FilteredExportAttribute : ExportAttribute {
		protected FilteredExportAttribute( Type anExportedType, params string[] aFilterKeys ) : base( anExportedType ) {
			FilterKeys = aFilterKeys;
		}

		public IEnumerable<string> FilterKeys { get; private set; }
	}
}
