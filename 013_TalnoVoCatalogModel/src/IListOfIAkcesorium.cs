/*
 * Narrows IList<IAkcesorium> for COM-visible callers: the getter-only indexer and Count declared
 * with new hide the inherited ones, so reads through this type bind to these members.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IListOfIAkcesorium : IList<IAkcesorium> 
    { 
        new IAkcesorium this[int index] { get; }
        new int Count { get; }
    }
}
