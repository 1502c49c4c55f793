/*
 * Enumerates catalog protection kinds as int values grouped by range. 0 and 1 stand alone, and 11
 * to 15 form one group. The Include and Exclude members take 1000 to 1026 and 2000 to 2026, in
 * matching order.
 */
namespace TalnoVo.DSS
{
    /// <summary>
    /// Defines catalog protection kinds type.
    /// </summary>
    public enum ProtectionKind
    {
        /// <summary>
        /// Zero is the default for an unassigned field of this type, so such a value reads as
        /// Undef.
        /// </summary>
        Undef = 0,
        Mozliwosci = 1,

        /// <summary>
        /// The IlosciRur members fill 11 to 15 with no gaps.
        /// </summary>
        IlosciRurTherm = 11,
        IlosciRurWod = 12,
        IlosciRurKan = 13,
        IlosciRurNetSan = 14,
        IlosciRurWent = 15, //New Protections
		
        /// <summary>
        /// Each Include member has an Exclude twin with the same suffix at exactly 1000 more; for
        /// example, IncludeGrzejniki 1014 pairs with ExcludeGrzejniki 2014.
        /// </summary>
        IncludeFull = 1000,
        IncludeMedium = 1001,
        IncludeRuryKsztaltkiCO = 1002,
        IncludeRuryKsztaltkiWOD = 1003,
        IncludeRuryKsztaltkiKAN = 1004,
        IncludeRuryKsztaltkiNETKAN = 1005,
        IncludeRuryKsztaltkiNETWOD = 1006,
        IncludeIzolacje = 1007,
        IncludeZaworyCO = 1008,
        IncludeZaworyWOD = 1009,
        IncludeFiltryArmaturaCO = 1010,
        IncludeFiltryArmaturaWOD = 1011,
        IncludeMieszacze = 1012,
        IncludeWezlyHydrauliczne = 1013,
        IncludeGrzejniki = 1014,
        IncludeRozdzielaczeCO = 1015,
        IncludeRozdzielaczeWOD = 1016,
        IncludeSystemyPlaszczyznowe = 1017,
        IncludePanele = 1018,
        IncludeStacje = 1019,
        IncludeBateriePrzybory = 1020,
        IncludeStelaze = 1021,
        IncludeSprzeglaHydr = 1022,
        IncludeNaczyniaWzbCO = 1023,
        IncludeNaczyniaWzbWOD = 1024,
        IncludeInstalacjeWentylacyjne = 1025, //New Protections
		IncludeOdpowietrzniki = 1026,

        /// <summary>
        /// Adding a member to one range without its twin at the matching offset breaks that
        /// one-to-one pairing.
        /// </summary>
        ExcludeFull = 2000,
        ExcludeMedium = 2001,
        ExcludeRuryKsztaltkiCO = 2002,
        ExcludeRuryKsztaltkiWOD = 2003,
        ExcludeRuryKsztaltkiKAN = 2004,
        ExcludeRuryKsztaltkiNETKAN = 2005,
        ExcludeRuryKsztaltkiNETWOD = 2006,
        ExcludeIzolacje = 2007,
        ExcludeZaworyCO = 2008,
        ExcludeZaworyWOD = 2009,
        ExcludeFiltryArmaturaCO = 2010,
        ExcludeFiltryArmaturaWOD = 2011,
        ExcludeMieszacze = 2012,
        ExcludeWezlyHydrauliczne = 2013,
        ExcludeGrzejniki = 2014,
        ExcludeRozdzielaczeCO = 2015,
        ExcludeRozdzielaczeWOD = 2016,
        ExcludeSystemyPlaszczyznowe = 2017,
        ExcludePanele = 2018,
        ExcludeStacje = 2019,
        ExcludeBateriePrzybory = 2020,
        ExcludeStelaze = 2021,
        ExcludeSprzeglaHydr = 2022,
        ExcludeNaczyniaWzbCO = 2023,
        ExcludeNaczyniaWzbWOD = 2024,
        ExcludeInstalacjeWentylacyjne = 2025, //New Protections
		ExcludeOdpowietrzniki = 2026
    }
}
