/*
 * Checks that Vari.SyudanMetho turns strings into numbers and that Vari.Syudan keeps only the
 * first two, so 99 is dropped.
 */
using miniLoto;
using Xunit;

namespace miniLoto.Tests
{
    public class VariTests
    {
        [Fact]
        public void SyudanMetho_ReadsFirstTwoValues()
        {
            Vari.SyudanMetho(new[] { "12", "24", "99" });

            Assert.Equal(new[] { 12, 24 }, Vari.Syudan);
        }
    }
}
