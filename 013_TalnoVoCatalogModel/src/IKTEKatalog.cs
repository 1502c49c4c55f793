/*
 * Exposes a catalog as a single read-only, COM-visible list of IKteFolder entries.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKTEKatalog
    {
        IListOfIKteFolder KteFolderList { get; }
    }
}
