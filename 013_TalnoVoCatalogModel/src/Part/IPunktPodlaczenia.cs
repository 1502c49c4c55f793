/*
 * Read-only COM record with the integers Id, Typ and Srednica, integer OriginX, OriginY and
 * OriginZ, and double Shift and Vec triples. Because the origin values are int, arithmetic that
 * mixes them with Shift or Vec values is carried out in double.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("5da2417e-4ab9-4fed-8f4e-ca30c9d87f0f")]
	[ComVisible(true)]
	public interface IPunktPodlaczenia
	{
		int Id
		{
			get;
		}

		int Typ
		{
			get;
		}

		int Srednica
		{
			get;
		}

		int OriginX
		{
			get;
		}

		int OriginY
		{
			get;
		}

		int OriginZ
		{
			get;
		}

		double ShiftX
		{
			get;
		}

		double ShiftY
		{
			get;
		}

		double ShiftZ
		{
			get;
		}

		double VecX
		{
			get;
		}

		double VecY
		{
			get;
		}

		double VecZ
		{
			get;
		}
	}

}

#pragma warning restore 1591
