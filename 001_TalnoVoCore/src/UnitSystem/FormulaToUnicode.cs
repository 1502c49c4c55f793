/*
 * Converts a formula markup string to display text: a '#' plus a letter sets a mode that lasts
 * until the next marker, and every other character is kept, raised to a superscript, or swapped
 * for a character from the lookup tables, depending on that mode. FormulaScriptToUnicode first
 * rewrites each "10#h" to "1E". It then walks the buffer once, calling GetMode on markers and
 * GetPowerCharacter or GetGreekCharacter on the other characters. The tables and the three power
 * characters are static and shared by all calls.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Globalization;

namespace TalnoVo.Core.UnitSystem
{
    /// <summary>
    /// Conversion state held between '#' markers; GetMode picks it, and the loop in
    /// FormulaScriptToUnicode applies it to every following character.
    /// </summary>
    enum Mode
    {
        /// <summary>
        /// Normalni mod
        /// </summary>
        mdNormal = 0,
        /// <summary>
        /// U horniho indexu
        /// </summary>
        mdInSuperscript = 1,
        /// <summary>
        /// Pouzit symbol
        /// </summary>
        mdInSymbol = 2
    
    }
    public class FormulaToUnicode
    {
        /// <summary>
        /// Hex codes parsed once when the type loads; GetPowerCharacter substitutes them for the
        /// digits 1, 2 and 3.
        /// </summary>
        private static readonly char power = ConvertHexToChar("B9");
        private static readonly char power2 = ConvertHexToChar("B2");
        private static readonly char power3 = ConvertHexToChar("B3");

        /// <summary>
        /// Maps lowercase letters to hex code strings, which ConvertHexToChar parses on each
        /// lookup; this table is checked before the uppercase one.
        /// </summary>
        private static Dictionary<char, string> GreckieMale = new Dictionary<char, string>
        {
            {'a', "03B1"},
            {'b', "03B2"},
            {'c', "03C7"},
            {'d', "03B4"},
            {'e', "03B5"},
            {'f', "248"},
            {'g', "03B3"},
            {'h', "03B7"},
            {'i', "03B9"},
            {'j', "03C6"},
            {'k', "03BA"},
            {'l', "03BB"},
            {'m', "03BC"},
            {'n', "03BD"},
            {'o', "03BF"},
            {'p', "03C0"},
            {'q', "03B8"},
            {'r', "03C1"},
            {'s', "03C3"},
            {'t', "03C4"},
            {'u', "03C5"},
            {'v', "03C9"},
            {'w', "03C9"}, // w jako v
            {'x', "03BE"},
            {'y', "03C8"},
            {'z', "03B6"}
        };

        private static Dictionary<char, string> GreckieDuze = new Dictionary<char, string>
        {
            {'A', "0391"},
            {'B', "0392"},
            {'C', "03A7"},
            {'D', "0394"},
            {'E', "0395"},
            {'F', "03A6"},
            {'G', "0393"},
            {'H', "0397"},
            {'I', "0399"},
            {'J', "0047"},
            {'K', "039A"},
            {'L', "039B"},
            {'M', "039C"},
            {'N', "039D"},
            {'O', "039F"},
            {'P', "03A0"},
            {'Q', "0398"},
            {'R', "03A1"},
            {'S', "03A3"},
            {'T', "03A4"},
            {'U', "03A5"},
            {'V', "03C2"},
            {'W', "03A9"},
            {'X', "039E"},
            {'Y', "03A8"},
            {'Z', "0396"}
        };

        public static string FormulaScriptToUnicode(string aFormula)
        {
            StringBuilder sFormula = new StringBuilder(aFormula);

            //zamena 10^ za E 
            sFormula = FormulaToEpsilon(sFormula);

            // Starts in normal mode, so text before any marker is copied unchanged. For example,
            // "10#h3#n" becomes "1E3#n" after the rewrite and then "1E3", because the "#h" that
            // would have raised the 3 is gone.
            Mode sMode = Mode.mdNormal;
            //vlastni prevod
            for (int i = 0; i <= sFormula.Length - 1; )
            {
                if (sFormula[i] == '#')
                {
                    // update mode
                    sMode = GetMode(sFormula[i+1]);
                    // The marker and its mode letter are removed in place, so the next character
                    // shifts into position i, and i is deliberately not advanced.
                    sFormula.Remove(i, 2);
                }
                else
                {
                    switch (sMode)
                    {
                        case Mode.mdInSuperscript:
                            // Only the digits 1 to 3 change; for example "m#h2#n" yields m
                            // followed by the power2 character, while a 4 stays as it is.
                            sFormula[i] = GetPowerCharacter(sFormula[i]);
                            break;
                        case Mode.mdInSymbol:
                            sFormula[i] = GetGreekCharacter(sFormula[i]);
                            break;
                    }
                    ++i;
                }
            }

            return sFormula.ToString();
        }

        public static char ConvertHexToChar(string aHexString)
        {
            // Parses the string as hexadecimal and truncates the result to a 16-bit char; non-hex
            // input throws FormatException.
            return (char)int.Parse(aHexString, NumberStyles.HexNumber);
        }

        static Mode GetMode(char aModeChar)
        {
            // Any letter other than h or s, including unrecognised ones, falls back to normal
            // mode.
            Mode gsMode = Mode.mdNormal;
            //update mode
            if (aModeChar == 'h')    //superindex
                gsMode = Mode.mdInSuperscript;
            else if (aModeChar == 'm' || aModeChar == 'n')    //normal
                gsMode = Mode.mdNormal;
            else if (aModeChar == 's')    //symbol
                gsMode = Mode.mdInSymbol;

            return gsMode;
        }

        static char GetPowerCharacter(char aPowerchar)
        {   
            if (aPowerchar == '1')
                return power; //unicode
            else if (aPowerchar == '2')
                return power2; //unicode
            else if (aPowerchar == '3')
                return power3; //unicode

            return aPowerchar;
        }

        static char GetGreekCharacter(char aChar)
        {
            //multiplication sign to middle dot
            if (aChar == (char)(215))
                return ConvertHexToChar("00B7");

            // Characters found in neither table, such as digits or punctuation, are returned
            // unchanged.
            if (GreckieMale.ContainsKey(aChar))
                return ConvertHexToChar(GreckieMale[aChar]);
            else if (GreckieDuze.ContainsKey(aChar))
                return ConvertHexToChar(GreckieDuze[aChar]);

            return aChar;
        }

        //10^ prevod na E
        static StringBuilder FormulaToEpsilon(StringBuilder aFormula)
        {
            string sfindW = "10#h";
            string srplceW = "1E";

            // Replaces every occurrence, so each "10" followed by a superscript marker loses that
            // marker and never enters superscript mode.
            aFormula.Replace(sfindW, srplceW);

            return aFormula;
        }
    }
}
