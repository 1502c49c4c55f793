/*
 * Valve groups numbered 0 to 13 in declaration order; the explicit values keep each name tied to
 * its integer, so reordering members does not change their values.
 */
namespace TalnoVo.CatalogModel.Part
{
	public enum GrupaZaworowa
	{
		ZaworyZwrotneOdcinajaceIKulowe = 0,
		ZaworyRegulacyjneIRownowazace = 1,
		RegulatoryRoznicyCisnien = 2,
		ZaworyNadmiarowoUpustowe = 3,
		GrzejnikoweZaworyTermostatyczne = 4,
		GrzejnikoweZaworyPowrotne = 5,
		GrzejnikoweGarnituryPrzylaczeniowe = 6,
		ZestawyPodlaczenioweGrzejnikowZintegrowanych = 7,
		GrzejnikoweWkladkiZaworowe = 8,
		ZaworyGrzejnikoweBezTermostatu = 9,
		Zawory3I4Drogowe = 10,
		ZaworyCyrkulacyjne = 11,
		ZaworyAntyskazeniowe = 12,
		RegulatoryIReduktoryCisnienia = 13
	}

}
