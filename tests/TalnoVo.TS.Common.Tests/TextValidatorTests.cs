using System;
using TalnoVo.TS.Common;
using Xunit;

namespace TalnoVo.TS.Common.Tests
{
    public class TextValidatorTests
    {
        [Fact]
        public void GoodTextIsValid()
        {
            Assert.Equal(TextValidationResult.Valid, TextValidator.ValidateText("a %s", "b %s", 0, DateTime.MaxValue, DateTime.MaxValue, true, true));
        }
    }
}
