/*
 * Read-only COM record holding Numer, Nazwa and Flagi, followed by four A/B pairs of doubles (Sw,
 * Osb, Psb and Zsb). Each value is an independent member, so nothing here enforces a relation
 * within any pair.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("32b2653c-992e-4481-836d-97bb2edd0169")]
	[ComVisible(true)]
	public interface IRodzajPomieszczenia
	{
		int Numer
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

		double ASw
		{
			get;
		}

		double BSw
		{
			get;
		}

		double AOsb
		{
			get;
		}

		double BOsb
		{
			get;
		}

		double APsb
		{
			get;
		}

		double BPsb
		{
			get;
		}

		double AZsb
		{
			get;
		}

		double BZsb
		{
			get;
		}
	}

}

#pragma warning restore 1591
