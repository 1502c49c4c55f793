using System.Text;

namespace TalnoVo.Utils {
    /// <summary>
    /// Converts integers to letters A-Z and letters to integers
    /// Also translates numbers > number of letters to letter combinations.
    /// E.g. for a number 26 we would get AA.
    /// </summary>
    public static class IntToLetterConverter {
        private const int CNumberOfLetters = 26;

        /// <summary>
        /// A-Z and var combinations from integer numbers (0..)
        /// </summary>
        /// <param name="anIndex">Integer number</param>
        /// <returns>string with letter or letter combination</returns>
        public static string IntToLetters(int anIndex) {
            StringBuilder aStrb = new StringBuilder();
            do {
                int aVar = anIndex % CNumberOfLetters;
                // Bijective base 26: 0->A, 25->Z, 26->AA, 701->ZZ.
                aStrb.Insert(0, (char)('A' + aVar));
                // The -1 makes a second letter start at A rather than B, so 26 gives AA (26%26=0
                // -> A, 26/26-1=0 -> A).
                anIndex = anIndex / CNumberOfLetters - 1;
            } while (anIndex >= 0);
            return aStrb.ToString();
        }

        /// <summary>
        /// Converts letter to int (A=0 .. Z=25)
        /// NOTE: Doesn't handle combinations (2 letutrs - AA/AB/AC...)
        /// </summary>
        /// <param name="aLetter">letter A-Z</param>
        /// <returns>int 0..25</returns>
        public static int LetterToInt(char aLetter) {
            // Taking the code modulo 32 maps 'A' and 'a' alike to 1, so either case gives 0..25.
            return (aLetter % 32) - 1;
        }

        /// <summary>
        /// Reverses IntToLetters for upper-case input, so "AA" gives 26. An empty string gives -1.
        /// </summary>
        public static int LettersToInt(string aLetters) {
            int aRetVal = 0;
            foreach (char aLetter in aLetters) {
                aRetVal *= CNumberOfLetters;
                // Each letter counts 1..26 so that the A in front of AA is not zero.
                aRetVal += aLetter - 'A' + 1;
            }
            return aRetVal - 1;
        }
    }
}
