/*
 * Checks ArrayParameterWrapper<T>, a list over a run of 16-bit words given by pointer and count;
 * it converts each word to bool, an enum or int on read, and back on write.
 */
using System;
using Xunit;

namespace FenveLia.QUADAVEL.Tests
{
    public unsafe class ArrayParameterWrapperTests
    {
        [Fact]
        public void BoolElementsReadOneAsTrueAndWriteOneOrZero()
        {
            short* words = stackalloc short[] { 1, 0, 2 };
            var list = new ArrayParameterWrapper<bool>(words, 3);
            // Only a word of exactly 1 reads as true; 2 reads as false, just like 0.
            Assert.Equal(new[] { true, false, false }, list);
            list[0] = false;
            list[1] = true;
            Assert.Equal(0, words[0]);
            Assert.Equal(1, words[1]);
        }

        [Fact]
        public void EnumAndIntElementsMapWordsBothWays()
        {
            short* words = stackalloc short[] { 1, -5 };
            var polarity = new ArrayParameterWrapper<Polarity>(words, 2);
            Assert.Equal(Polarity.Invert, polarity[0]);
            polarity[0] = Polarity.Normal;
            Assert.Equal(0, words[0]);
            // A second wrapper over the same words reads -5 as a signed int.
            Assert.Equal(-5, new ArrayParameterWrapper<int>(words, 2)[1]);
        }

        [Fact]
        public void IndexOutsideCountThrows()
        {
            short* words = stackalloc short[3];
            // Count is 2 although three words exist, so index 2 is out of range.
            var list = new ArrayParameterWrapper<bool>(words, 2);
            Assert.Throws<ArgumentOutOfRangeException>(() => list[2]);
            Assert.Throws<ArgumentOutOfRangeException>(() => list[-1] = true);
        }
    }
}
