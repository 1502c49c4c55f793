/*
 * Describes a loaded catalog: its char type, header data, flat record list, root group, file name
 * and two KatalogState values, of which only PendingState can be set.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKatalog
    {
        char GetKatType();
        int MainMetka { get; }
        IKatHeader Header { get; }
        IExtendedHeader ExtendedHeader { get; }
        IListOfIKatItem Records { get; }
        IKatGroup MainGroup { get; }
        string FileName { get; }
        string OpisKatalogu { get; }
        KatalogState State { get; }
        KatalogState PendingState { get; set; }
        
		/// <summary>
		/// Dictionary is a generic type, which COM cannot expose, so this member is hidden from COM
		/// while .NET callers get keyed lookup with unique int keys.
		/// </summary>
		[ComVisible(false)]
        Dictionary<int, IKatItem> AllItemsWithMetka { get; }
    }

}
