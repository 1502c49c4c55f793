/*
 * Gives IList<ICzwornikPodw> a getter-only indexer and Count declared with new, so lookups through
 * this interface resolve to them.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IListOfICzwornikPodw : IList<ICzwornikPodw>
    {
        new ICzwornikPodw this[int index] { get; }
        new int Count { get; }
    }
}
