/*
 * Describes one read-only record of two double values and an integer Metka for COM callers, with
 * no setters declared.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[ComVisible(true)]
	[Guid("c15c297f-6297-4067-aef7-2ea36c917e62")]
    public interface IMizIzolacja
    {
        double Srednica { get; }
        double Grubosc { get; }
        
         /// <summary>
        /// Metka
        /// </summary>
        int Metka { get; }
    }
}
