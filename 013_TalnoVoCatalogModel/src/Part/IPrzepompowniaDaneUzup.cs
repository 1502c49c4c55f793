/*
 * Object returned by IPrzepompownia.DaneUzup that holds an integer Metkapompy, four more integers,
 * and two doubles, Minwysretencji and Maxwysretencji. Podanacharakterystykauwzglednialiczbepomp is
 * an int rather than a bool, so callers must compare it numerically.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("2fa264e8-8e42-4657-80f2-03fd23157792")]
	[ComVisible(true)]
	public interface IPrzepompowniaDaneUzup
	{
		int Metkapompy
		{
			get;
		}

		int Liczbapompwprzepompowni
		{
			get;
		}

		int Podanacharakterystykauwzglednialiczbepomp
		{
			get;
		}

		int Maxliczbawlaczenpomp
		{
			get;
		}

		int Niezalecanaliczbawlaczenpomp
		{
			get;
		}

		double Minwysretencji
		{
			get;
		}

		double Maxwysretencji
		{
			get;
		}
	}

}

#pragma warning restore 1591
