/*
 * Defines a catalog entry that COM clients read through IKatItem, while IKatItemSetParentOwner, a
 * separate interface without COM attributes, carries setters for the same Parent and Owner links
 * so they stay read-only to callers that hold only an IKatItem.
 */
using System;
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
	[Guid("DE2D2FF7-2C12-4303-9283-B4B2D503FC5A")]
	public interface IKatItem
    {
        int Metka { get; }
        uint CoTo { get; }
        IKatGroup Parent { get; }
        IKatalog Owner { get; }
        RecordType KatItemRecordType { get; }
        bool ZastosowanieIsMatch(uint aZastosowanie);
    }

    public interface IKatItemSetParentOwner
    {
        IKatGroup Parent { set; }
        IKatalog Owner { set; }
    }

}
