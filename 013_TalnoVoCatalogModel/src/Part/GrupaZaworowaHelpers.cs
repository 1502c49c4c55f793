/*
 * Holds a hand-written table from each valve group to the set of valve calculation types in it. It
 * also builds the inverse lookup, from each calculation type to its group, on the first read and
 * keeps it. Callers normally use the inverse to find the group of a single type. They use the
 * forward table to list the types in one group.
 */
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Static, so both tables are shared by the whole process.
    /// </summary>
    public static class GrupaZaworowaHelpers
    {
        /// <summary>
        /// Cache for the inverse lookup. It stays null until TypObliczeniowyToGrupaZaworowaDict is
        /// first read, and after that it is never rebuilt.
        /// </summary>
        static Dictionary<TypObliczeniowyZaworu, GrupaZaworowa> _typObliczeniowyToGrupaZaworowaDict;

        /// <summary>
        /// Flattens each group's set into (type, group) pairs and collects them with ToDictionary.
        /// For example, RegulDP is listed under RegulatoryRoznicyCisnien, so it maps back to that
        /// group. If one calculation type were listed under two groups, ToDictionary would throw
        /// ArgumentException while the lookup is being built. A type listed under no group is
        /// simply absent, so the indexer throws KeyNotFoundException and TryGetValue returns false.
        /// </summary>
        public static Dictionary<TypObliczeniowyZaworu, GrupaZaworowa> TypObliczeniowyToGrupaZaworowaDict
        {
            get
            {
                // The ?? with the assignment runs the LINQ build only while the cache is null.
                // Changes made to the forward table after the first read are not reflected in the
                // cached inverse.
                return _typObliczeniowyToGrupaZaworowaDict ?? (_typObliczeniowyToGrupaZaworowaDict = GrupaZaworowaToTypObliczeniowyDict
                    .SelectMany(kvp=>kvp.Value.Select(to=>new {TypObliczeniowy=to, GrupaZaworowa = kvp.Key}))
                    .ToDictionary(pair => pair.TypObliczeniowy, pair => pair.GrupaZaworowa));
            }
        }

        /// <summary>
        /// Fourteen groups, each with a HashSet of calculation types. The inverse lookup depends on
        /// every type appearing in at most one of these sets. A repeat inside a single set is
        /// collapsed by the HashSet, while a repeat across two sets breaks the inverse build.
        /// </summary>
        public static Dictionary<GrupaZaworowa, HashSet<TypObliczeniowyZaworu>> GrupaZaworowaToTypObliczeniowyDict =
            new Dictionary<GrupaZaworowa, HashSet<TypObliczeniowyZaworu>>()
            {
                {
                    GrupaZaworowa.ZaworyZwrotneOdcinajaceIKulowe, new HashSet<TypObliczeniowyZaworu>()
                    {
                        TypObliczeniowyZaworu.Zaporowy,
                        TypObliczeniowyZaworu.ZaporNaSrednice,
                        TypObliczeniowyZaworu.ZaporNiewlicz,
                        TypObliczeniowyZaworu.ZaporowyVMA,
                        TypObliczeniowyZaworu.PowrotnyBeznastKurki,
                        TypObliczeniowyZaworu.Flypass,
                    }
                    },
                {
                    GrupaZaworowa.ZaworyRegulacyjneIRownowazace, new HashSet<TypObliczeniowyZaworu>()
                    {
                        TypObliczeniowyZaworu.NastawnyNiewlicz,
                        TypObliczeniowyZaworu.NastawnyWlicz,
                        TypObliczeniowyZaworu.RegulPrzeplyw,
                        TypObliczeniowyZaworu.RegulPrzeplywuWkladki,
                        TypObliczeniowyZaworu.RozdzielaczowyZnast,
                        TypObliczeniowyZaworu.RozdzielaczowyBeznast,
                        TypObliczeniowyZaworu.RozdzielaczowyTermostat,
                        TypObliczeniowyZaworu.RozdzielaczowyTopmeter,
                        TypObliczeniowyZaworu.RegulPrzeplywuWielofunkc,
                    }
                    },
                {
                    GrupaZaworowa.RegulatoryRoznicyCisnien, new HashSet<TypObliczeniowyZaworu>()
                    {
                        TypObliczeniowyZaworu.RegulDP,
                        TypObliczeniowyZaworu.RegulDPiPrzeplyw,
                    }
                    },
                {
                    GrupaZaworowa.ZaworyNadmiarowoUpustowe, new HashSet<TypObliczeniowyZaworu>()
                    {
                        TypObliczeniowyZaworu.NadmiarUpust,
                    }
                    },
                {
                    GrupaZaworowa.GrzejnikoweZaworyTermostatyczne, new HashSet<TypObliczeniowyZaworu>()
                    {
                        TypObliczeniowyZaworu.TermostatBeznast,
                        TypObliczeniowyZaworu.TermostatZnast,
                        TypObliczeniowyZaworu.TermostatWymienneWkl,
                        TypObliczeniowyZaworu.OgranicznikTempChlodzenie,
                        TypObliczeniowyZaworu.TermostatRAV,
                        TypObliczeniowyZaworu.TermostatRAV_bis,
                        TypObliczeniowyZaworu.TermostatVMA_Kv,
                        TypObliczeniowyZaworu.OgranicznikPowrotu,
                    }
                    },
                {
                    GrupaZaworowa.GrzejnikoweZaworyPowrotne, new HashSet<TypObliczeniowyZaworu>()
                    {
                        TypObliczeniowyZaworu.PowrotnyZnast,
                    }
                    },
                {
                    GrupaZaworowa.GrzejnikoweGarnituryPrzylaczeniowe, new HashSet<TypObliczeniowyZaworu>()
                    {
                        TypObliczeniowyZaworu.Garnitur2RBeznast,
                        TypObliczeniowyZaworu.Garnitur1RBeznast,
                        TypObliczeniowyZaworu.Garnitur2RZnast,
                        TypObliczeniowyZaworu.Garnitur1RZnast,
                    }
                    },
                {
                    GrupaZaworowa.ZestawyPodlaczenioweGrzejnikowZintegrowanych, new HashSet<TypObliczeniowyZaworu>()
                    {
                        TypObliczeniowyZaworu.VekoluxBeznast,
                        TypObliczeniowyZaworu.PolowkaVekolux,
                        TypObliczeniowyZaworu.Vekolux1RBypassReg,
                        TypObliczeniowyZaworu.Vekolux1RBypassNiereg,
                    }
                    },
                {
                    GrupaZaworowa.GrzejnikoweWkladkiZaworowe, new HashSet<TypObliczeniowyZaworu>()
                    {
                        TypObliczeniowyZaworu.WkladGZ2RZnast,
                        TypObliczeniowyZaworu.WkladGZ1RZnast,
                        TypObliczeniowyZaworu.WkladGZ2RBeznast,
                        TypObliczeniowyZaworu.WkladGZ1RZbypassem,
                        TypObliczeniowyZaworu.WkladGZWymiennaZnast,
                    }
                    },
                {
                    GrupaZaworowa.ZaworyGrzejnikoweBezTermostatu, new HashSet<TypObliczeniowyZaworu>()
                    {
                        TypObliczeniowyZaworu.NieTermostatZnast,
                        TypObliczeniowyZaworu.NieTermostatBeznast,
                    }
                    },
                {
                    GrupaZaworowa.Zawory3I4Drogowe, new HashSet<TypObliczeniowyZaworu>()
                    {
                        TypObliczeniowyZaworu.TrojdrogBeznastBezt,
                        TypObliczeniowyZaworu.CzterodrogBeznastBezt,
                    }
                    },
                {
                    GrupaZaworowa.ZaworyCyrkulacyjne, new HashSet<TypObliczeniowyZaworu>()
                    {
                        TypObliczeniowyZaworu.RegulatorCyrkBezNast,
                        TypObliczeniowyZaworu.RegulatorCyrkZNast,
                        TypObliczeniowyZaworu.RegulatorCyrkZNastWspolcz,
                        TypObliczeniowyZaworu.RegulatorCyrkZNastTemp,
                    }
                    },
                {
                    GrupaZaworowa.ZaworyAntyskazeniowe, new HashSet<TypObliczeniowyZaworu>()
                    {
                        TypObliczeniowyZaworu.Antyskazeniowy,
                    }
                    },
                {
                    GrupaZaworowa.RegulatoryIReduktoryCisnienia, new HashSet<TypObliczeniowyZaworu>()
                    {
                        TypObliczeniowyZaworu.ReduktorCisn,
                        TypObliczeniowyZaworu.RegulCisn,
                    }
                    },
            };
    }
}
