using TalnoVo.CatalogModel.WSN;
using Xunit;

namespace TalnoVo.CatalogModel.WSN.Tests
{
    public class WSNAccessTests
    {
        private readonly WSNAccess _access = new WSNAccess();

        [Theory]
        [InlineData(IDNormyWSN.PN92B01706, 0.3, 10.0, 0.682, 0.45, -0.14)]
        [InlineData(IDNormyWSN.DIN1988, 0.6, 0.5, 1.0, 1.0, 0.0)]
        [InlineData(IDNormyWSN.DIN1988_300, 1.0, 5.0, 1.48, 0.19, -0.94)]
        public void FindsParamsOfEachNormForAFlat(IDNormyWSN aNorm, double aMaxQn, double aSumQn, double anA, double aB, double aC)
        {
            double a, b, c;
            // Location 0 and a flat must match a row of every norm, and the row's a, b and c come
            // out as they are.
            Assert.True(_access.FindWSNParams(aSumQn, aMaxQn, 0, (int)IDRodzajuObiektu.Mieszkalny, aNorm, out a, out b, out c));
            Assert.Equal(new[] { anA, aB, aC }, new[] { a, b, c });
        }

        [Fact]
        public void LocationBitPicksTheRow()
        {
            double a, b, c;
            // Location 1 is only in the second mask of the flat (0x01000000 read one bit per digit).
            Assert.True(_access.FindWSNParams(10, 0.3, 1, (int)IDRodzajuObiektu.Mieszkalny, IDNormyWSN.PN92B01706, out a, out b, out c));
            Assert.Equal(new[] { 1.0, 1.0, 0.0 }, new[] { a, b, c });
            // Location 8 is in neither mask of the flat, so no row matches.
            Assert.False(_access.FindWSNParams(10, 0.3, 8, (int)IDRodzajuObiektu.Mieszkalny, IDNormyWSN.PN92B01706, out a, out b, out c));
            // With no match, a is left at 1e+305 and not at zero, so only the return value tells
            // failure apart.
            Assert.Equal(1e+305, a);
        }

        [Fact]
        public void ValidateConvertsIdsBetweenNorms()
        {
            // The office kind of PN92B01706 maps to DIN1988's office and administration kind.
            Assert.Equal(IDRodzajuObiektu.BiurowyAdministracyjny, _access.ValidateRodzajBudynku(IDNormyWSN.PN92B01706, IDNormyWSN.DIN1988, IDRodzajuObiektu.Biurowy));
            // A kind with no counterpart in the target norm gives 0.
            Assert.Equal((IDRodzajuObiektu)0, _access.ValidateRodzajBudynku(IDNormyWSN.DIN1988, IDNormyWSN.PN92B01706, IDRodzajuObiektu.Szpital));
            Assert.Equal(IDRodzajuPunktuCzerpalnego.BatCzerpDlaWannySiedz, _access.ValidatePunktCzerpalny(IDNormyWSN.PN92B01706, IDNormyWSN.DIN1988_300, IDRodzajuPunktuCzerpalnego.BatBidetowa));
            // A point that exists in both norms keeps its id.
            Assert.Equal(IDRodzajuPunktuCzerpalnego.Pluczka15, _access.ValidatePunktCzerpalny(IDNormyWSN.PN92B01706, IDNormyWSN.DIN1988, IDRodzajuPunktuCzerpalnego.Pluczka15));
        }

        [Fact]
        public void FindsPointsAndBuildingsOfANorm()
        {
            Assert.Equal(IDNormyWSN.DIN1988_300, _access.FindRodzajObiektu(IDNormyWSN.DIN1988_300, (int)IDRodzajuObiektu.Mieszkalny).Norma);
            // A building kind that the norm lacks gives null and throws no exception.
            Assert.Null(_access.FindRodzajObiektu(IDNormyWSN.PN92B01706, (int)IDRodzajuObiektu.Szpital));
            Assert.NotNull(_access.FindPunktCzerpalny(IDNormyWSN.PN92B01706, (int)IDRodzajuPunktuCzerpalnego.ZawHydrantowy52));
        }
    }
}
