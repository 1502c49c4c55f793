/*
 * Exposes ICzwornikZasuwa elements as an IList<ICzwornikZasuwa> whose indexer and Count are
 * redeclared getter-only with new, hiding the base members.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IListOfICzwornikZasuwa : IList<ICzwornikZasuwa>
    {
        new ICzwornikZasuwa this[int index] { get; }
        new int Count { get; }
    }
}
