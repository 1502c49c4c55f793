/*
 * Read-only COM record holding an integer Metka, four groups of X, Y and Z doubles named Scale,
 * Shift, Rot and Repeat, and the integers Color and BasePoint. This interface fixes neither units
 * nor rotation order, so implementers and consumers must agree on them.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("d97f3d63-8408-4a2c-a180-6bc0ec4940af")]
	[ComVisible(true)]
	public interface IOdwDoRysunku
	{
		int Metka
		{
			get;
		}

		double ScaleX
		{
			get;
		}

		double ScaleY
		{
			get;
		}

		double ScaleZ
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

		double RotX
		{
			get;
		}

		double RotY
		{
			get;
		}

		double RotZ
		{
			get;
		}

		double RepeatX
		{
			get;
		}

		double RepeatY
		{
			get;
		}

		double RepeatZ
		{
			get;
		}

		int Color
		{
			get;
		}

		int BasePoint
		{
			get;
		}
	}

}

#pragma warning restore 1591
