/*
 * Checks that each audio window writes the right PARAM word on the unit. Each test opens its own
 * Connected fixture and window in nested usings, so the window is disposed before the connection.
 * Most tests first call RefreshValue to load the window from the parameters. They then set a
 * control found by Field and call the window's private handler through Connected.Invoke with that
 * control as sender. Holds then polls the unit until the value arrives, because the write reaches
 * the unit asynchronously.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Audio;
using Xunit;

using static FenveLia.QUADAVEL.Tests.Connected;

namespace FenveLia.QUADAVEL.Tests
{
    /// <summary>
    /// The audio windows against the stand-in, whose slot A holds an AES card
    /// (FA10AES_BL) and slot D an analog card (FA10ANA_AUD): each handler writes its parameter and
    /// the stand-in then holds it.
    /// </summary>
    public class AudioWindowsTests
    {
        /// <summary>Waits until the stand-in's word at a PARAM path ("slot0.aes.aes_mute") is value.</summary>
        private static void Holds(Connected c, string path, int value, int i = 0)
        {
            // The word at the path's index plus i is read as a signed short, so negative values
            // such as -30 compare correctly. The path is the failure message after 5 seconds.
            Assert.True(SpinWait.SpinUntil(() => (short)c.Unit.Words[Connected.IndexOf(path) + i] == value, 5000), path);
        }


        [Fact]
        public void AudioSystemSetsTheReferenceLevelAndOffersTheAnalogLevelForSlotD()
        {
            using (var c = new Connected())
            using (var window = new AudioSystemForm())
            {
                window.RefreshValue();
                // The analog level combo is enabled because slot D holds the analog card.
                Assert.True(Field<ComboBox>(window, "cmbAnalogLevel").Enabled);
                var radio = Field<RadioButton>(window, "radioRef20dB");
                radio.Checked = true;
                Connected.Invoke(window, "radioRef_CheckedChanged", radio, EventArgs.Empty);
                Holds(c, "audio_reference_level", (int)AudioReferenceLevel.Reference20dBFS);
            }
        }

        [Fact]
        public void EmbeddedDemuxSetsTheErrorCorrection()
        {
            using (var c = new Connected())
            using (var window = new EmbeddedDemuxForm())
            {
                window.RefreshValue();
                var combo = Field<ComboBox>(window, "cbCh03ES");
                // The assertion ties cbCh03ES to emb_audio2 and index 2 to
                // AudioErrorCorrect.Sensitive.
                combo.SelectedIndex = 2;
                Connected.Invoke(window, "cbCh_SelectedIndexChanged", combo, EventArgs.Empty);
                Holds(c, "emb_audio2.error_correct", (int)AudioErrorCorrect.Sensitive);
            }
        }

        [Fact]
        public void AesInputStepsTheHysteresisGroupOfTheAesSlot()
        {
            using (var c = new Connected())
            using (var window = new AesInputForm())
            {
                window.RefreshValue();
                var slotA = Field<AesInputControl>(window, "aicSlotA");
                // After refresh, the first hysteresis box of slot A's control is disabled.
                Assert.False(slotA.acbAll[0].Enabled);
                // Argument 1 of HysteresisEventArgs is expected to write GroupA into the
                // dm_Hist_conf_atm_2_3 word of slot 0's AES parameters.
                Connected.Invoke(window, "aicSlot_AesHysteresisSettingChanged", slotA, new HysteresisEventArgs(1));
                Holds(c, "slot0.aes.dm_Hist_conf_atm_2_3", (int)Hysteresis.GroupA);
            }
        }

        [Fact]
        public void AnalogInputStoresAChannelGainAsItsOffsetFromTheMaster()
        {
            using (var c = new Connected())
            using (var window = new AnalogInputForm())
            {
                window.RefreshValue();
                Field<AudioGainControl>(window, "agcMaster").Value = 20;
                var gain = Field<AudioGainControl>(window, "agcCh02");
                gain.Value = -10;
                // Worked example: the master is 20 and channel 2 is -10, so the stored word is -10
                // - 20 = -30, in element 1 of ana_input_gain.
                Connected.Invoke(window, "agcGain_ValueChanged", gain, new AudioGainControlEventArgs());
                Holds(c, "ana_input_gain", -30, 1);
            }
        }

        [Fact]
        public void SrcSetsThePairOfTheAesSlot()
        {
            using (var c = new Connected())
            using (var window = new SrcForm())
            {
                window.RefreshValue();
                var combo = Field<ComboBox>(window, "cbOptA03");
                combo.SelectedIndex = 2;
                Connected.Invoke(window, "cbOpt_SelectedIndexChanged", combo, EventArgs.Empty);
                // Index 2 of cbOptA03 is stored as the raw value 2 in aes_2_3src.
                Holds(c, "slot0.aes.aes_2_3src", 2);
            }
        }

        [Fact]
        public void PolarityOfTheAnalogSlotGoesToTheAnalogParameters()
        {
            using (var c = new Connected())
            using (var window = new PolarityForm())
            {
                window.RefreshValue();
                var box = Field<CheckBox>(window, "cbD2");
                box.Checked = true;
                Connected.Invoke(window, "cbOpt_CheckedChanged", box, EventArgs.Empty);
                // The cbD2 box writes Invert into element 1 of the shared ana_polarity array, not
                // into any slot's parameters.
                Holds(c, "ana_polarity", (int)Polarity.Invert, 1);
            }
        }

        [Fact]
        public void MasterMuteMutesTheAesSlotAndLeavesEmptySlotsOff()
        {
            using (var c = new Connected())
            using (var window = new MasterMuteForm())
            {
                window.RefreshValue();
                // Slot B holds no audio card, so its mute box stays disabled.
                Assert.False(Field<CheckBox>(window, "cbOptB").Enabled);
                var box = Field<CheckBox>(window, "cbOptA");
                box.Checked = true;
                Connected.Invoke(window, "cbOpt_CheckedChanged", box, EventArgs.Empty);
                Holds(c, "slot0.aes.aes_mute", 1);
            }
        }

        [Fact]
        public void MonoSumOfTheAnalogSlotHasTwoPairs()
        {
            using (var c = new Connected())
            using (var window = new MonauralOutputForm())
            {
                window.RefreshValue();
                var optionD = Field<MonauralControlOption>(window, "optionD");
                // The analog card's option offers exactly two mono flags.
                Assert.Equal(2, optionD.IsMonaural.Length);
                optionD.IsMonaural = new[] { false, true };
                Connected.Invoke(window, "OptionStereoModeChanged", optionD, EventArgs.Empty);
                // Only the second flag is set, so 1 lands in element 1 of ana_monaural.
                Holds(c, "ana_monaural", 1, 1);
            }
        }

        [Fact]
        public void AudioGainOffersTheCardsOfTheSlotsAndSetsTheAesChannelGain()
        {
            using (var c = new Connected())
            using (var window = new AudioGainForm())
            {
                // RefreshValue is not called here. Checking rbOpA alone selects slot A's group.
                Field<RadioButton>(window, "rbOpA").Checked = true;
                Assert.False(Field<RadioButton>(window, "rbOpB").Enabled);
                Assert.Equal("Analog", Field<RadioButton>(window, "rbOpD").Text);
                var gain = Field<AudioGainControl>(window, "agcCh03");
                gain.Value = 25;
                Connected.Invoke(window, "agcGain_ValueChanged", gain, new AudioGainControlEventArgs());
                // Unlike the analog input gain, the AES channel gain is stored as given, 25, with
                // no master offset.
                Holds(c, "slot0.aes.aes_chGain2", 25);

                // The master hidden for the empty slot B comes back for slot A.
                window.Show();
                // Sets the private nSelectedGroup to 6 by reflection. With group 6, the refresh
                // that follows hides agcMaster.
                typeof(AudioGainForm).GetField("nSelectedGroup", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(window, 6);
                window.RefreshValue();
                Assert.False(Field<AudioGainControl>(window, "agcMaster").Visible);
                // Unchecking and then checking rbOpA gives a real change, so its selection
                // handling runs again and brings the master back.
                Field<RadioButton>(window, "rbOpA").Checked = false;
                Field<RadioButton>(window, "rbOpA").Checked = true;
                Assert.True(Field<AudioGainControl>(window, "agcMaster").Visible);
            }
        }

        [Fact]
        public void EmbeddedMuxSetsTheClockGroup()
        {
            using (var c = new Connected())
            using (var window = new EmbeddedMuxForm())
            {
                window.RefreshValue();
                var combo = Field<ComboBox>(window, "cbCh02G3");
                combo.SelectedIndex = 3;
                Connected.Invoke(window, "cbCh_SelectedIndexChanged", combo, EventArgs.Empty);
                // Index 3 of cbCh02G3 lands in element 2 of emb_audio1.clock_group.
                Holds(c, "emb_audio1.clock_group", 3, 2);
            }
        }
    }
}
