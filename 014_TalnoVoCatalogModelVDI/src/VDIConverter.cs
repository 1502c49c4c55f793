/*
 * Static helpers that parse floats in en-US format and convert millimetres to metres and bar to
 * megapascals by division.
 */
using System;
using System.Globalization;
// ReSharper disable InconsistentNaming
// ReSharper disable InvokeAsExtensionMethod

namespace TalnoVo.CatalogModel.VDI
{
	public abstract class VDIConverter
	{
		public static float ParseFloat(string aText)
		{
			NumberFormatInfo nfi = new CultureInfo("en-US").NumberFormat; 
			float result = 0;
			NumberStyles style = NumberStyles.Any;

			// Unparseable or null text returns 0.
			Single.TryParse(aText, style, nfi, out result);

			return result;
		}

		public static float ConvertMMtoM(float aSrc)
		{
			return aSrc / 1000;
		}

		public static float ConvertBarToMPa(float aSrc)
		{
			return aSrc / 10;
		}
	}
}
