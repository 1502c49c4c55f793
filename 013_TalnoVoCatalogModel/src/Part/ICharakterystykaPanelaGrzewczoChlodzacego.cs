/*
 * COM-visible read-only record of doubles (K, N, WspChropowatosci, SrednicaWewnRury, A3thermo) and
 * int codes such as SposobObliczaniaMocy and TypStrefy. Its Zastosowanie is a plain int, not
 * Appliance.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("c8007c59-140b-4079-9023-564d8eb6c859")]
	[ComVisible(true)]
	public interface ICharakterystykaPanelaGrzewczoChlodzacego
	{
		double K
		{
			get;
		}
		double N
		{
			get;
		}
		int SposobObliczaniaMocy
		{
			get;
		}
		int Zastosowanie
		{
			get;
		}
		int TypStrefy
		{
			get;
		}
		int TypElementu
		{
			get;
		}
		int LiczbaObwodow
		{
			get;
		}
		int SposobObliczaniaOporu
		{
			get;
		}
		double WspChropowatosci
		{
			get;
		}
		double SrednicaWewnRury
		{
			get;
		}
		double A3thermo
		{
			get;
		}
	}

}
