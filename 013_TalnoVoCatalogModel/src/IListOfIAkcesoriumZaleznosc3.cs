/*
 * Wraps IList<IAkcesoriumZaleznosc3> with its own getter-only indexer and Count; one public
 * indexer and Count on an implementing class satisfy both these and the inherited members.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IListOfIAkcesoriumZaleznosc3 : IList<IAkcesoriumZaleznosc3>
    {
        new IAkcesoriumZaleznosc3 this[int index] { get; }
        new int Count { get; }
    }
}
