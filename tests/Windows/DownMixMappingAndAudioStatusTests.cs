/*
 * Tests the down mix, audio mapping, input status and output status windows. One Connected fixture
 * per test is made as a field and disposed in Dispose, and every window a test opens shares it.
 * Windows take a slot, target or down-mix number in their constructor. Results are read right
 * after the handler returns, either as a named word through c.Word or as a raw unit word at a
 * field's index plus an element offset. The status tests compare label texts with what the unit's
 * status words produce.
 */
using System;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Audio;
using Xunit;

using static FenveLia.QUADAVEL.Tests.Connected;

namespace FenveLia.QUADAVEL.Tests
{
    /// <summary>Down mix, audio mapping and the audio status windows against the stand-in.</summary>
    public class DownMixMappingAndAudioStatusTests : IDisposable
    {
        private readonly Connected c = new Connected();

        public void Dispose()
        {
            c.Dispose();
        }



        [Fact]
        public void DownMixLevelAndAssignmentReachTheUnit()
        {
            using (var form = new DownMixForm())
            {
                var surround = Field<ComboBox>(form, "cbS02");
                surround.SelectedIndex = 3;
                Connected.Invoke(form, "cbDownMix_SelectedIndexChanged", surround, EventArgs.Empty);
                // Index 3 of the cbS02 combo is the NegativeInfinity surround level of downmix1.
                Assert.Equal((int)DownmixSurroundLevel.NegativeInfinity, c.Word("downmix1.surround_level"));
            }
            using (var assign = new DownMixAssignForm(1))
            {
                var rightSurround = Field<ListBox>(assign, "lsbRs");
                rightSurround.SelectedIndex = 16;
                Connected.Invoke(assign, "lsbCh_SelectedIndexChanged", rightSurround, EventArgs.Empty);
                // Selecting index 16 in lsbRs writes 16 into element 4 of downmix1.source.
                Assert.Equal(16, c.Unit.Words[Connected.IndexOf("downmix1.source") + 4]);
                assign.RefreshValue();
                // After a refresh, source 16 is labelled "Silence".
                Assert.Equal("Silence", Field<Label>(assign, "lblRs").Text);
            }
        }

        [Fact]
        public void MappingAssignWritesTheTargetsMapping()
        {
            using (var assign = new AudioRemapAssignForm(AudioRemapAssignForm.TargetChannels.FS_2, 16))
            {
                Field<ListBox>(assign, "lsbChannel").SelectedIndex = 3;
                Field<ListBox>(assign, "lsbSource").SelectedIndex = 84;
                // The sender is null. Channel 3 and source 84 come from the two list boxes, so
                // element 3 of emb_audio1.mapping becomes 84. The label reads "Down Mix  1 R", two
                // spaces included.
                Connected.Invoke(assign, "lsbSource_SelectedIndexChanged", null, EventArgs.Empty);
                Assert.Equal(84, c.Unit.Words[Connected.IndexOf("emb_audio1.mapping") + 3]);
                Assert.Equal("Down Mix  1 R", Field<Label>(assign, "lblCurrent").Text);
            }
            // Slot D holds the analog card, whose outputs follow the shared analog mapping.
            using (var assign = new AudioRemapAssignForm(AudioRemapAssignForm.TargetChannels.OPTION_D, 4))
            {
                Field<ListBox>(assign, "lsbSource").SelectedIndex = 81;
                Connected.Invoke(assign, "lsbSource_SelectedIndexChanged", null, EventArgs.Empty);
                // Source 81 lands in the single ana_mapping word.
                Assert.Equal(81, c.Word("ana_mapping"));
            }
        }

        [Fact]
        public void MappingWindowFollowsTheSlotsCards()
        {
            // Element 7 of slot 0's AES mapping is set on the shared tree before the window is
            // built. Its label is numbered one-based, as Ch.8.
            ControlFormBase.Parameter.Slots[0].FA10AES.Mapping[7] = 100;
            using (var form = new AudioRemapForm())
            {
                form.RefreshValue();
                var slots = Field<AudioRemapControlOption[]>(form, "arcOption");
                Assert.Equal("AES Op.A Ch.8", slots[0].alblSignals[7].Text);
                // Slot B is disabled and shows its GPI card name. Slot D is enabled and names the
                // analog card.
                Assert.False(slots[1].Enabled);
                Assert.Equal("FA-10GPI", slots[1].DisabledText);
                Assert.True(slots[3].Enabled);
                Assert.Equal("FA-10ANA-AUD", slots[3].OptionName);
            }
        }

        [Fact]
        public void InputStatusShowsTheUnitsStatusWords()
        {
            using (var form = new InputStatusForm())
            using (var slotA = new InputDetailStatusForm())
            using (var slotD = new InputDetailStatusForm())
            {
                // Detail forms are attached for slots 0 and 3 before the refresh, so that the
                // status of those slots reaches them.
                form.AttachSlotForm(0, slotA);
                form.AttachSlotForm(3, slotD);
                form.RefreshValue();
                // The eight embedded status labels of the first group, in order.
                Assert.Equal(new[] { "PCM", "PCM", "PCM", "Non-PCM", "PCM", "By-pass", "Output Setting", "Loss" },
                    Array.ConvertAll(Field<Label[][]>(form, "labelEmbedStatus")[0], x => x.Text));
                var slots = Field<Label[][]>(form, "labelOptionStatus");
                Assert.Equal("PCM", slots[0][0].Text);
                // Slot B has no audio status and shows "---".
                Assert.Equal("---", slots[1][0].Text);
                Assert.Equal("Present", slots[3][0].Text);

                slotA.RefreshValue();
                // Slot A's third channel shows PCM at 44.1kHz, and its fifth shows PCM(Silence).
                Assert.Equal(new[] { "PCM", "44.1kHz" }, new[] { Field<Label[]>(slotA, "lblStatus")[2].Text, Field<Label[]>(slotA, "lblSubStatuses")[2].Text });
                Assert.Equal("PCM(Silence)", Field<Label[]>(slotA, "lblStatus")[4].Text);
            }
        }

        [Fact]
        public void OutputStatusDetailShowsTheChosenOutputs()
        {
            using (var form = new OutputStatusForm())
            {
                form.RefreshValue();
                var slots = Field<OptionOutputStatus[]>(form, "arcOption");
                // The GPI slot has no output detail, so its button stays disabled. The analog
                // slot's button is enabled.
                Assert.False(slots[1].btnDetail.Enabled);
                Assert.True(slots[3].btnDetail.Enabled);

                Connected.Invoke(form, "rcAes_AssignButtonClick", slots[3], EventArgs.Empty);
                Connected.Invoke(form, "rcFs_AssignButtonClick", Field<EmbedOutputStatus[]>(form, "arcFs")[0], EventArgs.Empty);
                // After the two assign clicks, detail form 8 is of the Analog kind.
                Assert.Equal(OutputDetailStatusForm.StatusKind.Analog, form.DetailForms[8].Status);
                // The detail window opens showing the chosen outputs.
                Assert.Equal(new[] { "PCM", "Silence", "Non-PCM", "By-pass", "Input Settings", "Blank" },
                    Array.ConvertAll(new[] { 0, 4, 6, 8, 10, 12 }, i => Field<Label[]>(form.DetailForms[0], "lblStatus")[i].Text));
                // The using covers only the status form, so the detail forms it made are disposed
                // here.
                Array.ForEach(form.DetailForms, x => x.Dispose());
            }
        }
    }
}
