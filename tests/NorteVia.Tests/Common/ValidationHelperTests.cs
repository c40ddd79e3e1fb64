/*
 * Runs ValidationHelper's two number checks on the same inputs. A number still being typed may end
 * in a point, as "12." does, but an amount needs digits after it. Neither check accepts an empty
 * string, and neither accepts three decimals, as in "12.555".
 */
using NorteVia.Common.Helpers;
using Xunit;

namespace NorteVia.Tests.Common
{
    public class ValidationHelperTests
    {
        [Theory]
        [InlineData("12.", true, false)]
        [InlineData("12.5", true, true)]
        [InlineData("12.555", false, false)]
        [InlineData("", false, false)]
        public void EnteredNumberAllowsATrailingPointButAnAmountDoesNot(string text, bool entered, bool amount)
        {
            Assert.Equal(entered, ValidationHelper.IsValidEnteredNumber(text));
            Assert.Equal(amount, ValidationHelper.IsValidAmount(text));
        }
    }
}
