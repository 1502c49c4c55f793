/*
 * Maps a draw-off point or building-kind identifier from one norm to its counterpart in another.
 * Each public method picks the static table of the source norm, looks the identifier up there, and
 * asks the found ConversionContener for the target norm's value. A result of 0 means the target
 * norm has no counterpart. The tables are built once by static initializers and only read
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace TalnoVo.CatalogModel.WSN
{
    /// <summary>
    /// Stateless apart from the static tables, so all calls share the same dictionaries; no code
    /// here modifies them after initialization.
    /// </summary>
    public static class WSNValidator
    {
        /// <summary>
        /// Identifiers missing from the source table pass through unchanged, while listed ones are
        /// converted. For example, (PN92B01706, DIN1988, HydrantWewn3332) returns HydrantWewn5252,
        /// and (DIN1988, PN92B01706, BatCzerpPlusZmywarka) returns 0.
        /// </summary>
        public static IDRodzajuPunktuCzerpalnego ValidatePunktCzerpalny(IDNormyWSN aIDOldNorm, IDNormyWSN aIDNewNorm, IDRodzajuPunktuCzerpalnego aOldPunktCzerpalny)
        {
            // The source norm alone picks the table; the target norm matters only inside Convert.
            Dictionary<IDRodzajuPunktuCzerpalnego, ConversionContener<IDRodzajuPunktuCzerpalnego>> conversion = NormConversionTableForPunktCzerpalny(aIDOldNorm);

            // Each container knows only the two norms other than its table's norm. Passing the
            // same norm as old and new for a listed point therefore makes Convert throw
            // KeyNotFoundException.
            if (conversion.ContainsKey(aOldPunktCzerpalny) == true)
                return conversion[aOldPunktCzerpalny].Convert(aIDNewNorm);
            else
                return aOldPunktCzerpalny;
        }

        /// <summary>
        /// Returns the shared static dictionary, not a copy. A norm outside the three cases leaves
        /// null, and the caller's ContainsKey then throws NullReferenceException.
        /// </summary>
        static Dictionary<IDRodzajuPunktuCzerpalnego, ConversionContener<IDRodzajuPunktuCzerpalnego>> NormConversionTableForPunktCzerpalny(IDNormyWSN aIDNorm)
        {
            Dictionary<IDRodzajuPunktuCzerpalnego, ConversionContener<IDRodzajuPunktuCzerpalnego>> conversion = null;

            switch (aIDNorm)
            {
                case IDNormyWSN.DIN1988:
                    conversion = rodzajPunktuCTDIN1988;
                    break;

                case IDNormyWSN.PN92B01706:
                    conversion = rodzajPunktuCTPN;
                    break;

                case IDNormyWSN.DIN1988_300:
                    conversion = rodzajPunktuCTDIN1988_300;
                    break;

            }

            return conversion;
        }

        /// <summary>
        /// Unlike the point conversion, a kind missing from the source table becomes 0 instead of
        /// passing through. (DIN1988, DIN1988_300, Szpital) gives PawilonChorych, and (DIN1988,
        /// PN92B01706, Szpital) gives 0. (PN92B01706, DIN1988, Szkola) also gives 0, because the PN
        /// table has no Szkola.
        /// </summary>
        public static IDRodzajuObiektu ValidateRodzajBudynku(IDNormyWSN aIDOldNorm, IDNormyWSN aIDNewNorm, IDRodzajuObiektu aOldRodzajBudynku)
        {
            // 0 is not a named IDRodzajuObiektu member and serves as the no-counterpart result.
            IDRodzajuObiektu result = (IDRodzajuObiektu)0;
            
            // A 0 input returns 0 at once, before any table is chosen, so an unknown old norm does
            // not matter here.
            if (aOldRodzajBudynku != (IDRodzajuObiektu)0)
            {
                Dictionary<IDRodzajuObiektu, ConversionContener<IDRodzajuObiektu>> conversion = NormConversionTableForRodzajBudynku(aIDOldNorm);


                // Same rule as for points: the new norm must differ from the old one when the kind
                // is listed, or Convert throws KeyNotFoundException.
                if (conversion.ContainsKey(aOldRodzajBudynku) == true)
                    result = conversion[aOldRodzajBudynku].Convert(aIDNewNorm);
            }

            return result;
        }

        /// <summary>
        /// Same selection as for points, over the building tables; an unlisted norm yields null.
        /// </summary>
        static Dictionary<IDRodzajuObiektu, ConversionContener<IDRodzajuObiektu>> NormConversionTableForRodzajBudynku(IDNormyWSN aIDNorm)
        {
            Dictionary<IDRodzajuObiektu, ConversionContener<IDRodzajuObiektu>> conversion = null;

            switch (aIDNorm)
            {
                case IDNormyWSN.DIN1988:
                    conversion = rodzajBudynkuDIN1988;
                    break;

                case IDNormyWSN.PN92B01706:
                    conversion = rodzajBudynkuPN;
                    break;

                case IDNormyWSN.DIN1988_300:
                    conversion = rodzajBudynkuDIN1988_300;
                    break;
            }

            return conversion;
        }

        #region tabela konwersji punkt  czerpalny
        /// <summary>
        /// Keyed by point under PN92B01706; each entry gives its DIN1988 and DIN1988_300
        /// counterparts. In every row both counterparts are equal, e.g. HydrantWewn2552 becomes
        /// HydrantWewn2525.
        /// </summary>
        private static Dictionary<IDRodzajuPunktuCzerpalnego, ConversionContener<IDRodzajuPunktuCzerpalnego>> rodzajPunktuCTPN = new Dictionary<IDRodzajuPunktuCzerpalnego, ConversionContener<IDRodzajuPunktuCzerpalnego>>()
        {
            {IDRodzajuPunktuCzerpalnego.HydrantWewn2552,    new ConversionContener<IDRodzajuPunktuCzerpalnego>(IDRodzajuPunktuCzerpalnego.HydrantWewn2552 , IDNormyWSN.DIN1988,IDRodzajuPunktuCzerpalnego.HydrantWewn2525, IDNormyWSN.DIN1988_300, IDRodzajuPunktuCzerpalnego.HydrantWewn2525)},
            {IDRodzajuPunktuCzerpalnego.HydrantWewn3332,    new ConversionContener<IDRodzajuPunktuCzerpalnego>(IDRodzajuPunktuCzerpalnego.HydrantWewn3332 , IDNormyWSN.DIN1988, IDRodzajuPunktuCzerpalnego.HydrantWewn5252, IDNormyWSN.DIN1988_300, IDRodzajuPunktuCzerpalnego.HydrantWewn5252)},
            {IDRodzajuPunktuCzerpalnego.HydrantWewn3352,    new ConversionContener<IDRodzajuPunktuCzerpalnego>(IDRodzajuPunktuCzerpalnego.HydrantWewn3352 , IDNormyWSN.DIN1988, IDRodzajuPunktuCzerpalnego.HydrantWewn5252, IDNormyWSN.DIN1988_300, IDRodzajuPunktuCzerpalnego.HydrantWewn5252)},
            {IDRodzajuPunktuCzerpalnego.BatBidetowa,     new ConversionContener<IDRodzajuPunktuCzerpalnego>(IDRodzajuPunktuCzerpalnego.BatBidetowa , IDNormyWSN.DIN1988, IDRodzajuPunktuCzerpalnego.BatCzerpDlaWannySiedz, IDNormyWSN.DIN1988_300, IDRodzajuPunktuCzerpalnego.BatCzerpDlaWannySiedz)},
        };

        /// <summary>
        /// These DIN1988 points have no PN92B01706 counterpart, so they map to 0 there and keep
        /// their identifier in DIN1988_300.
        /// </summary>
        private static Dictionary<IDRodzajuPunktuCzerpalnego, ConversionContener<IDRodzajuPunktuCzerpalnego>> rodzajPunktuCTDIN1988 = new Dictionary<IDRodzajuPunktuCzerpalnego, ConversionContener<IDRodzajuPunktuCzerpalnego>>()
        {
            {IDRodzajuPunktuCzerpalnego.BatCzerpPlusZmywarka,      new ConversionContener<IDRodzajuPunktuCzerpalnego>(IDRodzajuPunktuCzerpalnego.BatCzerpPlusZmywarka , IDNormyWSN.DIN1988_300, IDRodzajuPunktuCzerpalnego.BatCzerpPlusZmywarka, IDNormyWSN.PN92B01706, (IDRodzajuPunktuCzerpalnego)0)}, //Bateria czerpalna plus zmywarka
            {IDRodzajuPunktuCzerpalnego.ZawCzerpZNapIZawZwr,  new ConversionContener<IDRodzajuPunktuCzerpalnego>(IDRodzajuPunktuCzerpalnego.ZawCzerpZNapIZawZwr , IDNormyWSN.DIN1988_300, IDRodzajuPunktuCzerpalnego.ZawCzerpZNapIZawZwr, IDNormyWSN.PN92B01706, (IDRodzajuPunktuCzerpalnego)0)}, //Zawór czerpalny z napływem i zawór zwrotny  
        };

        /// <summary>
        /// ZawSplukElektrDoPisu becomes ZawSplukDoPisuarow15 in both other norms; the remaining two
        /// rows mirror the DIN1988 table.
        /// </summary>
        private static Dictionary<IDRodzajuPunktuCzerpalnego, ConversionContener<IDRodzajuPunktuCzerpalnego>> rodzajPunktuCTDIN1988_300 = new Dictionary<IDRodzajuPunktuCzerpalnego, ConversionContener<IDRodzajuPunktuCzerpalnego>>()
        {
            {IDRodzajuPunktuCzerpalnego.ZawSplukElektrDoPisu, new ConversionContener<IDRodzajuPunktuCzerpalnego>(IDRodzajuPunktuCzerpalnego.ZawSplukElektrDoPisu, IDNormyWSN.DIN1988, IDRodzajuPunktuCzerpalnego.ZawSplukDoPisuarow15, IDNormyWSN.PN92B01706, IDRodzajuPunktuCzerpalnego.ZawSplukDoPisuarow15)},
            {IDRodzajuPunktuCzerpalnego.BatCzerpPlusZmywarka,      new ConversionContener<IDRodzajuPunktuCzerpalnego>(IDRodzajuPunktuCzerpalnego.BatCzerpPlusZmywarka , IDNormyWSN.DIN1988, IDRodzajuPunktuCzerpalnego.BatCzerpPlusZmywarka, IDNormyWSN.PN92B01706, (IDRodzajuPunktuCzerpalnego)0)}, //Bateria czerpalna plus zmywarka
            {IDRodzajuPunktuCzerpalnego.ZawCzerpZNapIZawZwr,  new ConversionContener<IDRodzajuPunktuCzerpalnego>(IDRodzajuPunktuCzerpalnego.ZawCzerpZNapIZawZwr , IDNormyWSN.DIN1988, IDRodzajuPunktuCzerpalnego.ZawCzerpZNapIZawZwr, IDNormyWSN.PN92B01706, (IDRodzajuPunktuCzerpalnego)0)}, //Zawór czerpalny z napływem i zawór zwrotny  
        };
#endregion

#region Tablice konwersji Rodzaj Budynku
        /// <summary>
        /// Biurowy and Administracyjny both become BiurowyAdministracyjny in DIN1988, and the
        /// DIN1988 table sends that back to Biurowy. Administracyjny therefore comes back as
        /// Biurowy after a PN-DIN1988-PN round trip. DomTowarowy has no DIN1988_300 counterpart.
        /// </summary>
        private static Dictionary<IDRodzajuObiektu, ConversionContener<IDRodzajuObiektu>> rodzajBudynkuPN = new Dictionary<IDRodzajuObiektu, ConversionContener<IDRodzajuObiektu>>()
        {  
            {IDRodzajuObiektu.Mieszkalny,  new ConversionContener<IDRodzajuObiektu>(IDRodzajuObiektu.Mieszkalny, IDNormyWSN.DIN1988, IDRodzajuObiektu.Mieszkalny, IDNormyWSN.DIN1988_300, IDRodzajuObiektu.Mieszkalny)},
            {IDRodzajuObiektu.Biurowy,  new ConversionContener<IDRodzajuObiektu>(IDRodzajuObiektu.Biurowy, IDNormyWSN.DIN1988, IDRodzajuObiektu.BiurowyAdministracyjny, IDNormyWSN.DIN1988_300, IDRodzajuObiektu.Administracyjny)},
            {IDRodzajuObiektu.Administracyjny,  new ConversionContener<IDRodzajuObiektu>(IDRodzajuObiektu.Administracyjny, IDNormyWSN.DIN1988, IDRodzajuObiektu.BiurowyAdministracyjny, IDNormyWSN.DIN1988_300, IDRodzajuObiektu.Administracyjny)},
            {IDRodzajuObiektu.Hotel,  new ConversionContener<IDRodzajuObiektu>(IDRodzajuObiektu.Hotel, IDNormyWSN.DIN1988, IDRodzajuObiektu.Hotel, IDNormyWSN.DIN1988_300, IDRodzajuObiektu.Hotel)},
            {IDRodzajuObiektu.DomTowarowy,  new ConversionContener<IDRodzajuObiektu>(IDRodzajuObiektu.DomTowarowy, IDNormyWSN.DIN1988, IDRodzajuObiektu.DomTowarowy, IDNormyWSN.DIN1988_300, (IDRodzajuObiektu)0)},
        };

        /// <summary>
        /// Szpital and Szkola have no PN92B01706 counterpart; Szpital becomes PawilonChorych in
        /// DIN1988_300.
        /// </summary>
        private static Dictionary<IDRodzajuObiektu, ConversionContener<IDRodzajuObiektu>> rodzajBudynkuDIN1988 = new Dictionary<IDRodzajuObiektu, ConversionContener<IDRodzajuObiektu>>()
        {  
            {IDRodzajuObiektu.Mieszkalny,               new ConversionContener<IDRodzajuObiektu>(IDRodzajuObiektu.Mieszkalny, IDNormyWSN.PN92B01706, IDRodzajuObiektu.Mieszkalny, IDNormyWSN.DIN1988_300, IDRodzajuObiektu.Mieszkalny)},
            {IDRodzajuObiektu.BiurowyAdministracyjny,   new ConversionContener<IDRodzajuObiektu>(IDRodzajuObiektu.BiurowyAdministracyjny, IDNormyWSN.PN92B01706, IDRodzajuObiektu.Biurowy, IDNormyWSN.DIN1988_300, IDRodzajuObiektu.Administracyjny)},
            {IDRodzajuObiektu.Hotel,                    new ConversionContener<IDRodzajuObiektu>(IDRodzajuObiektu.Hotel, IDNormyWSN.PN92B01706, IDRodzajuObiektu.Hotel, IDNormyWSN.DIN1988_300, IDRodzajuObiektu.Hotel)},
            {IDRodzajuObiektu.DomTowarowy,              new ConversionContener<IDRodzajuObiektu>(IDRodzajuObiektu.DomTowarowy, IDNormyWSN.PN92B01706, IDRodzajuObiektu.DomTowarowy, IDNormyWSN.DIN1988_300, (IDRodzajuObiektu)0)},
            {IDRodzajuObiektu.Szpital,                  new ConversionContener<IDRodzajuObiektu>(IDRodzajuObiektu.Szpital, IDNormyWSN.PN92B01706, (IDRodzajuObiektu)0, IDNormyWSN.DIN1988_300, IDRodzajuObiektu.PawilonChorych)},
            {IDRodzajuObiektu.Szkola,                   new ConversionContener<IDRodzajuObiektu>(IDRodzajuObiektu.Szkola, IDNormyWSN.PN92B01706, (IDRodzajuObiektu)0, IDNormyWSN.DIN1988_300, IDRodzajuObiektu.Szkola)},   
        };

        /// <summary>
        /// Both DomOpieki kinds map to 0 in the other two norms, so converting them to another norm
        /// yields 0. PawilonChorych returns to Szpital only under DIN1988.
        /// </summary>
        private static Dictionary<IDRodzajuObiektu, ConversionContener<IDRodzajuObiektu>> rodzajBudynkuDIN1988_300 = new Dictionary<IDRodzajuObiektu, ConversionContener<IDRodzajuObiektu>>()
        {  
            {IDRodzajuObiektu.Mieszkalny,               new ConversionContener<IDRodzajuObiektu>(IDRodzajuObiektu.Mieszkalny, IDNormyWSN.PN92B01706, IDRodzajuObiektu.Mieszkalny, IDNormyWSN.DIN1988, IDRodzajuObiektu.Mieszkalny)},
            {IDRodzajuObiektu.Administracyjny,          new ConversionContener<IDRodzajuObiektu>(IDRodzajuObiektu.Administracyjny, IDNormyWSN.PN92B01706, IDRodzajuObiektu.Administracyjny, IDNormyWSN.DIN1988, IDRodzajuObiektu.BiurowyAdministracyjny)}, 
            {IDRodzajuObiektu.Hotel,                    new ConversionContener<IDRodzajuObiektu>(IDRodzajuObiektu.Hotel, IDNormyWSN.PN92B01706, IDRodzajuObiektu.Hotel, IDNormyWSN.DIN1988, IDRodzajuObiektu.Hotel)},
            {IDRodzajuObiektu.PawilonChorych,           new ConversionContener<IDRodzajuObiektu>(IDRodzajuObiektu.PawilonChorych, IDNormyWSN.PN92B01706, (IDRodzajuObiektu)0, IDNormyWSN.DIN1988, IDRodzajuObiektu.Szpital)},
            {IDRodzajuObiektu.DomOpiekiNadOsobamiStarszymi, new ConversionContener<IDRodzajuObiektu>(IDRodzajuObiektu.DomOpiekiNadOsobamiStarszymi, IDNormyWSN.PN92B01706, (IDRodzajuObiektu)0, IDNormyWSN.DIN1988, (IDRodzajuObiektu)0)},
            {IDRodzajuObiektu.DomOpieki,                new ConversionContener<IDRodzajuObiektu>(IDRodzajuObiektu.DomOpieki, IDNormyWSN.PN92B01706, (IDRodzajuObiektu)0, IDNormyWSN.DIN1988, (IDRodzajuObiektu)0)},
            {IDRodzajuObiektu.Szkola,                   new ConversionContener<IDRodzajuObiektu>(IDRodzajuObiektu.Szkola, IDNormyWSN.PN92B01706, (IDRodzajuObiektu)0, IDNormyWSN.DIN1988, IDRodzajuObiektu.Szkola)},
        };
#endregion


    }


    /// <summary>
    /// Holds, for one source identifier, its counterparts in exactly two target norms; Convert is a
    /// plain dictionary lookup.
    /// </summary>
    class ConversionContener<T>
    {
        /// <summary>
        /// Maps target norm to counterpart; 0 entries are stored like any other value.
        /// </summary>
        Dictionary<IDNormyWSN, T> _possibleConversions;
        T _orgElementID;

        /// <summary>
        /// Dictionary.Add throws ArgumentException if both norms are equal; every shown table
        /// passes two different norms.
        /// </summary>
        public ConversionContener(T aOrgElementID, IDNormyWSN aNorma1, T aElementNorma1, IDNormyWSN aNorma2, T aElementNorma2)
        {
            _orgElementID = aOrgElementID;
            _possibleConversions = new Dictionary<IDNormyWSN, T>();
            _possibleConversions.Add(aNorma1, aElementNorma1);
            _possibleConversions.Add(aNorma2, aElementNorma2);
        }

        /// <summary>
        /// A norm not among the two stored ones throws KeyNotFoundException; nothing here falls
        /// back to a default.
        /// </summary>
        public T Convert(IDNormyWSN aIDToNorm)
        {
            return _possibleConversions[aIDToNorm];
        }
    }
}
