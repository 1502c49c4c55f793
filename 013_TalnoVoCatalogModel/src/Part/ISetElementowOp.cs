/*
 * Read-only COM record with Metka, Nazwa, Flagi and NrKat, an integer RodzajSetu, a uint
 * OdstepUkladania, and IOdwDoAkcesorium lists. Its ElPasujace list is typed ListOfIElPasujace
 * rather than the IOdwDoAkcesorium list used by the other part interfaces.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using TalnoVo.CatalogModel;

	[Guid("411d3736-72ce-4313-a821-4f53eb377c87")]
	[ComVisible(true)]
	public interface ISetElementowOp
	{
		int Metka
		{
			get;
		}

		string Nazwa
		{
			get;
		}

		uint Flagi
		{
			get;
		}

		string NrKat
		{
			get;
		}

		int RodzajSetu
		{
			get;
		}

		uint OdstepUkladania
		{
			get;
		}

		ListOfIOdwDoAkcesorium AkcObowiazkowe
		{
			get;
		}

		ListOfIOdwDoAkcesorium AkcOpcjonalne
		{
			get;
		}

		ListOfIElPasujace ElPasujace
		{
			get;
		}

		ListOfIOdwDoAkcesorium ElementyGlowne
		{
			get;
		}

		/// <summary>
		/// Both generic List members are marked ComVisible(false), so only .NET callers can reach
		/// them.
		/// </summary>
		[ComVisibleAttribute(false)]
		System.Collections.Generic.List<int> SystemyPasujace
		{
			get;
		}

		[ComVisibleAttribute(false)]
		System.Collections.Generic.List<IKatAkcesoriumCS> ElementyGlowneFlat
		{
			get;
		}
	}

}

#pragma warning restore 1591
