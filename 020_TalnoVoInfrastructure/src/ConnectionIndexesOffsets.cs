/*
 * Integer constants for connection indexes, with None as -1. Because they are const, their values
 * are copied into callers at compile time, so changing one needs those callers rebuilt.
 */
namespace TalnoVo.Infrastructure {
	public class ConnectionIndexesOffsets {
		public const int BlokInstalacji = 100;
		public const int None = -1;
		public const int ZasilanieWejscie = 0;
		public const int ZasilanieWyjscieCO = 1;
		public const int PowrotWejscie = 2;
		public const int PowrotWyjscieCO = 3;
		public const int ZimnaWejscie = 10;
		public const int ZimnaWyjscie = 11;
		public const int CieplaWyjscie = 12;
		public const int CyrkulacjaWyjscie = 13;
		public const int ZasilanieWyjscieOP = 14;
		public const int PowrotWyjscieOP = 15;
		public const int ZasilanieWejscieCO = 16;
		public const int PowrotWejscieCO = 17;
		public const int SwiezeWent = 20;
		public const int ZuzyteWent = 21;
	}
}
