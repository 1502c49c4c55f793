/*
 * COM-visible read-only data: an int RodzajSzafkiRozdzielacza plus the doubles
 * SzerokoscCzesciNatynkowej and WysokoscCzesciNatynkowej.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	[Guid("ded67dc3-0c47-4399-8213-887f08d1e43c")]
	[ComVisible(true)]
	public interface IDaneFolderuSzafek
	{
		int RodzajSzafkiRozdzielacza
		{
			get;
		}
		double SzerokoscCzesciNatynkowej
		{
			get;
		}
		double WysokoscCzesciNatynkowej
		{
			get;
		}
	}

}
