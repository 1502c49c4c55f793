/*
 * Describes a catalog header for COM under a fixed Guid: read-only ints, strings and a uint, plus
 * one query, ZastosowanieIsMatch, that tests a uint against the header.
 */
using System;
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
	[Guid("2A4A1221-4CFF-4D10-A722-407DF19B234E")]
    public interface IKatHeader
    {
        int Metka { get; }
        string Name { get; }
        string HelpFile { get; }
        int HelpLevel { get; }
        int HdRevision { get; }
        uint HdZastosowanie { get; }
        /// <summary>
        /// Takes a uint of the same type as HdZastosowanie; how a match is decided is left to each
        /// implementation.
        /// </summary>
        bool ZastosowanieIsMatch(uint aZastosowanie);
    }

}
