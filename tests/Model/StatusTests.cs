/*
 * Builds a zeroed word block laid out as a PARAM followed by a STATUS, fills chosen fields at
 * their marshalled offsets, and checks that Status, built over pointers into the pinned block,
 * reads them back. The version word sys_soft in PARAM decides whether Status reads some later
 * STATUS fields at all; below their gate it returns defaults instead.
 */
using System.Runtime.InteropServices;
using System.Text;
using Xunit;

namespace FenveLia.QUADAVEL.Tests
{
    public unsafe class StatusTests
    {
        /// <summary>The unit's word array: PARAM words, then STATUS words.</summary>
        static short[] Block(int version)
        {
            var words = new short[(sizeof(PARAM) + sizeof(STATUS)) / 2];
            words[At<PARAM>("sys_soft")] = (short)version;
            return words;
        }

        static int At<T>(string field, int index = 0)
        {
            // OffsetOf gives a byte offset, which is halved to a word index; index then adds that
            // many words past the field's start.
            int offset = (int)Marshal.OffsetOf(typeof(T), field) / 2 + index;
            // STATUS words come after all the PARAM words, so their index is shifted by PARAM's
            // word count.
            return typeof(T) == typeof(STATUS) ? sizeof(PARAM) / 2 + offset : offset;
        }

        static void Text(short[] words, string field, int index, string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            // Packs two ASCII bytes per word, first byte in the low half, into 8-word name slots
            // chosen by index; an odd last byte goes in alone, and the block's zero words end the
            // string.
            for (int i = 0; i < bytes.Length; i += 2)
                words[At<STATUS>(field, index * 8 + i / 2)] = (short)(bytes[i] | (i + 1 < bytes.Length ? bytes[i + 1] << 8 : 0));
        }

        static Status Over(short* p)
        {
            // p must stay pinned for as long as the returned Status is used, so each test uses it
            // only inside its fixed block.
            return new Status((PARAM*)p, (STATUS*)(p + sizeof(PARAM) / 2));
        }

        [Fact]
        public void ShowsTheValuesTheBlockHolds()
        {
            // 0x0205 is 517, which is at or past both version gates tested below, so every field
            // here is read.
            var words = Block(0x0205);
            words[At<STATUS>("rps")] = 1;
            words[At<STATUS>("in_vd_fmt", 2)] = (short)VideoFormat.Format1080I59;
            words[At<STATUS>("out_vd_fmt", 4)] = (short)VideoFormat.Format720P50;
            // 999 is expected to read as NoSignal.
            words[At<STATUS>("ref_vd_fmt")] = 999;
            // The word three past slot_opt1 is expected as Slots[1]'s option type, and the word
            // one past it as its FPGA 1 version, 0x0102, which prints as 1.02.
            words[At<STATUS>("slot_opt1") + 3] = (short)OptionType.FA10DO;
            words[At<STATUS>("slot_opt1") + 1] = 0x0102;
            words[At<STATUS>("sts_DO3") + 1] = (short)VideoFormat.Format1080P50A;
            // Embedded input statuses run 16 words per group; this is group 4, element 15.
            words[At<STATUS>("emb_in_sts", 16 * 4 + 15)] = (short)AudioInputStatus.NonPcm;
            words[At<STATUS>("status_aes2") + 8 + 7] = (short)AudioOutputStatus.Blank;
            words[At<STATUS>("InTCMinutes")] = 59;
            int packets = At<STATUS>("anci5_1") + 4;
            words[packets] = 0x41; words[packets + 1] = 0x05; words[packets + 2] = 9;
            words[packets + 3] = 0x61; words[packets + 4] = 0x01; words[packets + 5] = 0;
            // 0x05 sets two bits, which are expected to read as present and field 1 detected, with
            // both second-field flags clear.
            words[At<STATUS>("anci5_1") + 2] = 0x05;
            Text(words, "gamut_name", 1, "HLG wide");
            fixed (short* p = words)
            {
                Status status = Over(p);
                Assert.Equal(YesNo.Yes, status.IsInstalledRps);
                Assert.Equal(YesNo.No, status.IsInstalledUD);
                Assert.Equal(VideoFormat.Format1080I59, status.InputFormat[2]);
                Assert.Equal(VideoFormat.Format720P50, status.OutputFormat[4]);
                Assert.Equal(VideoFormat.NoSignal, status.ReferenceFormat);
                Assert.Equal(OptionType.FA10DO, status.Slots[1].OptionType);
                Assert.Equal("1.02", status.Slots[1].Fpga1Version.ToString());
                Assert.Equal(VideoFormat.Format1080P50A, status.FA10DO[3].Output2);
                Assert.Equal(AudioInputStatus.NonPcm, status.EmbedAudio[4].InputStatus[15]);
                Assert.Equal(AudioOutputStatus.Blank, status.FA10AES[2].OutputStatus[7]);
                Assert.Equal(59, status.InputTimeCode.Minute);
                var yc = status.Ancillary[1].InputYCStatus[2];
                Assert.True(yc.IsPresent && yc.IsDetectField1 && !yc.Has2ndField && !yc.IsDetectField2);
                var packet = Assert.Single(status.Ancillary[1].InputPacketStatus);
                Assert.Equal(new[] { 0x41, 0x05, 9 }, new[] { packet.DID, packet.SDID, packet.Line });
                Assert.Equal("HLG wide", status.GamutNames[1]);
            }
        }

        [Theory]
        [InlineData(511, false)]
        [InlineData(512, true)]
        public void GammaMaxAndNamesAreReadFrom512(int version, bool read)
        {
            var words = Block(version);
            words[At<STATUS>("gamma_max", 4)] = 235;
            Text(words, "gamma_name", 4, "PQ");
            fixed (short* p = words)
            {
                Status status = Over(p);
                // Below 512, the defaults 16 and an empty name are returned instead of the stored
                // values.
                Assert.Equal(read ? 235 : 16, status.GammmaMaxValues[4]);
                Assert.Equal(read ? "PQ" : "", status.GammaNames[4]);
            }
        }

        [Theory]
        [InlineData(516, false)]
        [InlineData(517, true)]
        public void GamutNamesAndGammaOutputMaxAreReadFrom517(int version, bool read)
        {
            var words = Block(version);
            words[At<STATUS>("gamma_out_max", 29)] = 1000;
            Text(words, "gamut_name", 0, "BT2020");
            fixed (short* p = words)
            {
                Status status = Over(p);
                // Below 517, the defaults 100 and an empty name are returned.
                Assert.Equal(read ? 1000 : 100, status.GammaOutputMaxValues[29]);
                Assert.Equal(read ? "BT2020" : "", status.GamutNames[0]);
            }
        }
    }
}
