/*
 * COM-visible read-only record with Metka, a uint Flagi and NrKat, the doubles WspPrzewodzenia,
 * MaxDopObciazenie and six Gr* values, and the same three ListOfIOdwDoAkcesorium lists as
 * IAkcesorium.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("b1e97859-710d-4812-bc6a-3a310629dbf2")]
	[ComVisible(true)]
	public interface IBetonTynk
	{
		int Metka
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
		double WspPrzewodzenia
		{
			get;
		}
		double MaxDopObciazenie
		{
			get;
		}
		double GrWylnadmin
		{
			get;
		}
		double GrWylnadmax
		{
			get;
		}
		double GrWylmin
		{
			get;
		}
		double GrPodrura
		{
			get;
		}
		double GrWylnaddef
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
		ListOfIOdwDoAkcesorium ElPasujace
		{
			get;
		}
	}

}
