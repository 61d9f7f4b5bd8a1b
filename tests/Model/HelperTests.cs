/*
 * Checks Helper's conversions between parameter words and CLR values: clamping an int or an enum,
 * writing a checked value through a short or ushort pointer, and copying strings to and from
 * fixed-size NUL-terminated byte buffers.
 */
using Xunit;

namespace FenveLia.QUADAVEL.Tests
{
    public unsafe class HelperTests
    {
        [Theory]
        [InlineData(499, 500)]
        [InlineData(500, 500)]
        [InlineData(1500, 1500)]
        [InlineData(1501, 1500)]
        public void ClipLimitsToRange(int value, int expected)
        {
            // Both bounds are inclusive, so 500 and 1500 pass unchanged.
            Assert.Equal(expected, Helper.Clip(value, 500, 1500));
        }

        [Theory]
        [InlineData(1, Polarity.Invert)]
        [InlineData(2, Polarity.Normal)]
        [InlineData(-1, Polarity.Normal)]
        public void ClipEnumKeepsDefinedValuesElseFallback(int value, Polarity expected)
        {
            // 2 and -1 are not Polarity values, so the fallback Normal is returned.
            Assert.Equal(expected, Helper.Clip(value, Polarity.Normal));
        }

        [Theory]
        [InlineData(-960, -960, true)]
        [InlineData(960, 960, true)]
        [InlineData(961, 960, false)]
        [InlineData(-961, -960, false)]
        public void TryParseWritesClampedValueAndTellsWhetherInRange(int value, int stored, bool inRange)
        {
            // Starting at 7 shows that the clamped value is written even when the call returns
            // false; for example, 961 stores 960.
            short s = 7;
            Assert.Equal(inRange, Helper.TryParse(value, -960, 960, &s));
            Assert.Equal(stored, s);
        }

        [Fact]
        public void TryParseUnsignedHoldsWordsAbove32767()
        {
            ushort u = 0;
            Assert.True(Helper.TryParse(60000, 100, 60000, &u));
            Assert.Equal(60000, u);
            // 60001 is clamped to 60000, and the call reports that it was out of range.
            Assert.False(Helper.TryParse(60001, 100, 60000, &u));
            Assert.Equal(60000, u);
        }

        [Fact]
        public void TryParseEnumWritesOnlyDefinedValues()
        {
            short s = 0;
            ushort u = 0;
            Assert.True(Helper.TryParse(Polarity.Invert, &s));
            Assert.True(Helper.TryParse(Polarity.Invert, &u));
            Assert.Equal(1, s);
            Assert.Equal(1, u);
            // 5 is not a Polarity value, so false is returned and the 1 already stored stays as it
            // was.
            Assert.False(Helper.TryParse((Polarity)5, &s));
            Assert.Equal(1, s);
        }

        [Fact]
        public void StringsStopAtNulOrLengthAndKeepRoomForNul()
        {
            sbyte* buf = stackalloc sbyte[16];
            // A 17-character string copied into 16 bytes keeps 15 characters and puts a NUL at
            // index 15.
            Helper.ClrToNativeString("ABCDEFGHIJKLMNOPQ", buf, 16);
            Assert.Equal(0, buf[15]);
            Assert.Equal("ABCDEFGHIJKLMNO", Helper.NativeToClrString(buf, 16));
            buf[15] = (sbyte)'P';
            // With no NUL anywhere in the 16 bytes, reading stops at the length and returns all 16
            // characters.
            Assert.Equal("ABCDEFGHIJKLMNOP", Helper.NativeToClrString(buf, 16));
            Helper.ClrToNativeString("AB", buf, 16);
            // Writing the shorter string turns the 'P' left at index 15 back into 0.
            Assert.Equal(0, buf[15]);
            Assert.Equal("AB", Helper.NativeToClrString(buf, 16));
        }
    }
}
