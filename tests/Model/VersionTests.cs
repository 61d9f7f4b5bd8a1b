/*
 * Checks Version, which is built from one 16-bit word: the high byte is the major part and the low
 * byte a two-digit decimal minor. It also checks the text in the current culture and ordering by
 * the word.
 */
using System.Globalization;
using System.Threading;
using Xunit;

namespace FenveLia.QUADAVEL.Tests
{
    public class VersionTests
    {
        /// <summary>
        /// 0x011E splits into 1 and 0x1E, printed as 1.30; 0x010A gives 10, printed as 1.10 rather
        /// than 1.1.
        /// </summary>
        [Theory]
        [InlineData(0x0205, "2.05")]
        [InlineData(0x011E, "1.30")]
        [InlineData(0x010A, "1.10")]
        public void ToStringIsMajorDotTwoDigitMinor(int word, string text)
        {
            Assert.Equal(text, new Version(word).ToString());
        }

        [Fact]
        public void ToStringReadsBackWithDoubleParseInTheCurrentCulture()
        {
            var saved = Thread.CurrentThread.CurrentCulture;
            try
            {
                // de-DE uses a comma as its decimal separator, so double.Parse gets 2.05 back only
                // if ToString also follows the current culture.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                Assert.Equal(2.05, double.Parse(new Version(0x0205).ToString()));
            }
            finally
            {
                // The culture is restored in finally so later tests on this thread keep their own
                // culture.
                Thread.CurrentThread.CurrentCulture = saved;
            }
        }

        [Fact]
        public void UnsetWordGivesNegativeMajor()
        {
            // -1 has every bit set, and the major part is expected to come out negative rather
            // than 255.
            Assert.True(new Version(-1).Major < 0);
        }

        [Fact]
        public void ComparesByWord()
        {
            Version v200 = new Version(512), v205 = new Version(517), other205 = new Version(517);
            Assert.True(v200 < v205 && v200 <= v205 && v205 > v200 && v205 >= v200);
            Assert.False(v205 < v200 || v205 <= v200 || v200 > v205 || v200 >= v205);
            Assert.True(v205 <= other205 && v205 >= other205 && !(v205 < other205) && !(v205 > other205));
        }
    }
}
