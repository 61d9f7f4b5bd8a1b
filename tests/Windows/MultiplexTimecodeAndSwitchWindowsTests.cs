using System;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Properties;
using FenveLia.QUADAVEL.UIControls;
using FenveLia.QUADAVEL.Video;
using Xunit;

using static FenveLia.QUADAVEL.Tests.Connected;

namespace FenveLia.QUADAVEL.Tests
{
    /// <summary>
    /// Ancillary Demultiplex, Ancillary Data, SDI Multiplexer, Embedded Audio, Timecode, Clean
    /// Switch with Salvo and Relay By-pass: each window's handler reaches the unit's stand-in.
    /// </summary>
    public class MultiplexTimecodeAndSwitchWindowsTests : IClassFixture<Connected>
    {
        private readonly Connected unit;

        public MultiplexTimecodeAndSwitchWindowsTests(Connected unit)
        {
            this.unit = unit;
        }


        [Fact]
        public void AncillaryDemuxSelectsRawCaptionData()
        {
            var window = new AncillaryDemuxForm();
            Field<RadioButton>(window, "rbCCRaw").Checked = true;
            // The handler is called with a null sender, so it must read the choice from rbCCRaw
            // itself; after the raw button is checked, FS index 0's ancillary_process word reads
            // 1.
            Connected.Invoke(window, "CCDataRawSelectedChanged", null, EventArgs.Empty);
            Assert.Equal(1, unit.ChannelWord(0, "ancillary_process"));
        }

        [Fact]
        public void AncillaryDemuxIsCreatedBeforeTheParametersLoad()
        {
            // The main window creates its sub-windows at the start, before any unit is connected.
            var parameter = ControlFormBase.Parameter;
            // Parameter is static and shared, so setting it to null is the state before any unit
            // connects. The test passes as long as construction and Dispose throw nothing.
            ControlFormBase.Parameter = null;
            try
            {
                new AncillaryDemuxForm().Dispose();
            }
            finally
            {
                ControlFormBase.Parameter = parameter;
            }
        }

        [Fact]
        public void AncillaryMuxSetsTheWssConversionError()
        {
            var window = new AncillaryMuxForm();
            Field<ComboBox>(window, "cmbConversionError").SelectedIndex = 1;
            // Combo index 1 is sent unchanged, so FS index 0's wss_conversion_error word becomes
            // 1.
            Connected.Invoke(window, "ConversionErrorSelectedChanged", null, EventArgs.Empty);
            Assert.Equal(1, unit.ChannelWord(0, "wss_conversion_error"));
        }

        [Fact]
        public void AncillaryDataTogglesFollowTheSelectedFs()
        {
            using (var window = new AncillaryMuxForm())
            {
                // No handler is invoked here; with the window shown, the toggle's own event
                // carries the change to the unit.
                window.Show();
                var sdCaption = Field<ToggleSwitchButtons>(window, "embCaption525");
                sdCaption.Checked = true;
                Assert.Equal(1, unit.ChannelWord(0, "packet"));

                // RadioRow's SelectedIndex setter checks the button and raises
                // SelectedIndexChanged, so the window reloads the toggles for FS index 1, where
                // the caption is off. Going back to index 0 shows it on again.
                Field<FSSelector>(window, "fsSelector1").SelectedIndex = 1;
                Assert.False(sdCaption.Checked);
                Field<FSSelector>(window, "fsSelector1").SelectedIndex = 0;
                Assert.True(sdCaption.Checked);
            }
        }

        [Fact]
        public void SdiMultiplexerSetsRoughMode()
        {
            var window = new EmbedderForm();
            // embedderControl3 belongs to FS index 2, which is why ChannelWord uses 2.
            var control = Field<EmbedderControl>(window, "embedderControl3");
            control.IsRoughMode = true;
            Connected.Invoke(window, "ModeChanged", control, EventArgs.Empty);
            Assert.Equal(1, unit.ChannelWord(2, "embed_rough_mode"));
        }

        [Fact]
        public void EmbeddedAudioTurnsOnAGroup()
        {
            var window = new AudioMuxForm();
            var control = Field<AudioMuxControl>(window, "audioMuxControl2");
            control.SetGroup(0, true);
            // audioMuxControl2 belongs to FS index 1; with group 0 on, that FS's audio_embed_group
            // word reads 1.
            Connected.Invoke(window, "EmbedGroupChanged", control, new AudioGroupEventArgs(0));
            Assert.Equal(1, unit.ChannelWord(1, "audio_embed_group"));
        }

        [Fact]
        public void EmbeddedAudioColoursTheGroupsThatAreOn()
        {
            // Mono draws a flat button's checked colour only while it has the focus.
            var control = Field<AudioMuxControl>(new AudioMuxForm(), "audioMuxControl3");
            // groups is the control's private button array; index 3 is the fourth group.
            var groups = Field<CustomCheckBox[]>(control, "groups");
            control.SetGroup(3, true);
            Assert.Equal(Settings.Default.ButtonActiveBackgroundColor, groups[3].BackColor);
            control.SetGroup(3, false);
            Assert.Equal(Settings.Default.ButtonNormalBackgroundColor, groups[3].BackColor);
        }

        [Fact]
        public void TimecodeSetsSourceAndStartsTheGenerator()
        {
            var window = new TimecodeForm();
            var source = Field<Video.TimeCodeSource>(window, "tcSourceLtc1");
            // TcgOut is the fifth button, "TCG Out", so the LTC source word reads 4. A path with
            // no index reads the first element, the one tcSourceLtc1 drives.
            source.SourceSelect = (int)FenveLia.QUADAVEL.TimeCodeSource.TcgOut;
            Connected.Invoke(window, "LtcSourceChanged", source, EventArgs.Empty);
            var start = Field<RadioButton>(window, "rbTcgStart");
            start.Checked = true;
            Connected.Invoke(window, "GeneratorStartStopCheckedChanged", start, EventArgs.Empty);
            // The three handlers run in turn, and each one's change lands in its own word, checked
            // below.
            Connected.Invoke(window, "TcgPresetButtonClick", null, EventArgs.Empty);
            Assert.Equal(4, unit.Word("ltc_output_source"));
            Assert.Equal(1, unit.Word("tc_generator_run"));
            Assert.Equal(1, unit.Word("tc_preset_reset"));
        }

        [Fact]
        public void TimecodeRefreshShowsTheSourcesAndSendsNothing()
        {
            var window = new TimecodeForm();
            foreach (string name in new[] { "Vitc", "Ltc" })
            {
                var sources = name == "Vitc" ? ControlFormBase.Parameter.Generic.VitcOutputSource : ControlFormBase.Parameter.Generic.LtcOutputSource;
                // sources[1] is the second output's source, shown by the control whose name ends
                // in 2. It is changed only in the local Parameter, so the unit still holds the
                // value in sent.
                int sent = sources[1];
                sources[1] = (int)FenveLia.QUADAVEL.TimeCodeSource.DVitc;
                try
                {
                    window.RefreshValue();
                    Assert.Equal(sources[1], Field<Video.TimeCodeSource>(window, "tcSource" + name + "2").SourceSelect);
                    // IndexOf gives the field's first word, so +1 reads the second element; it
                    // must still equal sent, which shows RefreshValue showed the new source
                    // without sending it.
                    Assert.Equal(sent, unit.Unit.Words[IndexOf(name.ToLower() + "_output_source") + 1]);
                }
                finally
                {
                    sources[1] = sent;
                }
            }
        }

        [Fact]
        public void TimecodePresetKeepsTheDropFrameFlag()
        {
            TimeCode tc = ControlFormBase.Parameter.Generic.GeneratorTime;
            tc.IsDropFrame = true;
            ControlFormBase.Parameter.Generic.GeneratorTime = tc;
            var window = new TimecodePresetSettingForm();
            Field<NumericUpDown>(window, "numHour").Value = 12;
            // numHour 12 reaches tc_preset as 12, and the drop-frame flag set above survives the
            // OK handler rebuilding the time.
            Connected.Invoke(window, "OkButtonClick", null, EventArgs.Empty);
            Assert.Equal(12, unit.Word("tc_preset"));
            Assert.True(ControlFormBase.Parameter.Generic.GeneratorTime.IsDropFrame);
        }

        [Fact]
        public void CleanSwitchTakeModeSendsTheCrossPointOnlyOnTake()
        {
            var window = new CleanSwitchForm();
            // The window is never shown, so OnLoad is called by reflection to run its start-up
            // work.
            Connected.Invoke(window, "OnLoad", EventArgs.Empty);
            Field<RadioButton>(window, "rbSwitchTake").Checked = true;
            Assert.Equal((int)SwitchMode.Take, unit.Word("switch_mode"));
            // In take mode, choosing a source only prepares it; cross_point_out stays 0 until
            // TakeButtonClick sends 2 along with switch_take 1.
            Field<CleanSwitchControl>(window, "selSource1").TallyChannel = 2;
            Assert.Equal(0, unit.Word("cross_point_out"));
            Connected.Invoke(window, "TakeButtonClick", null, EventArgs.Empty);
            Assert.Equal(2, unit.Word("cross_point_out"));
            Assert.Equal(1, unit.Word("switch_take"));
            // The taken button is shown on air.
            var onAir = Field<RadioButton[]>(Field<CleanSwitchControl>(window, "selSource1"), "crossPoints")[2];
            Assert.Equal(Settings.Default.ButtonActiveBackgroundColor, onAir.BackColor);
        }

        [Fact]
        public void CleanSwitchLoadsASalvoByItsNumber()
        {
            var window = new CleanSwitchForm();
            Connected.Invoke(window, "OnLoad", EventArgs.Empty);
            // Salvos are numbered from 1 on the unit, so combo index 6 is sent as 7.
            Field<ComboBox>(window, "cmbSalvo").SelectedIndex = 6;
            Connected.Invoke(window, "MemoryLoadButtonClick", null, EventArgs.Empty);
            Assert.Equal(7, unit.Word("salvo_take"));
        }
   
        [Fact]
        public void SalvoEditSavesNameAndCrossPoints()
        {
            var window = new SalvoEditForm();
            Field<TextBox>(window, "txtMemoryName").Text = "Studio";
            Field<CleanSwitchControl>(window, "cleanSwitchControl1").SelectedChannel = 3;
            // Dialogs clicks OK on the success message the apply handler shows and keeps its text,
            // so the handler's modal box does not block the test.
            using (var dialogs = new Dialogs())
            {
                Connected.Invoke(window, "ApplyButtonClick", null, EventArgs.Empty);
                Assert.Equal(new[] { Messages.SaveSalvoModifySucceeded }, dialogs.Shown);
            }
            // Index 0 of SalvoData is salvo 1, the one the edit window saves.
            Assert.Equal("Studio", ControlFormBase.Parameter.System.SalvoData[0].Name);
            // Salvo 1's cross points follow its 16-byte name.
            Assert.Equal(3, unit.Unit.Words[(int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(PARAM), "salvo") / 2 + 8]);
        }

        [Fact]
        public void RelayBypassSwitchesOneOutput()
        {
            var window = new BypassForm();
            var control = Field<RelayBypassControl>(window, "obsSdi0");
            control.BypassState = true;
            // Turning bypass on for obsSdi0 sets the relay_bypass word to 1.
            Connected.Invoke(window, "obsBypass_BypassStateChanged", control, EventArgs.Empty);
            Assert.Equal(1, unit.Word("relay_bypass"));
        }
    }
}
