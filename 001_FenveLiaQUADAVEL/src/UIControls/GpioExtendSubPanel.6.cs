using System.Linq;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using FenveLia.QUADAVEL;
using FenveLia.QUADAVEL.Schema;
using FenveLia.QUADAVEL.UIControls.BindingDataSources;
using FenveLia.QUADAVEL.UIControls.Converter;

namespace FenveLia.QUADAVEL.UIControls
{
    /// <summary>
    /// 拡張 GPIO/タリー スペシャルサブタブ画面
    /// </summary>
    public partial class GpioExtendSubPanel : UserControl, INotifyPropertyChanged
    {
        /// <summary>パラメータの表示／非表示判定処理</summary>
        public static int CheckOptionFilterOfIndex(int index)
        {
            // Returns the index unchanged when the entry stays visible and -1 when it is hidden.
            // Anything the checks cannot decide keeps the entry visible: no Parameter, no row for
            // this index under the current SoftVersion, or a name outside every case.
            if (Parameter != null)
            {
                // The row is looked up by index and SoftVersion together, so the same index can
                // resolve to a different row, or to none, under another SoftVersion. A null row
                // leaves the entry visible.
                var row = GpioExtendItems.FindById(index, Parameter.System.SoftVersion);
                if (row != null)
                {
                    var name = row.Name;
                    // The slot is parsed for every name before the switch, including Channel,
                    // Status and System names that never use it. Examples:
                    // "Slot.AES.Hysteresis.2.1" gives 2, "Slot.AES.IsOutput1.2" gives 2, and
                    // "Channel.ConverterMode.0" gives -1 because it has only three segments.
                    var slot = ParseSlotNumber(name);
                    // A null name matches no case, so the entry stays visible. Every concrete name
                    // is listed as its own case. A new channel, slot or sub-index that is not
                    // added here is never filtered and always shows.
                    switch (name)
                    {
                        // These are converter settings for channels 0 to 4. They depend only on
                        // whether UD is installed, not on a slot card. Any IsInstalledUD value
                        // other than YES hides the whole group.
                        case "Channel.ConverterAspectRatioHD.0":
                        case "Channel.ConverterAspectRatioHD.1":
                        case "Channel.ConverterAspectRatioHD.2":
                        case "Channel.ConverterAspectRatioHD.3":
                        case "Channel.ConverterAspectRatioHD.4":
                        case "Channel.ConverterAspectRatioSD.0":
                        case "Channel.ConverterAspectRatioSD.1":
                        case "Channel.ConverterAspectRatioSD.2":
                        case "Channel.ConverterAspectRatioSD.3":
                        case "Channel.ConverterAspectRatioSD.4":
                        case "Channel.ConverterBottomCropping.0":
                        case "Channel.ConverterBottomCropping.1":
                        case "Channel.ConverterBottomCropping.2":
                        case "Channel.ConverterBottomCropping.3":
                        case "Channel.ConverterBottomCropping.4":
                        case "Channel.ConverterEnhanceLevel.0":
                        case "Channel.ConverterEnhanceLevel.1":
                        case "Channel.ConverterEnhanceLevel.2":
                        case "Channel.ConverterEnhanceLevel.3":
                        case "Channel.ConverterEnhanceLevel.4":
                        case "Channel.ConverterHorizontalAntiAliasing.0":
                        case "Channel.ConverterHorizontalAntiAliasing.1":
                        case "Channel.ConverterHorizontalAntiAliasing.2":
                        case "Channel.ConverterHorizontalAntiAliasing.3":
                        case "Channel.ConverterHorizontalAntiAliasing.4":
                        case "Channel.ConverterHorizontalPosition.0":
                        case "Channel.ConverterHorizontalPosition.1":
                        case "Channel.ConverterHorizontalPosition.2":
                        case "Channel.ConverterHorizontalPosition.3":
                        case "Channel.ConverterHorizontalPosition.4":
                        case "Channel.ConverterHorizontalSize.0":
                        case "Channel.ConverterHorizontalSize.1":
                        case "Channel.ConverterHorizontalSize.2":
                        case "Channel.ConverterHorizontalSize.3":
                        case "Channel.ConverterHorizontalSize.4":
                        case "Channel.ConverterLeftCropping.0":
                        case "Channel.ConverterLeftCropping.1":
                        case "Channel.ConverterLeftCropping.2":
                        case "Channel.ConverterLeftCropping.3":
                        case "Channel.ConverterLeftCropping.4":
                        case "Channel.ConverterMode.0":
                        case "Channel.ConverterMode.1":
                        case "Channel.ConverterMode.2":
                        case "Channel.ConverterMode.3":
                        case "Channel.ConverterMode.4":
                        case "Channel.ConverterMotionSense.0":
                        case "Channel.ConverterMotionSense.1":
                        case "Channel.ConverterMotionSense.2":
                        case "Channel.ConverterMotionSense.3":
                        case "Channel.ConverterMotionSense.4":
                        case "Channel.ConverterRightCropping.0":
                        case "Channel.ConverterRightCropping.1":
                        case "Channel.ConverterRightCropping.2":
                        case "Channel.ConverterRightCropping.3":
                        case "Channel.ConverterRightCropping.4":
                        case "Channel.ConverterSideColor.Blue.0":
                        case "Channel.ConverterSideColor.Blue.1":
                        case "Channel.ConverterSideColor.Blue.2":
                        case "Channel.ConverterSideColor.Blue.3":
                        case "Channel.ConverterSideColor.Blue.4":
                        case "Channel.ConverterSideColor.Green.0":
                        case "Channel.ConverterSideColor.Green.1":
                        case "Channel.ConverterSideColor.Green.2":
                        case "Channel.ConverterSideColor.Green.3":
                        case "Channel.ConverterSideColor.Green.4":
                        case "Channel.ConverterSideColor.Red.0":
                        case "Channel.ConverterSideColor.Red.1":
                        case "Channel.ConverterSideColor.Red.2":
                        case "Channel.ConverterSideColor.Red.3":
                        case "Channel.ConverterSideColor.Red.4":
                        case "Channel.ConverterTopCropping.0":
                        case "Channel.ConverterTopCropping.1":
                        case "Channel.ConverterTopCropping.2":
                        case "Channel.ConverterTopCropping.3":
                        case "Channel.ConverterTopCropping.4":
                        case "Channel.ConverterVerticalAntiAliasing.0":
                        case "Channel.ConverterVerticalAntiAliasing.1":
                        case "Channel.ConverterVerticalAntiAliasing.2":
                        case "Channel.ConverterVerticalAntiAliasing.3":
                        case "Channel.ConverterVerticalAntiAliasing.4":
                        case "Channel.ConverterVerticalPosition.0":
                        case "Channel.ConverterVerticalPosition.1":
                        case "Channel.ConverterVerticalPosition.2":
                        case "Channel.ConverterVerticalPosition.3":
                        case "Channel.ConverterVerticalPosition.4":
                        case "Channel.ConverterVerticalSize.0":
                        case "Channel.ConverterVerticalSize.1":
                        case "Channel.ConverterVerticalSize.2":
                        case "Channel.ConverterVerticalSize.3":
                        case "Channel.ConverterVerticalSize.4":
                        case "Channel.IsSDInputWideAspect.0":
                        case "Channel.IsSDInputWideAspect.1":
                        case "Channel.IsSDInputWideAspect.2":
                        case "Channel.IsSDInputWideAspect.3":
                        case "Channel.IsSDInputWideAspect.4":
                        case "Channel.RateFromSD525.0":
                        case "Channel.RateFromSD525.1":
                        case "Channel.RateFromSD525.2":
                        case "Channel.RateFromSD525.3":
                        case "Channel.RateFromSD525.4":
                        case "Channel.RateFromSD625.0":
                        case "Channel.RateFromSD625.1":
                        case "Channel.RateFromSD625.2":
                        case "Channel.RateFromSD625.3":
                        case "Channel.RateFromSD625.4":
                            // UD機能未搭載
                            if (Parameter != null && Parameter.Status.IsInstalledUD != YesNo.YES)
                                return -1;
                            break;

                        // These settings are valid on any AES card type. The slot is the fourth
                        // name segment. Example: "Slot.AES.OutputGain.1.5" checks slot 1, and the
                        // trailing 5 plays no part in the check.
                        case "Slot.AES.Hysteresis.0.0":
                        case "Slot.AES.Hysteresis.0.1":
                        case "Slot.AES.Hysteresis.0.2":
                        case "Slot.AES.Hysteresis.0.3":
                        case "Slot.AES.Hysteresis.1.0":
                        case "Slot.AES.Hysteresis.1.1":
                        case "Slot.AES.Hysteresis.1.2":
                        case "Slot.AES.Hysteresis.1.3":
                        case "Slot.AES.Hysteresis.2.0":
                        case "Slot.AES.Hysteresis.2.1":
                        case "Slot.AES.Hysteresis.2.2":
                        case "Slot.AES.Hysteresis.2.3":
                        case "Slot.AES.Hysteresis.3.0":
                        case "Slot.AES.Hysteresis.3.1":
                        case "Slot.AES.Hysteresis.3.2":
                        case "Slot.AES.Hysteresis.3.3":
                        case "Slot.AES.InputStatus.0.0":
                        case "Slot.AES.InputStatus.0.1":
                        case "Slot.AES.InputStatus.0.2":
                        case "Slot.AES.InputStatus.0.3":
                        case "Slot.AES.InputStatus.0.4":
                        case "Slot.AES.InputStatus.0.5":
                        case "Slot.AES.InputStatus.0.6":
                        case "Slot.AES.InputStatus.0.7":
                        case "Slot.AES.InputStatus.1.0":
                        case "Slot.AES.InputStatus.1.1":
                        case "Slot.AES.InputStatus.1.2":
                        case "Slot.AES.InputStatus.1.3":
                        case "Slot.AES.InputStatus.1.4":
                        case "Slot.AES.InputStatus.1.5":
                        case "Slot.AES.InputStatus.1.6":
                        case "Slot.AES.InputStatus.1.7":
                        case "Slot.AES.InputStatus.2.0":
                        case "Slot.AES.InputStatus.2.1":
                        case "Slot.AES.InputStatus.2.2":
                        case "Slot.AES.InputStatus.2.3":
                        case "Slot.AES.InputStatus.2.4":
                        case "Slot.AES.InputStatus.2.5":
                        case "Slot.AES.InputStatus.2.6":
                        case "Slot.AES.InputStatus.2.7":
                        case "Slot.AES.InputStatus.3.0":
                        case "Slot.AES.InputStatus.3.1":
                        case "Slot.AES.InputStatus.3.2":
                        case "Slot.AES.InputStatus.3.3":
                        case "Slot.AES.InputStatus.3.4":
                        case "Slot.AES.InputStatus.3.5":
                        case "Slot.AES.InputStatus.3.6":
                        case "Slot.AES.InputStatus.3.7":
                        case "Slot.AES.Mapping.0.0":
                        case "Slot.AES.Mapping.0.1":
                        case "Slot.AES.Mapping.0.2":
                        case "Slot.AES.Mapping.0.3":
                        case "Slot.AES.Mapping.0.4":
                        case "Slot.AES.Mapping.0.5":
                        case "Slot.AES.Mapping.0.6":
                        case "Slot.AES.Mapping.0.7":
                        case "Slot.AES.Mapping.1.0":
                        case "Slot.AES.Mapping.1.1":
                        case "Slot.AES.Mapping.1.2":
                        case "Slot.AES.Mapping.1.3":
                        case "Slot.AES.Mapping.1.4":
                        case "Slot.AES.Mapping.1.5":
                        case "Slot.AES.Mapping.1.6":
                        case "Slot.AES.Mapping.1.7":
                        case "Slot.AES.Mapping.2.0":
                        case "Slot.AES.Mapping.2.1":
                        case "Slot.AES.Mapping.2.2":
                        case "Slot.AES.Mapping.2.3":
                        case "Slot.AES.Mapping.2.4":
                        case "Slot.AES.Mapping.2.5":
                        case "Slot.AES.Mapping.2.6":
                        case "Slot.AES.Mapping.2.7":
                        case "Slot.AES.Mapping.3.0":
                        case "Slot.AES.Mapping.3.1":
                        case "Slot.AES.Mapping.3.2":
                        case "Slot.AES.Mapping.3.3":
                        case "Slot.AES.Mapping.3.4":
                        case "Slot.AES.Mapping.3.5":
                        case "Slot.AES.Mapping.3.6":
                        case "Slot.AES.Mapping.3.7":
                        case "Slot.AES.MasterDelay.0":
                        case "Slot.AES.MasterDelay.1":
                        case "Slot.AES.MasterDelay.2":
                        case "Slot.AES.MasterDelay.3":
                        case "Slot.AES.MasterGain.0":
                        case "Slot.AES.MasterGain.1":
                        case "Slot.AES.MasterGain.2":
                        case "Slot.AES.MasterGain.3":
                        case "Slot.AES.MonauralOutput.0.0":
                        case "Slot.AES.MonauralOutput.0.1":
                        case "Slot.AES.MonauralOutput.0.2":
                        case "Slot.AES.MonauralOutput.0.3":
                        case "Slot.AES.MonauralOutput.1.0":
                        case "Slot.AES.MonauralOutput.1.1":
                        case "Slot.AES.MonauralOutput.1.2":
                        case "Slot.AES.MonauralOutput.1.3":
                        case "Slot.AES.MonauralOutput.2.0":
                        case "Slot.AES.MonauralOutput.2.1":
                        case "Slot.AES.MonauralOutput.2.2":
                        case "Slot.AES.MonauralOutput.2.3":
                        case "Slot.AES.MonauralOutput.3.0":
                        case "Slot.AES.MonauralOutput.3.1":
                        case "Slot.AES.MonauralOutput.3.2":
                        case "Slot.AES.MonauralOutput.3.3":
                        case "Slot.AES.Mute.0":
                        case "Slot.AES.Mute.1":
                        case "Slot.AES.Mute.2":
                        case "Slot.AES.Mute.3":
                        case "Slot.AES.OutputDelay.0.0":
                        case "Slot.AES.OutputDelay.0.1":
                        case "Slot.AES.OutputDelay.0.2":
                        case "Slot.AES.OutputDelay.0.3":
                        case "Slot.AES.OutputDelay.0.4":
                        case "Slot.AES.OutputDelay.0.5":
                        case "Slot.AES.OutputDelay.0.6":
                        case "Slot.AES.OutputDelay.0.7":
                        case "Slot.AES.OutputDelay.1.0":
                        case "Slot.AES.OutputDelay.1.1":
                        case "Slot.AES.OutputDelay.1.2":
                        case "Slot.AES.OutputDelay.1.3":
                        case "Slot.AES.OutputDelay.1.4":
                        case "Slot.AES.OutputDelay.1.5":
                        case "Slot.AES.OutputDelay.1.6":
                        case "Slot.AES.OutputDelay.1.7":
                        case "Slot.AES.OutputDelay.2.0":
                        case "Slot.AES.OutputDelay.2.1":
                        case "Slot.AES.OutputDelay.2.2":
                        case "Slot.AES.OutputDelay.2.3":
                        case "Slot.AES.OutputDelay.2.4":
                        case "Slot.AES.OutputDelay.2.5":
                        case "Slot.AES.OutputDelay.2.6":
                        case "Slot.AES.OutputDelay.2.7":
                        case "Slot.AES.OutputDelay.3.0":
                        case "Slot.AES.OutputDelay.3.1":
                        case "Slot.AES.OutputDelay.3.2":
                        case "Slot.AES.OutputDelay.3.3":
                        case "Slot.AES.OutputDelay.3.4":
                        case "Slot.AES.OutputDelay.3.5":
                        case "Slot.AES.OutputDelay.3.6":
                        case "Slot.AES.OutputDelay.3.7":
                        case "Slot.AES.OutputGain.0.0":
                        case "Slot.AES.OutputGain.0.1":
                        case "Slot.AES.OutputGain.0.2":
                        case "Slot.AES.OutputGain.0.3":
                        case "Slot.AES.OutputGain.0.4":
                        case "Slot.AES.OutputGain.0.5":
                        case "Slot.AES.OutputGain.0.6":
                        case "Slot.AES.OutputGain.0.7":
                        case "Slot.AES.OutputGain.1.0":
                        case "Slot.AES.OutputGain.1.1":
                        case "Slot.AES.OutputGain.1.2":
                        case "Slot.AES.OutputGain.1.3":
                        case "Slot.AES.OutputGain.1.4":
                        case "Slot.AES.OutputGain.1.5":
                        case "Slot.AES.OutputGain.1.6":
                        case "Slot.AES.OutputGain.1.7":
                        case "Slot.AES.OutputGain.2.0":
                        case "Slot.AES.OutputGain.2.1":
                        case "Slot.AES.OutputGain.2.2":
                        case "Slot.AES.OutputGain.2.3":
                        case "Slot.AES.OutputGain.2.4":
                        case "Slot.AES.OutputGain.2.5":
                        case "Slot.AES.OutputGain.2.6":
                        case "Slot.AES.OutputGain.2.7":
                        case "Slot.AES.OutputGain.3.0":
                        case "Slot.AES.OutputGain.3.1":
                        case "Slot.AES.OutputGain.3.2":
                        case "Slot.AES.OutputGain.3.3":
                        case "Slot.AES.OutputGain.3.4":
                        case "Slot.AES.OutputGain.3.5":
                        case "Slot.AES.OutputGain.3.6":
                        case "Slot.AES.OutputGain.3.7":
                        case "Slot.AES.OutputStatus.0.0":
                        case "Slot.AES.OutputStatus.0.1":
                        case "Slot.AES.OutputStatus.0.2":
                        case "Slot.AES.OutputStatus.0.3":
                        case "Slot.AES.OutputStatus.0.4":
                        case "Slot.AES.OutputStatus.0.5":
                        case "Slot.AES.OutputStatus.0.6":
                        case "Slot.AES.OutputStatus.0.7":
                        case "Slot.AES.OutputStatus.1.0":
                        case "Slot.AES.OutputStatus.1.1":
                        case "Slot.AES.OutputStatus.1.2":
                        case "Slot.AES.OutputStatus.1.3":
                        case "Slot.AES.OutputStatus.1.4":
                        case "Slot.AES.OutputStatus.1.5":
                        case "Slot.AES.OutputStatus.1.6":
                        case "Slot.AES.OutputStatus.1.7":
                        case "Slot.AES.OutputStatus.2.0":
                        case "Slot.AES.OutputStatus.2.1":
                        case "Slot.AES.OutputStatus.2.2":
                        case "Slot.AES.OutputStatus.2.3":
                        case "Slot.AES.OutputStatus.2.4":
                        case "Slot.AES.OutputStatus.2.5":
                        case "Slot.AES.OutputStatus.2.6":
                        case "Slot.AES.OutputStatus.2.7":
                        case "Slot.AES.OutputStatus.3.0":
                        case "Slot.AES.OutputStatus.3.1":
                        case "Slot.AES.OutputStatus.3.2":
                        case "Slot.AES.OutputStatus.3.3":
                        case "Slot.AES.OutputStatus.3.4":
                        case "Slot.AES.OutputStatus.3.5":
                        case "Slot.AES.OutputStatus.3.6":
                        case "Slot.AES.OutputStatus.3.7":
                        case "Slot.AES.Polarity.0.0":
                        case "Slot.AES.Polarity.0.1":
                        case "Slot.AES.Polarity.0.2":
                        case "Slot.AES.Polarity.0.3":
                        case "Slot.AES.Polarity.0.4":
                        case "Slot.AES.Polarity.0.5":
                        case "Slot.AES.Polarity.0.6":
                        case "Slot.AES.Polarity.0.7":
                        case "Slot.AES.Polarity.1.0":
                        case "Slot.AES.Polarity.1.1":
                        case "Slot.AES.Polarity.1.2":
                        case "Slot.AES.Polarity.1.3":
                        case "Slot.AES.Polarity.1.4":
                        case "Slot.AES.Polarity.1.5":
                        case "Slot.AES.Polarity.1.6":
                        case "Slot.AES.Polarity.1.7":
                        case "Slot.AES.Polarity.2.0":
                        case "Slot.AES.Polarity.2.1":
                        case "Slot.AES.Polarity.2.2":
                        case "Slot.AES.Polarity.2.3":
                        case "Slot.AES.Polarity.2.4":
                        case "Slot.AES.Polarity.2.5":
                        case "Slot.AES.Polarity.2.6":
                        case "Slot.AES.Polarity.2.7":
                        case "Slot.AES.Polarity.3.0":
                        case "Slot.AES.Polarity.3.1":
                        case "Slot.AES.Polarity.3.2":
                        case "Slot.AES.Polarity.3.3":
                        case "Slot.AES.Polarity.3.4":
                        case "Slot.AES.Polarity.3.5":
                        case "Slot.AES.Polarity.3.6":
                        case "Slot.AES.Polarity.3.7":
                        case "Slot.AES.SRCProcess.0.0":
                        case "Slot.AES.SRCProcess.0.1":
                        case "Slot.AES.SRCProcess.0.2":
                        case "Slot.AES.SRCProcess.0.3":
                        case "Slot.AES.SRCProcess.1.0":
                        case "Slot.AES.SRCProcess.1.1":
                        case "Slot.AES.SRCProcess.1.2":
                        case "Slot.AES.SRCProcess.1.3":
                        case "Slot.AES.SRCProcess.2.0":
                        case "Slot.AES.SRCProcess.2.1":
                        case "Slot.AES.SRCProcess.2.2":
                        case "Slot.AES.SRCProcess.2.3":
                        case "Slot.AES.SRCProcess.3.0":
                        case "Slot.AES.SRCProcess.3.1":
                        case "Slot.AES.SRCProcess.3.2":
                        case "Slot.AES.SRCProcess.3.3":
                        case "Slot.AES.TestSignal.0":
                        case "Slot.AES.TestSignal.1":
                        case "Slot.AES.TestSignal.2":
                        case "Slot.AES.TestSignal.3":
                            // When the slot cannot be resolved, the entry is left visible, and
                            // Slots is never indexed with -1.
                            if (slot == -1)
                                break;
                            // Only AES1, AES2 and AES3 keep these entries visible. Any other
                            // OptionType in this slot falls to default and hides them.
                            switch (Parameter.Status.Slots[slot].OptionType)
                            {
                                case OptionType.AES1:
                                case OptionType.AES2:
                                case OptionType.AES3:
                                    break;
                                default:
                                    return -1;
                            }
                            break;

                        // Unlike the group above, IsOutput entries are kept only for an AES2 card.
                        // An AES1 or AES3 card in the same slot hides them.
                        case "Slot.AES.IsOutput1.0":
                        case "Slot.AES.IsOutput1.1":
                        case "Slot.AES.IsOutput1.2":
                        case "Slot.AES.IsOutput1.3":
                        case "Slot.AES.IsOutput2.0":
                        case "Slot.AES.IsOutput2.1":
                        case "Slot.AES.IsOutput2.2":
                        case "Slot.AES.IsOutput2.3":
                            // The slot != -1 test comes first so Slots is never indexed with -1.
                            // An unresolved slot leaves the entry visible, the same as the AES
                            // group above.
                            if (slot != -1 && Parameter.Status.Slots[slot].OptionType != OptionType.AES2)
                                return -1;
                            break;

                        // Every analog audio name in this group carries slot 3, so the card type
                        // is read from Slots[3] directly and the parsed slot is not used. Analog
                        // entries for any other slot would need their own case group and check,
                        // since this one always looks at slot 3.
                        case "Slot.AnalogAudio.InputGain.3.0":
                        case "Slot.AnalogAudio.InputGain.3.1":
                        case "Slot.AnalogAudio.InputGain.3.2":
                        case "Slot.AnalogAudio.InputGain.3.3":
                        case "Slot.AnalogAudio.InputHighImpedance.3":
                        case "Slot.AnalogAudio.InputLevel.3.0":
                        case "Slot.AnalogAudio.InputLevel.3.1":
                        case "Slot.AnalogAudio.InputLevel.3.2":
                        case "Slot.AnalogAudio.InputLevel.3.3":
                        case "Slot.AnalogAudio.InputMasterGain.3":
                        case "Slot.AnalogAudio.InputMicrophoneMode.3":
                        case "Slot.AnalogAudio.InputStatus.3.0":
                        case "Slot.AnalogAudio.InputStatus.3.1":
                        case "Slot.AnalogAudio.InputStatus.3.2":
                        case "Slot.AnalogAudio.InputStatus.3.3":
                        case "Slot.AnalogAudio.Mapping.3.0":
                        case "Slot.AnalogAudio.Mapping.3.1":
                        case "Slot.AnalogAudio.Mapping.3.2":
                        case "Slot.AnalogAudio.Mapping.3.3":
                        case "Slot.AnalogAudio.MasterDelay.3":
                        case "Slot.AnalogAudio.MasterGain.3":
                        case "Slot.AnalogAudio.MicrophonePowerSupply.3":
                        case "Slot.AnalogAudio.MonauralOutput.3.0":
                        case "Slot.AnalogAudio.MonauralOutput.3.1":
                        case "Slot.AnalogAudio.Mute.3":
                        case "Slot.AnalogAudio.OutputDelay.3.0":
                        case "Slot.AnalogAudio.OutputDelay.3.1":
                        case "Slot.AnalogAudio.OutputDelay.3.2":
                        case "Slot.AnalogAudio.OutputDelay.3.3":
                        case "Slot.AnalogAudio.OutputGain.3.0":
                        case "Slot.AnalogAudio.OutputGain.3.1":
                        case "Slot.AnalogAudio.OutputGain.3.2":
                        case "Slot.AnalogAudio.OutputGain.3.3":
                        case "Slot.AnalogAudio.OutputLevel.3.0":
                        case "Slot.AnalogAudio.OutputLevel.3.1":
                        case "Slot.AnalogAudio.OutputLevel.3.2":
                        case "Slot.AnalogAudio.OutputLevel.3.3":
                        case "Slot.AnalogAudio.OutputStatus.3.0":
                        case "Slot.AnalogAudio.OutputStatus.3.1":
                        case "Slot.AnalogAudio.OutputStatus.3.2":
                        case "Slot.AnalogAudio.OutputStatus.3.3":
                        case "Slot.AnalogAudio.Polarity.3.0":
                        case "Slot.AnalogAudio.Polarity.3.1":
                        case "Slot.AnalogAudio.Polarity.3.2":
                        case "Slot.AnalogAudio.Polarity.3.3":
                        case "Slot.AnalogAudio.SilenceLevel.3":
                        case "Slot.AnalogAudio.TestSignal.3":
                            // Only an AIO card in slot 3 keeps these visible. Any other OptionType
                            // there hides the whole group.
                            if (Parameter.Status.Slots[3].OptionType != OptionType.AIO)
                                return -1;
                            break;

                        // Each slot 0 to 3 has two outputs, and the slot is the fourth segment.
                        // Example: "Slot.DO.OutputSource.2.1" checks the card in slot 2. The entry
                        // is shown only when that card is DO.
                        case "Slot.DO.OutputFormat.0.0":
                        case "Slot.DO.OutputFormat.0.1":
                        case "Slot.DO.OutputFormat.1.0":
                        case "Slot.DO.OutputFormat.1.1":
                        case "Slot.DO.OutputFormat.2.0":
                        case "Slot.DO.OutputFormat.2.1":
                        case "Slot.DO.OutputFormat.3.0":
                        case "Slot.DO.OutputFormat.3.1":
                        case "Slot.DO.OutputSource.0.0":
                        case "Slot.DO.OutputSource.0.1":
                        case "Slot.DO.OutputSource.1.0":
                        case "Slot.DO.OutputSource.1.1":
                        case "Slot.DO.OutputSource.2.0":
                        case "Slot.DO.OutputSource.2.1":
                        case "Slot.DO.OutputSource.3.0":
                        case "Slot.DO.OutputSource.3.1":
                            // The -1 guard comes first for the same reason as the AES entries. An
                            // unresolved slot stays visible.
                            if (slot != -1 && Parameter.Status.Slots[slot].OptionType != OptionType.DO)
                                return -1;
                            break;

                        // The slot is the fourth segment, and the last segment (0 to 9) plays no
                        // part in the check. Example: "Slot.GPI.InputLevel1.3.9" checks slot 3.
                        case "Slot.GPI.InputLevel1.0.0":
                        case "Slot.GPI.InputLevel1.0.1":
                        case "Slot.GPI.InputLevel1.0.2":
                        case "Slot.GPI.InputLevel1.0.3":
                        case "Slot.GPI.InputLevel1.0.4":
                        case "Slot.GPI.InputLevel1.0.5":
                        case "Slot.GPI.InputLevel1.0.6":
                        case "Slot.GPI.InputLevel1.0.7":
                        case "Slot.GPI.InputLevel1.0.8":
                        case "Slot.GPI.InputLevel1.0.9":
                        case "Slot.GPI.InputLevel1.1.0":
                        case "Slot.GPI.InputLevel1.1.1":
                        case "Slot.GPI.InputLevel1.1.2":
                        case "Slot.GPI.InputLevel1.1.3":
                        case "Slot.GPI.InputLevel1.1.4":
                        case "Slot.GPI.InputLevel1.1.5":
                        case "Slot.GPI.InputLevel1.1.6":
                        case "Slot.GPI.InputLevel1.1.7":
                        case "Slot.GPI.InputLevel1.1.8":
                        case "Slot.GPI.InputLevel1.1.9":
                        case "Slot.GPI.InputLevel1.2.0":
                        case "Slot.GPI.InputLevel1.2.1":
                        case "Slot.GPI.InputLevel1.2.2":
                        case "Slot.GPI.InputLevel1.2.3":
                        case "Slot.GPI.InputLevel1.2.4":
                        case "Slot.GPI.InputLevel1.2.5":
                        case "Slot.GPI.InputLevel1.2.6":
                        case "Slot.GPI.InputLevel1.2.7":
                        case "Slot.GPI.InputLevel1.2.8":
                        case "Slot.GPI.InputLevel1.2.9":
                        case "Slot.GPI.InputLevel1.3.0":
                        case "Slot.GPI.InputLevel1.3.1":
                        case "Slot.GPI.InputLevel1.3.2":
                        case "Slot.GPI.InputLevel1.3.3":
                        case "Slot.GPI.InputLevel1.3.4":
                        case "Slot.GPI.InputLevel1.3.5":
                        case "Slot.GPI.InputLevel1.3.6":
                        case "Slot.GPI.InputLevel1.3.7":
                        case "Slot.GPI.InputLevel1.3.8":
                        case "Slot.GPI.InputLevel1.3.9":
                        case "Slot.GPI.OutputInvert.0":
                        case "Slot.GPI.OutputInvert.1":
                        case "Slot.GPI.OutputInvert.2":
                        case "Slot.GPI.OutputInvert.3":
                        case "Slot.GPI.OutputLevel1.0.0":
                        case "Slot.GPI.OutputLevel1.0.1":
                        case "Slot.GPI.OutputLevel1.0.2":
                        case "Slot.GPI.OutputLevel1.0.3":
                        case "Slot.GPI.OutputLevel1.0.4":
                        case "Slot.GPI.OutputLevel1.0.5":
                        case "Slot.GPI.OutputLevel1.0.6":
                        case "Slot.GPI.OutputLevel1.0.7":
                        case "Slot.GPI.OutputLevel1.0.8":
                        case "Slot.GPI.OutputLevel1.0.9":
                        case "Slot.GPI.OutputLevel1.1.0":
                        case "Slot.GPI.OutputLevel1.1.1":
                        case "Slot.GPI.OutputLevel1.1.2":
                        case "Slot.GPI.OutputLevel1.1.3":
                        case "Slot.GPI.OutputLevel1.1.4":
                        case "Slot.GPI.OutputLevel1.1.5":
                        case "Slot.GPI.OutputLevel1.1.6":
                        case "Slot.GPI.OutputLevel1.1.7":
                        case "Slot.GPI.OutputLevel1.1.8":
                        case "Slot.GPI.OutputLevel1.1.9":
                        case "Slot.GPI.OutputLevel1.2.0":
                        case "Slot.GPI.OutputLevel1.2.1":
                        case "Slot.GPI.OutputLevel1.2.2":
                        case "Slot.GPI.OutputLevel1.2.3":
                        case "Slot.GPI.OutputLevel1.2.4":
                        case "Slot.GPI.OutputLevel1.2.5":
                        case "Slot.GPI.OutputLevel1.2.6":
                        case "Slot.GPI.OutputLevel1.2.7":
                        case "Slot.GPI.OutputLevel1.2.8":
                        case "Slot.GPI.OutputLevel1.2.9":
                        case "Slot.GPI.OutputLevel1.3.0":
                        case "Slot.GPI.OutputLevel1.3.1":
                        case "Slot.GPI.OutputLevel1.3.2":
                        case "Slot.GPI.OutputLevel1.3.3":
                        case "Slot.GPI.OutputLevel1.3.4":
                        case "Slot.GPI.OutputLevel1.3.5":
                        case "Slot.GPI.OutputLevel1.3.6":
                        case "Slot.GPI.OutputLevel1.3.7":
                        case "Slot.GPI.OutputLevel1.3.8":
                        case "Slot.GPI.OutputLevel1.3.9":
                            // Only a GPI_TARRY card in the named slot keeps these visible. An
                            // unresolved slot leaves them visible, as in the other slot groups.
                            if (slot != -1 && Parameter.Status.Slots[slot].OptionType != OptionType.GPI_TARRY)
                                return -1;
                            break;

                        // These two entries depend only on the unit-wide Rps flag, not on a slot
                        // card. The parsed slot is -1 for these three-segment names and is not
                        // read. Any IsInstalledRps value other than YES hides them.
                        case "Status.NormaledPowerUnit.0":
                        case "Status.NormaledPowerUnit.1":
                            // RPS未搭載
                            if (Parameter.Status.IsInstalledRps != YesNo.YES)
                                return -1;
                            break;

                        // LockGPI is not tied to one slot. It stays visible as long as any slot
                        // holds a GPI_TARRY card, whichever slot that is. If no slot holds one, it
                        // is hidden.
                        case "System.LockGPI":
                            // GPI未搭載
                            if (!Parameter.Status.Slots.Any(x => x.OptionType == OptionType.GPI_TARRY))
                                return -1;
                            break;
                    }
                }
            }
            // Visible entries and every case that breaks out reach this line. The index goes back
            // as-is so callers can tell it apart from -1.
            return index;
        }

        /// <summary>スロット番号を文字列から解析して取り出す</summary>
        private static int ParseSlotNumber(string name)
        {
            // -1 is the no-slot result that the slot cases test before indexing Slots.
            int number = -1;
            if (string.IsNullOrEmpty(name))
                return -1;
            // RemoveEmptyEntries keeps empty pieces from a stray dot out of the segment list.
            // Example: "Slot.DO.OutputFormat.3.0" splits into Slot, DO, OutputFormat, 3, 0, and
            // array[3] is "3".
            var array = name.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
            // Names with fewer than four segments skip the parse and keep -1. Examples are
            // "Status.NormaledPowerUnit.0" and "System.LockGPI".
            if (3 < array.Length && int.TryParse(array[3], out number))
            {
                // Only 0 to 3 comes back as a slot, because callers use the result directly as an
                // index into Slots. Any other parsed value becomes -1. Example:
                // "Channel.ConverterSideColor.Blue.4" has "4" as its fourth segment and yields -1;
                // "Slot.AES.Mute.3" yields 3.
                if (number < 0 || 4 <= number)
                    number = -1;
            }
            return number;
        }

        #region IDisposable メンバ

        /// <summary>
        /// The designer components are released only when disposing is true. base.Dispose runs last
        /// on both paths.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
