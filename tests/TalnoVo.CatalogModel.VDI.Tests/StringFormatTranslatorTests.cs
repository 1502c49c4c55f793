using System;
using System.Globalization;
using TalnoVo.CatalogModel.VDI.ScriptInterpretation;
using Xunit;

namespace TalnoVo.CatalogModel.VDI.Tests
{
    public class StringFormatTranslatorTests
    {
        private static string Format(string aPicture, double aValue)
        {
            int[] lengths;
            string format = new StringFormatTranslator().Translate(aPicture, 1, out lengths);
            return String.Format(CultureInfo.InvariantCulture, format, aValue);
        }

        [Fact]
        public void LeadingSignKeepsTheMinusOfNegatives()
        {
            // A leading "+" always prints the sign. A leading "-" prints only the minus and gives
            // a space for positive values, so both keep the same width.
            Assert.Equal("+2.50", Format("+#.##", 2.5));
            Assert.Equal("-2.50", Format("+#.##", -2.5));
            Assert.Equal(" 2.50", Format("-#.##", 2.5));
            Assert.Equal("-2.50", Format("-#.##", -2.5));
        }
    }
}
