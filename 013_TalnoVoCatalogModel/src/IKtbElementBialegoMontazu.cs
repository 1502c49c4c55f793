/*
 * Exposes one catalog record to COM: an int Metka, three strings, a uint flag value and a run of
 * int fields, all read-only.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKtbElementBialegoMontazu
    {
        int Metka { get; }
        string Nazwa { get; }
        string DefNazwaElementu { get; }
        string KodKat { get; }
        uint Flagi { get; }
        int SrednicaZW { get; }
        int SrednicaCW { get; }
        int SrednicaCyrk { get; }
        int SrednicaKan { get; }
        int PasujeDoElementu { get; }
        int TypRysunkowy { get; }
        int NumerPunktuCzerpalnegoWodociag { get; }
        int OdstepPrzylaczy { get; }
        /// <summary>
        /// An int that shares its type with IKtbOdplywJednostkowyKanalizacja.Metka; this interface
        /// holds only the number, not the record it may point to.
        /// </summary>
        int MetkaOdplywuJednostkowegoKanalizacja { get; }
    }
}
