using TalnoVo.Core.ExpressionValue;
using TalnoVo.Core.UnitSystem;
using TalnoVo.Lang;
using Xunit;

namespace TalnoVo.Core.Tests
{
    public class UnitsTests
    {
        [Fact]
        public void ConvertsBetweenUnitsThroughSi()
        {
            // The conversion applies offsets as well as factors: 32 °F is 0 °C, which is 273.15 K,
            // and 212 °F is 100 °C.
            Assert.Equal(273.15, Units.CalculateFromOneToAnotherUnit(32, UnitID.StopienFarenhaita, UnitID.StopienKelvina), 9);
            Assert.Equal(100.0, Units.CalculateFromOneToAnotherUnit(212, UnitID.StopienFarenhaita, UnitID.StopienCelsjusza), 9);
            Assert.Equal(1.5, Units.CalculateFromOneToAnotherUnit(1500, UnitID.Milimetr, UnitID.Metr), 12);
            // The INF sentinel is passed on unscaled.
            Assert.Equal(FloatType.MAX, Units.CalculateToSiUnit(FloatType.MAX, UnitID.Kilowat));
        }

        [Fact]
        public void UnitSymbolComesFromItsTextIdAndGetsBrackets()
        {
            // Unit symbols come from the language texts, so the test compares against them and not
            // against a literal.
            Assert.Equal(DelphiLangAccess.GetLNGString(5480), Units.GetUnitSymbol(UnitID.Metr));
            string symbol = Units.GetUnitSymbol(UnitID.MetrDo2);
            // The variant without script turns the markup into Unicode and adds square brackets.
            Assert.Equal("[" + FormulaToUnicode.FormulaScriptToUnicode(symbol) + "]", Units.GetUnitSymbolInParWithoutScript(UnitID.MetrDo2));
            // The dimensionless unit has no brackets.
            Assert.Equal(Units.GetUnitSymbol(UnitID.Bezwymiarowa), Units.GetUnitSymbolInPar(UnitID.Bezwymiarowa));
        }
    }

    public class FormulaToUnicodeTests
    {
        [Fact]
        public void MarkupBecomesSuperscriptsAndGreekLetters()
        {
            // "#h" raises the digits that follow and "#s" gives Greek letters. Ten raised to a
            // power becomes E notation and not a superscript.
            Assert.Equal("W/(m\u00B2\u0394K)", FormulaToUnicode.FormulaScriptToUnicode("W/(m#h2#n#sD#nK)"));
            Assert.Equal("\u03B1\u03BB m\u00B3", FormulaToUnicode.FormulaScriptToUnicode("#sal#m m#h3"));
            Assert.Equal("1E5", FormulaToUnicode.FormulaScriptToUnicode("10#h5"));
        }
    }
}
