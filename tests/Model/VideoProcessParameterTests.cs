/*
 * Checks VideoProcessParameter, which reads and writes one channel's CONTROL_CH words through a
 * pointer; some of its fields are read only from a given Version on.
 */
using Xunit;

namespace FenveLia.QUADAVEL.Tests
{
    public unsafe class VideoProcessParameterTests
    {
        /// <summary>A CONTROL_CH block; indexes are the byte offsets VideoProcessParameter reads, / 2.</summary>
        static VideoProcessParameter Over(short* ch, int version)
        {
            PARAM param = default(PARAM);
            return new VideoProcessParameter(&param, (CONTROL_CH*)ch, new Version(version));
        }

        [Fact]
        public void ShowsTheValuesTheBlockHolds()
        {
            var words = new short[sizeof(CONTROL_CH) / 2];
            words[0x00 / 2] = 1500;
            words[0x06 / 2] = -900;
            words[0x3A / 2] = (short)ClipMode.RgbClip;
            words[0x42 / 2] = 1203;
            words[0x48 / 2] = 1;
            // 60000 does not fit in a short, so its bits are stored as they are, and
            // InputLuminanceVariablePeak is expected to read them as unsigned.
            words[0x64 / 2] = unchecked((short)60000);
            words[0x6A / 2] = -500;
            fixed (short* p = words)
            {
                var vp = Over(p, 517);
                Assert.Equal(1500, vp.VideoLevel);
                Assert.Equal(-900, vp.Hue);
                Assert.Equal(ClipMode.RgbClip, vp.ClipMode);
                Assert.Equal(1200, vp.RgbWhiteClip);
                Assert.True(vp.ProcessBypass);
                Assert.Equal(60000, vp.InputLuminanceVariablePeak);
                Assert.Equal(-500, vp.InputBlackClip);
                // The setter writes 50000 into the unsigned word at byte offset 0x66.
                vp.OutputLuminanceVariablePeak = 50000;
                Assert.Equal(50000, (ushort)words[0x66 / 2]);
            }
        }

        /// <summary>
        /// 512 and 517 are 0x0200 and 0x0205, versions 2.00 and 2.05. DynamicRangeControl reads its
        /// word from 512 on and returns 10 below that. At 517, InputWhiteClip reads 1497 as 1495,
        /// while 525 and the rows below 517 expect 1000.
        /// </summary>
        [Theory]
        [InlineData(511, 10, 1000)]
        [InlineData(512, 120, 1000)]
        [InlineData(516, 120, 1000)]
        [InlineData(517, 1230, 1495)]
        [InlineData(525, 1230, 1000)]
        public void VersionGatesAreTheDecimalWords(int version, int drc, int inputWhiteClip)
        {
            var words = new short[sizeof(CONTROL_CH) / 2];
            // The stored word is 123 or 1234; the expected values 120 and 1230 are that word with
            // its last digit replaced by 0.
            words[0x5C / 2] = version < 517 ? (short)123 : (short)1234;
            words[0x68 / 2] = 1497;
            fixed (short* p = words)
            {
                var vp = Over(p, version);
                Assert.Equal(drc, vp.DynamicRangeControl);
                Assert.Equal(inputWhiteClip, vp.InputWhiteClip);
            }
        }
    }
}
