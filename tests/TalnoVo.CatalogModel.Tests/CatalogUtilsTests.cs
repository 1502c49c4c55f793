using TalnoVo.CatalogModel.Part;
using Xunit;

namespace TalnoVo.CatalogModel.Tests
{
    public class CatalogUtilsTests
    {
        [Fact]
        public void Tickets_SplitIntoCatalogGroupAndItem_AndSpecialTicketsAreNoCatalogs()
        {
            // 123456789 splits into catalog 123, then group 45, then item 67, and the lower digits
            // are cleared at each level.
            Assert.Equal(123000000, 123456789.GetAAA000000Ticket());
            Assert.Equal(123450000, CatalogUtils.GetAAABB0000Ticket(123456789));
            Assert.Equal(123456700, CatalogUtils.GetAAABBCC00Ticket(123456789));
            Assert.True(CatalogUtils.AreAAAPartsEqual(123000000, 123999999));
            Assert.True(CatalogUtils.IsCatalogTicket(123456789));
            // 999999 has catalog part 0, so it is no catalog ticket.
            Assert.False(CatalogUtils.IsCatalogTicket(999999));
            // 2146012500 is a special ticket: it is no catalog ticket, yet it carries a value.
            Assert.False(CatalogUtils.IsCatalogTicket(2146012500));
            Assert.Equal(12.5, CatalogUtils.GetSpecialTicketValue(2146012500));
            Assert.True(CatalogUtils.IsVDITicket(2050000001));
            Assert.False(CatalogUtils.IsVDITicket(2100000001));
        }
    }
}
