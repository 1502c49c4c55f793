/*
 * Gives a group's IKatItem entries as one read-only list; IKatItem.Parent and IKatalog.MainGroup
 * are typed as this interface, and the fixed Guid pins its COM identity.
 */
using System;
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
	[Guid("1FE4F820-12A8-407A-868F-444FCB22B401")]
    public interface IKatGroup
    {
        IListOfIKatItem Items { get; }
    }

}
