/*
 * Writes the device's whole parameter set and live status to a text backup file while a small wait
 * dialog is on screen. The Load handler starts a 500 ms one-shot timer. Its tick runs
 * SaveParameters, reports success or failure and closes the form, so SaveFilePath must be set
 * before the dialog is shown. SaveParameters opens the file and calls the section writers in a
 * fixed order: system, video channels, audio, time code, option slots, extended GPIO, then status.
 * The writers read the shared static Parameter object and emit every line through OutputLine,
 * which writes a bracketed header, a blank separator or a comma-joined pair of quoted fields.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;

using FenveLia.QUADAVEL.Audio;
using FenveLia.QUADAVEL.Misc;
using FenveLia.QUADAVEL.Schema;
using System.IO;
using System.Globalization;
using System.Text;
using System.Linq;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// Modal wait dialog whose only work is writing the backup file. The constructor sets
    /// IsDialogMode from the base class, and most writers are static because they read only the
    /// static Parameter object and the writer passed to them.
    /// </summary>
    public class BackupParameterSaveForm : ControlFormBase
    {
        /// <summary>
        /// Owns the timer, so the Dispose override releases the timer along with the container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Fires once after the form appears and stops itself on its first tick, so each showing of
        /// the dialog starts at most one save.
        /// </summary>
        private Timer timerOneShot;
        /// <summary>
        /// Fixed text asking the user to wait; nothing changes it after InitializeComponent.
        /// </summary>
        private Label label1;
        /// <summary>
        /// Uses the ProgressBar default range of 0 to 100, because InitializeComponent sets no
        /// Minimum or Maximum. DisplayProgressBar moves it at fixed points between sections.
        /// </summary>
        private ProgressBar progbarWait;

        /// <summary>
        /// The index into this array is the format number used by the embedding arrays. The ranges
        /// passed to ExportPakcetAnciillaryMultiplexer depend on this order.
        /// </summary>
        private static readonly string[] embedEnableFormat = { "525/60", "625/50", "1080i", "720p", "3GLevel-A", "3GLevel-B", "1080p" };
        /// <summary>
        /// Gives culture-independent formatting for the keys built with string.Format.
        /// </summary>
        private static readonly IFormatProvider provider = CultureInfo.InvariantCulture;

        /// <summary>
        /// Full path of the backup file. Nothing here checks it. A null, empty or unwritable path
        /// makes the StreamWriter constructor throw, and the tick handler then shows the failure
        /// message.
        /// </summary>
        public string SaveFilePath
        {
            get;
            set;
        }
        /// <summary>
        /// Builds the controls, wires the timer and Load handlers in InitializeComponent, and marks
        /// the form as a dialog before anyone shows it.
        /// </summary>
        public BackupParameterSaveForm()
        {
            InitializeComponent();
            IsDialogMode = true;
        }

        /// <summary>
        /// Only starts the timer. The blocking save waits for the first tick, so the form can
        /// appear and paint before the UI thread gets busy.
        /// </summary>
        private void BackupParameterSaveForm_Load(object sender, EventArgs e)
        {
            timerOneShot.Start();
        }

        /// <summary>
        /// Overrides the base refresh with no work, because this dialog displays no parameter
        /// values that could change.
        /// </summary>
        public override void RefreshValue()
        {
        }

        /// <summary>
        /// Runs once, after the 500 ms interval set in InitializeComponent, so the dialog is
        /// already shown and painted before the blocking save starts.
        /// </summary>
        private void timerOneShot_Tick(object sender, EventArgs e)
        {
            // The try block wraps both the save and the success message, so an exception from
            // either one leads to the failure message.
            try
            {
                // Stops the timer first so the save is never started twice, even if a later step
                // throws or a queued tick arrives.
                timerOneShot.Stop();
                // When Parameter is null nothing is written, yet the success message is still
                // shown below.
                if (Parameter != null)
                {
                    // Runs synchronously on the UI thread. The tick handler returns only after the
                    // whole file has been written and closed, and until then the form repaints
                    // only through the explicit Refresh calls.
                    this.SaveParameters();
                }
                // Any exception from SaveParameters skips this message and shows the failure
                // message instead. The file may then be left partly written.
                Utility.ShowMessage(Messages.ParameterSaveSucceeded);
            }
            catch (Exception)
            {
                // The exception object is discarded, so the user sees only the generic failure
                // text, with no detail about which section failed.
                Utility.ShowMessage(Messages.ParameterSaveFailed);
            }
            finally
            {
                // The dialog always closes, whether the save succeeded or failed.
                Close();
            }
        }

        /// <summary>
        /// Writes the whole backup in one pass on the UI thread. The using block closes the file
        /// even when a step throws, and the exception then reaches the catch in timerOneShot_Tick.
        /// Encoding.ASCII replaces any non-ASCII character, such as one in a unit name, event name
        /// or salvo name, with '?'.
        /// </summary>
        private void SaveParameters()
        {
            // The false argument overwrites any existing file at the path instead of appending to
            // it, so a failed save can leave a shorter file in place of an older full backup.
            using (var writer = new StreamWriter(SaveFilePath, false, Encoding.ASCII))
            {
                // The bar reaches its top value before audio, time code, slots, extended GPIO and
                // status are written. It therefore shows full while those later sections are still
                // being written.
                DisplayProgressBar(0, 200);

                // A single argument makes OutputLine write the text as it stands, with no quotes.
                // Every section header in the file relies on this rule.
                OutputLine(writer, "[QUADAVEL Parameters]");
                // With no values OutputLine writes an empty line. Empty lines separate the
                // sections throughout the file.
                OutputLine(writer);
                OutputSystemParameter(writer);

                this.DisplayProgressBar(50, 200);

                OutputFsParameter(writer);

                this.DisplayProgressBar(100, 200);

                OutputAudioParameter(writer);

                OutputTimeCode(writer);

                // Walks the four option slots. The header letter is 65 + i, so slots 0 to 3 are
                // written as Slot A to Slot D.
                for (int i = 0; i < 4; i++)
                {
                    // Slots is read at indices 0 to 3, so the status slot list must hold at least
                    // four entries. A shorter list throws, and the save ends in the failure
                    // message.
                    var optiontype = Parameter.Status.Slots[i].OptionType;
                    switch (optiontype)
                    {
                        // Empty or unsupported slots are skipped entirely, with no header and no
                        // blank line.
                        case OptionType.None:
                        case OptionType.Unknown:
                            continue;
                        default:
                            break;
                    }

                    // The same slot entry the option type came from. Its FPGA version fields are
                    // written only for the three AES card types.
                    SlotInformation si = Parameter.Status.Slots[i];
                    // The header is written before the body. For example, slot index 2 gives the
                    // header "<Slot C [ name ]>", where the name comes from EnumToString on the
                    // option type.
                    OutputLine(writer, "<Slot " + (char)(65 + i) + " [ " + optiontype.EnumToString() + " ]>");
                    // Any option type that no case below handles still gets the header and the
                    // closing blank line, but no body lines.
                    switch (optiontype)
                    {
                        case OptionType.FA10AES_BL:
                            OutputLine(writer, "Slot.FPGA1 Version." + i, si.Fpga1Version);
                            OutputLine(writer, "Slot.FPGA2 Version." + i, si.Fpga2Version);
                            OutputBalancedFA10AES(i, writer);
                            break;
                        case OptionType.FA10AES_UBLC:
                        case OptionType.FA10AES_UBL:
                            // Only the variant without a cable writes the IsOutput1 and IsOutput2
                            // lines.
                            bool withCable = optiontype == OptionType.FA10AES_UBLC;
                            OutputLine(writer, "Slot.FPGA1 Version." + i, si.Fpga1Version);
                            OutputLine(writer, "Slot.FPGA2 Version." + i, si.Fpga2Version);
                            OutputUnbalancedFA10AES(i, writer, withCable);
                            break;
                        case OptionType.FA10ANA_AUD:
                            // OutputFA10ANA writes nothing unless the slot index is 3.
                            OutputFA10ANA(i, writer);
                            break;
                        case OptionType.FA10GPI:
                            OutputFA10GPI(i, writer);
                            break;
                        case OptionType.FA10DO:
                            OutputFA10DO(i, writer);
                            break;
                    }
                    // Closes each slot section that got a header. Skipped slots produce no blank
                    // line here, because their continue statement comes before this point.
                    OutputLine(writer);
                }

                // The extended GPIO block needs firmware at or above GpioExtension and at least
                // one GPI card in some slot.
                if ((SupportFunction.GpioExtension <= Parameter.System.SoftVersion) && Parameter.Status.Slots.Any(x => x.OptionType == OptionType.FA10GPI))
                {
                    // Placed after all slot sections and before the status block. A unit without
                    // any GPI card, or with older firmware, has no extended GPIO lines at all.
                    ExportExtendedGpio(writer);
                }

                // Status is the last block and does not end with a blank line, so the file ends on
                // the LTC input line.
                OutputStatus(writer);
            }
        }
        /// <summary>
        /// The order of these calls sets the order of sections in the file: process amp, color
        /// corrector, clip, then color space.
        /// </summary>
        private static void ExportVideoProcess(StreamWriter writer, Version version)
        {
            ExportProcAmp(writer, version);
            ExportColorCorrection(writer, version);
            ExportVideoClip(writer, version);
            ExportColorSpace(writer, version);
        }
        /// <summary>
        /// Writes five picture-level settings for each channel, grouped by setting: all five
        /// channels of one key come before the next key. For example, VideoLevel.0 to VideoLevel.4
        /// come before LuminanceLevel.0.
        /// </summary>
        private static void ExportProcAmp(StreamWriter writer, Version version)
        {
            OutputLine(writer, "<Video Process Amp>");
            // Channels is indexed from 0 to 4 by every per-channel writer in this file, so the
            // channel list must hold at least five entries, or the save fails.
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.VideoLevel." + i.ToString(), Parameter.Channels[i].VideoProcess.VideoLevel.ToString());
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.LuminanceLevel." + i, Parameter.Channels[i].VideoProcess.YLevel);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.ChromaLevel." + i.ToString(), Parameter.Channels[i].VideoProcess.ChromaLevel.ToString());
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.BlackLevel." + i.ToString(), Parameter.Channels[i].VideoProcess.BlackLevel.ToString());
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.ChromaPhase." + i.ToString(), Parameter.Channels[i].VideoProcess.Hue.ToString());
            OutputLine(writer);
        }
        /// <summary>
        /// No color space section is written below HighDynamicRange. From HighDynamicRangeV2
        /// onward, the V2 gamma curves and the luminance peak keys replace the normalize level,
        /// while InputGammaCurve and OutputGammaCurve keep their key names.
        /// </summary>
        private static void ExportColorSpace(StreamWriter writer, Version version)
        {
            if (SupportFunction.HighDynamicRange <= version)
            {
                OutputLine(writer, "<Video Color Space>");
                if (version < SupportFunction.HighDynamicRangeV2)
                {
                    for (int i = 0; i < 5; i++)
                        OutputLine(writer, "Channel.InputGammaCurve." + i.ToString(), Parameter.Channels[i].VideoProcess.InputDegamma);
                    for (int i = 0; i < 5; i++)
                        OutputLine(writer, "Channel.InputColorSpace." + i.ToString(), Parameter.Channels[i].VideoProcess.InputColorSpace);
                    for (int i = 0; i < 5; i++)
                        OutputLine(writer, "Channel.OutputGammaCurve." + i.ToString(), Parameter.Channels[i].VideoProcess.OutputGamma);
                    for (int i = 0; i < 5; i++)
                        OutputLine(writer, "Channel.OutputColorSpace." + i.ToString(), Parameter.Channels[i].VideoProcess.OutputColorSpace);
                    for (int i = 0; i < 5; i++)
                        OutputLine(writer, "Channel.St2084NomalizeLevel." + i.ToString(), Parameter.Channels[i].VideoProcess.PqNormalizeLevel);
                    for (int i = 0; i < 5; i++)
                        OutputLine(writer, "Channel.DynamicRangeControl." + i.ToString(), Parameter.Channels[i].VideoProcess.DynamicRangeControl);
                }
                else
                {
                    for (int i = 0; i < 5; i++)
                        OutputLine(writer, "Channel.InputGammaCurve." + i.ToString(), Parameter.Channels[i].VideoProcess.InputGammaCurveV2);
                    for (int i = 0; i < 5; i++)
                        OutputLine(writer, "Channel.InputColorSpace." + i.ToString(), Parameter.Channels[i].VideoProcess.InputColorSpace);
                    for (int i = 0; i < 5; i++)
                        OutputLine(writer, "Channel.OutputGammaCurve." + i.ToString(), Parameter.Channels[i].VideoProcess.OutputGammaCurveV2);
                    for (int i = 0; i < 5; i++)
                        OutputLine(writer, "Channel.OutputColorSpace." + i.ToString(), Parameter.Channels[i].VideoProcess.OutputColorSpace);
                    for (int i = 0; i < 5; i++)
                        OutputLine(writer, "Channel.InputLuminancePeak." + i.ToString(), Parameter.Channels[i].VideoProcess.InputLuminancePeak);
                    for (int i = 0; i < 5; i++)
                        OutputLine(writer, "Channel.InputLuminanceVariablePeak." + i.ToString(), Parameter.Channels[i].VideoProcess.InputLuminanceVariablePeak);
                    for (int i = 0; i < 5; i++)
                        OutputLine(writer, "Channel.OutputLuminancePeak." + i.ToString(), Parameter.Channels[i].VideoProcess.OutputLuminancePeak);
                    for (int i = 0; i < 5; i++)
                        OutputLine(writer, "Channel.OutputLuminanceVariablePeak." + i.ToString(), Parameter.Channels[i].VideoProcess.OutputLuminanceVariablePeak);
                    for (int i = 0; i < 5; i++)
                        OutputLine(writer, "Channel.DynamicRangeControl." + i.ToString(), Parameter.Channels[i].VideoProcess.DynamicRangeControl);
                }
                // This blank line sits inside the version gate. Below HighDynamicRange the color
                // space section writes nothing, not even a separator.
                OutputLine(writer);
            }
        }
        /// <summary>
        /// Writes the color corrector keys in a fixed order. The GammaRange group is inserted
        /// between GammaCurve and GammaLevelRed only on HighDynamicRange firmware, so the key
        /// sequence in the file depends on the unit's version.
        /// </summary>
        private static void ExportColorCorrection(StreamWriter writer, Version version)
        {
            // Always written, unlike the color space section, so every backup contains the color
            // corrector header.
            OutputLine(writer, "<Video Color Corrector>");
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.CorrectionMode." + i.ToString(), Parameter.Channels[i].VideoProcess.CorrectionMode);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.WhiteLevelRed." + i.ToString(), Parameter.Channels[i].VideoProcess.WhiteLevelRed);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.WhiteLevelGreen." + i.ToString(), Parameter.Channels[i].VideoProcess.WhiteLevelGreen);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.WhiteLevelBlue." + i.ToString(), Parameter.Channels[i].VideoProcess.WhiteLevelBlue);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.BlackLevelRed." + i.ToString(), Parameter.Channels[i].VideoProcess.BlackLevelRed);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.BlackLevelGreen." + i.ToString(), Parameter.Channels[i].VideoProcess.BlackLevelGreen);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.BlackLevelBlue." + i.ToString(), Parameter.Channels[i].VideoProcess.BlackLevelBlue);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.GammaCurve." + i.ToString(), Parameter.Channels[i].VideoProcess.GammaCurve);
            // GammaRange exists only from HighDynamicRange onward.
            if (SupportFunction.HighDynamicRange <= version)
            {
                for (int i = 0; i < 5; i++)
                    OutputLine(writer, "Channel.GammaRange." + i.ToString(), Parameter.Channels[i].VideoProcess.GammaRange);
            }
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.GammaLevelRed." + i.ToString(), Parameter.Channels[i].VideoProcess.GammaLevelRed);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.GammaLevelGreen." + i.ToString(), Parameter.Channels[i].VideoProcess.GammaLevelGreen);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.GammaLevelBlue." + i.ToString(), Parameter.Channels[i].VideoProcess.GammaLevelBlue);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.SepiaLevel." + i.ToString(), Parameter.Channels[i].VideoProcess.SepiaLevel);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.SepiaColor." + i.ToString(), Parameter.Channels[i].VideoProcess.SepiaColor);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.ProcessBypass." + i, Parameter.Channels[i].VideoProcess.ProcessBypass);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.Split." + i, Parameter.Channels[i].VideoProcess.SplitMode);
            OutputLine(writer);
        }
        /// <summary>
        /// Writes clip settings with version-dependent keys placed between the always-present ones.
        /// On firmware at or above both HighDynamicRange and HighDynamicRangeV2 the order is:
        /// ClipMode, the three Ybr clips, InputWhiteClip, WhiteClipRgb, WhiteKneePoint,
        /// InputBlackClip, BlackClipRgb, BlackKneePoint. Below HighDynamicRange only ClipMode, the
        /// Ybr clips, WhiteClipRgb and BlackClipRgb appear.
        /// </summary>
        private static void ExportVideoClip(StreamWriter writer, Version version)
        {
            // The header and the closing blank line are written on every version, so the section
            // always exists, even when it holds only the base keys.
            OutputLine(writer, "<Video Clip>");
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.ClipMode." + i.ToString(), Parameter.Channels[i].VideoProcess.ClipMode.ToString());
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.WhiteClipYbr." + i.ToString(), Parameter.Channels[i].VideoProcess.YbrWhiteClip.ToString());
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.BlackClipYbr." + i.ToString(), Parameter.Channels[i].VideoProcess.YbrBlackClip.ToString());
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.ChromaClipYbr." + i.ToString(), Parameter.Channels[i].VideoProcess.YbrChromaClip.ToString());
            // From V2 onward, the input clips are added and the knee slopes are dropped. The knee
            // points remain from HighDynamicRange onward.
            if (SupportFunction.HighDynamicRangeV2 <= version)
            {
                for (int i = 0; i < 5; i++)
                    OutputLine(writer, "Channel.InputWhiteClip." + i.ToString(), Parameter.Channels[i].VideoProcess.InputWhiteClip);
            }
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.WhiteClipRgb." + i.ToString(), Parameter.Channels[i].VideoProcess.RgbWhiteClip.ToString());
            if (SupportFunction.HighDynamicRange <= version)
            {
                for (int i = 0; i < 5; i++)
                    OutputLine(writer, "Channel.WhiteKneePoint." + i.ToString(), Parameter.Channels[i].VideoProcess.HighKneePoint);
                if (version < SupportFunction.HighDynamicRangeV2)
                {
                    for (int i = 0; i < 5; i++)
                        OutputLine(writer, "Channel.WhiteKneeSlope." + i.ToString(), Parameter.Channels[i].VideoProcess.HighKneeSlope);
                }
            }
            if (SupportFunction.HighDynamicRangeV2 <= version)
            {
                for (int i = 0; i < 5; i++)
                    OutputLine(writer, "Channel.InputBlackClip." + i.ToString(), Parameter.Channels[i].VideoProcess.InputBlackClip);
            }
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.BlackClipRgb." + i.ToString(), Parameter.Channels[i].VideoProcess.RgbBlackClip.ToString());
            if (SupportFunction.HighDynamicRange <= version)
            {
                for (int i = 0; i < 5; i++)
                    OutputLine(writer, "Channel.BlackKneePoint." + i.ToString(), Parameter.Channels[i].VideoProcess.LowKneePoint);
                if (version < SupportFunction.HighDynamicRangeV2)
                {
                    for (int i = 0; i < 5; i++)
                        OutputLine(writer, "Channel.BlackKneeSlope." + i.ToString(), Parameter.Channels[i].VideoProcess.LowKneeSlope);
                }
            }
            OutputLine(writer);
        }
        /// <summary>
        /// The UI thread is busy writing the file, so Refresh is needed to repaint the bar at once.
        /// The optional sleep keeps each step visible. With a Maximum of 100, the three calls in
        /// SaveParameters show 0, half and full, and add 600 ms in all.
        /// </summary>
        private void DisplayProgressBar(int nValue, int nWait)
        {
            // A value outside the bar's Minimum and Maximum makes ProgressBar throw
            // ArgumentOutOfRangeException, which would abort the save. The callers pass only 0, 50
            // and 100.
            progbarWait.Value = nValue;
            this.Refresh();
            // A zero or negative wait skips the sleep. Every call in this form passes 200 ms.
            if (0 < nWait) System.Threading.Thread.Sleep(nWait);
        }

        /// <summary>
        /// OutputLine builds one line of the file. With two or more objects, null entries are
        /// dropped, and each remaining value's ToString text has its double quotes doubled and is
        /// wrapped in quotes. The parts are then joined by commas, so ("EmbedAudio.Mute.0", true)
        /// gives "EmbedAudio.Mute.0","True". With one object its text is written unquoted, and with
        /// none the line is empty. A key whose value is null is therefore written alone, as "key".
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private static void OutputLine(StreamWriter writer, params object[] objects)
        {
            var line = string.Empty;
            // The quoted form applies only when there are two or more arguments. Enum and bool
            // values are written by name, because ToString is called on the boxed value.
            if (1 < objects.Length)
                line = string.Join(",", (from x in objects where (x != null) select string.Format("\"{0}\"", x.ToString().Replace("\"", "\"\""))).ToArray());
            else if (objects.Length == 1)
                line = objects[0].ToString();
            writer.WriteLine(line);
        }
        /// <summary>
        /// Writes the unit-wide settings in this order: unit information, FS names, versions,
        /// network, SNMP, SNMP traps, bypass, link, events, system settings and salvos. Each
        /// section is a header, its key lines and one blank line.
        /// </summary>
        private static void OutputSystemParameter(StreamWriter writer)
        {
            OutputLine(writer, "<Unit Information>");
            // Written through the two-argument form, so any quote in the unit name is doubled and
            // the value is wrapped in quotes.
            OutputLine(writer, "System.UnitName", Parameter.System.UnitName);
            // The serial number is padded to four digits and written after a fixed prefix. For
            // example, Serial 42 is written as "15780042".
            OutputLine(writer, "System.Serial", "1578" + Parameter.System.Serial.ToString("D4"));
            OutputLine(writer);

            OutputLine(writer, "<FS Name>");
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "System.FsName." + i, Parameter.System.FSNames[i]);
            OutputLine(writer);

            OutputLine(writer, "<Version Information>");
            // This same SoftVersion value gates many optional keys later in the file, so a restore
            // tool reading the file can use it to predict which keys are present.
            OutputLine(writer, "System.SoftVersion", Parameter.System.SoftVersion.ToString());
            OutputLine(writer, "System.Fpga1Version", Parameter.System.Fpga1Version.ToString());
            OutputLine(writer, "System.Fpga2Version", Parameter.System.Fpga2Version.ToString());
            OutputLine(writer, "System.Fpga3Version", Parameter.System.Fpga3Version.ToString());
            OutputLine(writer, "System.Fpga4Version", Parameter.System.Fpga4Version.ToString());
            OutputLine(writer, "System.Fpga5Version", Parameter.System.Fpga5Version.ToString());
            // This is the application's own version, not the device's. Version.ToString(3) keeps
            // three components, for example "1.2.3" for version 1.2.3.4.
            OutputLine(writer, "GUIVersion", Program.AppVersion.ToString(3));
            OutputLine(writer);

            OutputLine(writer, "<Network>");
            // Address values are written through their ToString text, not converted to numbers.
            OutputLine(writer, "System.IPAddress", Parameter.System.IPAddress.ToString());
            OutputLine(writer, "System.Subnet", Parameter.System.Subnet.ToString());
            OutputLine(writer, "System.Gateway", Parameter.System.Gateway.ToString());
            OutputLine(writer, "System.ControlPort", Parameter.System.ControlPort.ToString());
            OutputLine(writer);

            OutputLine(writer, "<SNMP>");
            OutputLine(writer, "System.SnmpSysName", Parameter.System.SnmpSysName);
            OutputLine(writer, "System.SnmpSysContact", Parameter.System.SnmpSysContact);
            OutputLine(writer, "System.SnmpSysLocation", Parameter.System.SnmpSysLocation);
            OutputLine(writer, "System.SnmpAuthenTrap", Parameter.System.SnmpAuthernTrap);
            OutputLine(writer, "System.SnmpReadOnlyCommunity1", Parameter.System.SnmpReadOnlyCommunity1);
            OutputLine(writer, "System.SnmpReadOnlyCommunity2", Parameter.System.SnmpReadOnlyCommunity2);
            // Each trap destination is one key/value pair: Key is written as the address line and
            // Value as the community line.
            OutputLine(writer, "System.SnmpTrap1Address", Parameter.System.SnmpTrap1.Key);
            OutputLine(writer, "System.SnmpTrap1Community", Parameter.System.SnmpTrap1.Value);
            OutputLine(writer, "System.SnmpTrap2Address", Parameter.System.SnmpTrap2.Key);
            OutputLine(writer, "System.SnmpTrap2Community", Parameter.System.SnmpTrap2.Value);
            OutputLine(writer, "System.SnmpTrap3Address", Parameter.System.SnmpTrap3.Key);
            OutputLine(writer, "System.SnmpTrap3Community", Parameter.System.SnmpTrap3.Value);
            OutputLine(writer);

            OutputLine(writer, "<SNMP-Trap>");
            // Always written. The power trap line that follows depends on the RPS status, so the
            // key count in this section varies between units.
            OutputLine(writer, "System.TrapFanEnable", Parameter.System.TrapFanEnabled);
            // The power trap line is written only when an RPS unit is installed.
            if (Parameter.Status.IsInstalledRps == YesNo.Yes)
            {
                OutputLine(writer, "System.TrapPowerEnable", Parameter.System.TrapPowerEnabled);
            }
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "System.TrapInputSDI." + i, (Parameter.System.TrapInputSdiFlags >> i & 1) == 1);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "System.TrapOutputSDI." + i, (Parameter.System.TrapOutputSdiFlags >> i & 1) == 1);
            // A single reference-input flag written between the output SDI and embedded audio bit
            // groups.
            OutputLine(writer, "System.TrapReferenceEnable", Parameter.System.TrapInputReferenceEnabled);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "System.TrapInputEmbedAudio." + i, (Parameter.System.TrapInputEmbedAudioFlags >> i & 1) == 1);
            OutputLine(writer);

            OutputLine(writer, "<Bypass>");
            // RelayBypass needs five entries, and each is written through its ToString text.
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "System.RelayBypass." + i.ToString(), Parameter.System.RelayBypass[i].ToString());
            OutputLine(writer);

            // Interlock settings sit in their own section between bypass and event.
            OutputLine(writer, "<Link>");
            // The interlock table is keyed by a channel bit rather than an index, so the keys read
            // are 1, 2, 4, 8 and 16.
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "System.InterlockedChannel." + i.ToString(), Parameter.System.InterlockedChannel[1 << i].ToString());
            OutputLine(writer);

            OutputLine(writer, "<Event>");
            OutputLine(writer, "System.StartupEvent", Parameter.System.StartupEvent.ToString());
            // EventNames must hold at least 100 entries, keyed 0 to 99. The startup event line
            // comes before them.
            for (int i = 0; i < 100; i++)
                OutputLine(writer, "System.EventName." + i.ToString(), Parameter.System.EventNames[i].Replace("\"", "\"\""));
            OutputLine(writer);

            OutputLine(writer, "<System Settings>");
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "System.SystemFormat." + i.ToString(), Parameter.System.SystemFormat[i].ToString());
            OutputLine(writer, "System.VideoFrameRateSelect", Parameter.System.VideoFrameRateSelect.ToString());
            OutputLine(writer, "System.AllRelayBypass", Parameter.System.AllRelayBypass.ToString());
            OutputLine(writer, "System.AllFreezeEnable", Parameter.System.AllFreezeEnable.ToString());
            OutputLine(writer, "System.AllVideoTestSignal", Parameter.System.AllVideoTestSignal.ToString());
            OutputLine(writer, "System.AllAudioTestSignal", Parameter.System.AllAudioTestSignal.ToString());

            // The LockGPI line is written only when a GPI card is installed in some slot.
            if (Parameter.Status.Slots.Any(x => x.OptionType == OptionType.FA10GPI))
            {
                // Reuses the same any-slot test as the extended GPIO block, but with no firmware
                // condition.
                OutputLine(writer, "System.LockGPI", Parameter.System.GpiLocked);
            }

            // Written on every unit and every firmware version, unlike the lines just before and
            // after it.
            OutputLine(writer, "System.4kFSModeEnabled", Parameter.System.FS4KEnable);

            // The Ultra HD mode lines exist only from the TwoSampleInterleave firmware version
            // onward. An enum value that no case handles is written as an empty field. Output has
            // no Auto case.
            if (SupportFunction.TwoSampleInterleave <= Parameter.System.SoftVersion)
            {
                // The same variable is reused below for the output mode. It holds the text for one
                // mode at a time.
                string inputUltra = string.Empty;
                switch (Parameter.System.InputUltraHDMode)
                {
                    case InputUltraHDMode.Auto:
                        inputUltra = "Auto";
                        break;
                    case InputUltraHDMode.SquareQuadDivision:
                        inputUltra = "SQD";
                        break;
                    case InputUltraHDMode.TwoSampleInterleave:
                        inputUltra = "2SI";
                        break;
                }
                OutputLine(writer, "System.InputUltraHDMode", inputUltra);

                // Reset so that an output mode with no case writes an empty field instead of the
                // input mode's text.
                inputUltra = string.Empty;
                switch (Parameter.System.OutputUltraHDMode)
                {
                    case OutputUltraHDMode.SquareQuadDivision:
                        inputUltra = "SQD";
                        break;
                    case OutputUltraHDMode.TwoSampleInterleave:
                        inputUltra = "2SI";
                        break;
                }
                OutputLine(writer, "System.OutputUltraHDMode", inputUltra);
            }
            // Outside the version gate, so the System Settings section always ends with a blank
            // line.
            OutputLine(writer);

            OutputLine(writer, "<Salvo>");
            // SalvoData must hold at least 100 entries. The names are written first, then all
            // crosspoints.
            for (int i = 0; i < 100; i++)
                OutputLine(writer, "System.SalvoData.Name." + i.ToString(), Parameter.System.SalvoData[i].Name.Replace("\"", "\"\""));
            // Crosspoints are written salvo by salvo, five per salvo, giving 500 lines keyed
            // CrossPoint.0.0 through CrossPoint.99.4.
            for (int i = 0; i < 100; i++)
                for (int j = 0; j < 5; j++)
                    OutputLine(writer, "System.SalvoData.CrossPoint." + i + "." + j, Parameter.System.SalvoData[i].CrossPoint[j].ToString());
            OutputLine(writer);
        }

        /// <summary>
        /// Writes the per-channel video sections. Several of them are gated on the firmware version
        /// read once at the start.
        /// </summary>
        private void OutputFsParameter(StreamWriter writer)
        {
            // One counter is shared by every loop in this method. Each loop resets it, so there is
            // no order dependency between them.
            int i;
            // Passed to the video process writers. The Payload ID test and ExportConverter read
            // SoftVersion again directly, which gives the same value during the save.
            Version version = Parameter.System.SoftVersion;

            // Input selection and loss mode come from the per-channel objects.
            OutputLine(writer, "<Video Input Select>");
            for (i = 0; i < 5; i++)
                OutputLine(writer, "Channel.InputSelect." + i.ToString(), Parameter.Channels[i].InputSelect.ToString());
            for (i = 0; i < 5; i++)
                OutputLine(writer, "Channel.LossMode." + i.ToString(), Parameter.Channels[i].LossMode.ToString());
            OutputLine(writer);

            OutputLine(writer, "<Video Output Select>");
            // Switch mode and timing are unit-wide values from Generic, not per channel.
            OutputLine(writer, "Generic.SwitchMode", Parameter.Generic.SwitchMode);
            OutputLine(writer, "Generic.SwitchTiming", Parameter.Generic.SwitchTiming);
            // These output lists live in Generic and need five entries each. The Payload ID lines
            // below read from Channels instead.
            for (i = 0; i < 5; i++)
                OutputLine(writer, "Generic.CrossPointOut." + i.ToString(), Parameter.Generic.CrossPointOut[i].ToString());
            for (i = 0; i < 5; i++)
                OutputLine(writer, "Generic.SdiOutput." + i.ToString(), Parameter.Generic.SdiOutput[i].ToString());
            for (i = 0; i < 5; i++)
                OutputLine(writer, "Generic.Output3GLevel." + i.ToString(), Parameter.Generic.Output3GLevel[i].ToString());
            // Payload ID lines need firmware at or above PayloadId.
            if (SupportFunction.PayloadId <= Parameter.System.SoftVersion)
            {
                // Written inside the Video Output Select section, just before its closing blank
                // line.
                for (i = 0; i < 5; i++)
                    OutputLine(writer, "Generic.Output3GPayloadID." + i, Parameter.Channels[i].PayloadIdOutput);
            }
            OutputLine(writer);

            // Inserts the process amp, color corrector, clip and color space sections between
            // output select and freeze. Each of these writes its own header and blank line.
            ExportVideoProcess(writer, version);

            // Freeze settings follow the video process sections and end with their own blank line.
            OutputLine(writer, "<Video Freeze>");
            for (i = 0; i < 5; i++)
                OutputLine(writer, "Channel.FreezeMode." + i.ToString(), Parameter.Channels[i].FreezeMode.ToString());
            for (i = 0; i < 5; i++)
                OutputLine(writer, "Channel.StrobeFreeze." + i.ToString(), Parameter.Channels[i].StrobeFreeze.ToString());
            for (i = 0; i < 5; i++)
                OutputLine(writer, "Channel.FreezeEnable." + i.ToString(), Parameter.Channels[i].FreezeEnable.ToString());
            OutputLine(writer);

            OutputLine(writer, "<Video System>");
            for (i = 0; i < 5; i++)
                OutputLine(writer, "Channel.SyncMode." + i.ToString(), Parameter.Channels[i].SyncMode.ToString());
            for (i = 0; i < 5; i++)
                OutputLine(writer, "Channel.SystemFormat." + i.ToString(), Parameter.Channels[i].SystemFormat.ToString());
            for (i = 0; i < 5; i++)
                OutputLine(writer, "Channel.FrameDelay." + i.ToString(), Parameter.Channels[i].FrameDelay.ToString());
            for (i = 0; i < 5; i++)
                OutputLine(writer, "Channel.HorizontalPhase." + i.ToString(), Parameter.Channels[i].HorizontalPhase.ToString());
            for (i = 0; i < 5; i++)
                OutputLine(writer, "Channel.VerticalPhase." + i.ToString(), Parameter.Channels[i].VerticalPhase.ToString());
            for (i = 0; i < 5; i++)
                OutputLine(writer, "Channel.HorizontalPosition." + i.ToString(), Parameter.Channels[i].HorizontalPosition.ToString());
            for (i = 0; i < 5; i++)
                OutputLine(writer, "Channel.VerticalPosition." + i.ToString(), Parameter.Channels[i].VerticalPosition.ToString());
            for (i = 0; i < 5; i++)
                OutputLine(writer, "Channel.VideoTestSignal." + i.ToString(), Parameter.Channels[i].VideoTestSignal.ToString());
            OutputLine(writer);

            // Placed between Video System and DEMUX/MUX. When the UD unit is absent nothing at all
            // is written here, not even a blank line.
            ExportConverter(writer);

            // This header has no blank line of its own here. The closing blank line is written at
            // the end of ExportAncillaryMultiplexer, so line masks, demultiplexer and multiplexer
            // keys form one section.
            OutputLine(writer, "<DEMUX/MUX>");
            for (i = 0; i < 5; i++)
            {
                // GetSdLineMask receives the zero-based index l and only the key number is
                // shifted. For example, channel 2 with index 5 writes key Channel.LineMask.2.6.
                ChannelParameterWrapper ch = Parameter.Channels[i];
                // Mask indices 5 to 22 are written with the key number l + 1, so the keys run from
                // LineMask.i.6 to LineMask.i.23.
                for (int l = 5; l < 23; l++)
                    OutputLine(writer, string.Format(provider, "Channel.LineMask.{0}.{1}", i, l + 1), ch.GetSdLineMask(l));
            }

            // The demultiplexer keys must come before the multiplexer keys, because the
            // multiplexer writer emits the section's closing blank line.
            ExportAncillaryDemultiplexer(writer);
            ExportAncillaryMultiplexer(writer);
        }


        /// <summary>
        /// Writes converter settings for each channel, grouped by key. The whole section, including
        /// its header and blank line, depends on the UD unit being installed.
        /// </summary>
        private static void ExportConverter(StreamWriter writer)
        {
            // The whole converter section is written only when the UD unit is installed.
            if (Parameter.Status.IsInstalledUD == YesNo.Yes)
            {
                // A local alias for the channel list. The side color loop reads Parameter.Channels
                // directly, which is the same list.
                var channels = Parameter.Channels;
                OutputLine(writer, "<Video Converter>");

                // Convert mode is written through ToString, so an enum value is written by name.
                for (int i = 0; i < 5; i++)
                    OutputLine(writer, "Channel.ConverterMode." + i, channels[i].Converter.ConvertMode.ToString());

                for (int i = 0; i < 5; i++)
                    OutputLine(writer, "Channel.IsSDInputWideAspect." + i, channels[i].Converter.IsSDInputWideAspect);

                // The SD-to-progressive rate keys need LowFrameRate firmware.
                if (SupportFunction.LowFrameRate <= Parameter.System.SoftVersion)
                {
                    for (int i = 0; i < 5; i++)
                        OutputLine(writer, "Channel.RateFromSD525." + i, channels[i].Converter.UpToProgressiveFrom525);
                    for (int i = 0; i < 5; i++)
                        OutputLine(writer, "Channel.RateFromSD625." + i, channels[i].Converter.UpToProgressiveFrom625);
                }

                for (int i = 0; i < 5; i++)
                    OutputLine(writer, "Channel.ConverterAspectRatioSD." + i, channels[i].Converter.OutputSDAspect.ToString());

                for (int i = 0; i < 5; i++)
                    OutputLine(writer, "Channel.ConverterAspectRatioHD." + i, channels[i].Converter.OutputHDAspect.ToString());

                for (int i = 0; i < 5; i++)
                    OutputLine(writer, "Channel.ConverterMotionSense." + i, channels[i].Converter.MotionSense.ToString());

                for (int i = 0; i < 5; i++)
                    OutputLine(writer, "Channel.ConverterHorizontalAntiAliasing." + i, channels[i].Converter.HorizontalAntiAlias.ToString());

                for (int i = 0; i < 5; i++)
                    OutputLine(writer, "Channel.ConverterVerticalAntiAliasing." + i, channels[i].Converter.VerticalAntiAlias.ToString());

                for (int i = 0; i < 5; i++)
                    OutputLine(writer, "Channel.ConverterEnhanceLevel." + i, channels[i].Converter.EnhancLevel);

                for (int i = 0; i < 5; i++)
                    OutputLine(writer, "Channel.ConverterHorizontalSize." + i, channels[i].Converter.HorizontalResize);

                for (int i = 0; i < 5; i++)
                    OutputLine(writer, "Channel.ConverterVerticalSize." + i, channels[i].Converter.VerticalResize);

                for (int i = 0; i < 5; i++)
                    OutputLine(writer, "Channel.ConverterHorizontalPosition." + i, channels[i].Converter.HorizontalPosition);

                for (int i = 0; i < 5; i++)
                    OutputLine(writer, "Channel.ConverterVerticalPosition." + i, channels[i].Converter.VerticalPosition);

                for (int i = 0; i < 5; i++)
                    OutputLine(writer, "Channel.ConverterLeftCropping." + i, channels[i].Converter.CroppedLeft);

                for (int i = 0; i < 5; i++)
                    OutputLine(writer, "Channel.ConverterRightCropping." + i, channels[i].Converter.CroppedRight);

                for (int i = 0; i < 5; i++)
                    OutputLine(writer, "Channel.ConverterTopCropping." + i, channels[i].Converter.CroppedTop);

                for (int i = 0; i < 5; i++)
                    OutputLine(writer, "Channel.ConverterBottomCropping." + i, channels[i].Converter.CroppedBottom);

                for (int i = 0; i < 5; i++)
                {
                    // The side color is written in HTML form, for example "#FF0000" or a known
                    // color name.
                    var color = ColorTranslator.ToHtml(Parameter.Channels[i].Converter.SideColor);
                    OutputLine(writer, "Channel.ConverterSideColor." + i, color);
                }

                // Inside the UD condition, so the separator exists only when the section does.
                OutputLine(writer);
            }
        }
        /// <summary>
        /// Writes the detection line for each channel. Formats with two fields get separate Field1
        /// and Field2 keys. Formats with one field, such as WSS, get a single DetectLine key.
        /// </summary>
        private static void ExportLevelAnciillaryDemultiplexer(StreamWriter writer, string tag, Func<int, LevelAncillary> getter, bool hasField2)
        {
            // Picks the key template by field count. The tag and channel fill the two
            // placeholders, so tag "VI.525/60" and channel 1 give
            // "Channel.DetectLineField1.VI.525/60.1".
            string label;
            if (!hasField2)
                label = "Channel.DetectLine.{0}.{1}";
            else
                label = "Channel.DetectLineField1.{0}.{1}";
            // All five Field1 lines come before any Field2 line, so the lines for one tag are
            // grouped by field, not by channel.
            for (int i = 0; i < 5; i++)
                OutputLine(writer, string.Format(provider, label, tag, i), getter(i).Field1DetectionLine);
            // When hasField2 is false, only the single DetectLine key per channel is written and
            // Field2DetectionLine is never read.
            if (hasField2)
            {
                label = "Channel.DetectLineField2.{0}.{1}";
                for (int i = 0; i < 5; i++)
                    OutputLine(writer, string.Format(provider, label, tag, i), getter(i).Field2DetectionLine);
            }
        }
        /// <summary>
        /// Writes the SD caption and aspect selections, the detection lines for VI, WSS and VITC,
        /// then the loss-behavior keys, all per channel. It writes no header or blank line of its
        /// own.
        /// </summary>
        private static void ExportAncillaryDemultiplexer(StreamWriter writer)
        {
            // Captured by the getter lambdas below, which pick one ancillary block of a given
            // channel.
            var channels = Parameter.Channels;

            // A stored selection outside the array range throws IndexOutOfRangeException, and the
            // save then ends in the failure message.
            var captionvalue = new string[] { "CEA-608 CC", "S334-1 SD CC" };
            for (int i = 0; i < 5; i++)
            {
                // The stored selection indexes these arrays directly: 0 or 1 for the caption type,
                // and 0 to 2 for the aspect type.
                OutputLine(writer, "Channel.SDSelectCaption." + i, captionvalue[Parameter.Channels[i].AncillaryProcessSelect[0]]);
            }

            var captionsd = new string[] { "S2016-3 AFD", "RP186 VI", "BT1119-2 WSS" };
            for (int i = 0; i < 5; i++)
            {
                OutputLine(writer, "Channel.SDSelectAspect." + i, captionsd[Parameter.Channels[i].AncillaryProcessSelect[1]]);
            }

            // The tag text goes into every key as written, including the slash. The lambda picks
            // which block of the channel is read.
            ExportLevelAnciillaryDemultiplexer(writer, "VI.525/60", n => channels[n].VI525, true);
            ExportLevelAnciillaryDemultiplexer(writer, "VI.625/50", n => channels[n].VI625, true);
            // WSS is written with one field, so it gets plain DetectLine keys.
            ExportLevelAnciillaryDemultiplexer(writer, "WSS.625/50", n => channels[n].WSS625, false);
            ExportLevelAnciillaryDemultiplexer(writer, "VITC.525/60", n => channels[n].VITC525, true);
            ExportLevelAnciillaryDemultiplexer(writer, "VITC.625/50", n => channels[n].VITC625, true);

            // The parentheses are part of the key text, for example "Channel.LossOfAFD(SD).0".
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.LossOfAFD(SD)." + i, Parameter.Channels[i].LossOfAfdAtSD);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.LossOfAFD(HD)." + i, Parameter.Channels[i].LossOfAfdAtHD);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.LossOfVI." + i, Parameter.Channels[i].LossOfVI);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.LossOfWSS." + i, Parameter.Channels[i].LossOfWss);
        }
        /// <summary>
        /// range holds indices into embedEnableFormat. Each index becomes the format name in the
        /// key, and each index writes one enable line and one line-number line for all five
        /// channels.
        /// </summary>
        private static void ExportPakcetAnciillaryMultiplexer(StreamWriter writer, string tag, PacketAncillaryType type, IEnumerable<int> range)
        {
            // A local alias used by both loops. The PacketAncillary lookup by type happens once
            // per line.
            var channels = Parameter.Channels;

            // For each format index, five enable lines are written, then five line-number lines.
            // For example, tag "AFD" with index 2 writes Channel.EmbedEnable.AFD.1080i.0 to .4,
            // then Channel.EmbedLine.AFD.1080i.0 to .4.
            foreach (int i in range)
            {
                string label;

                // The format name is looked up from embedEnableFormat by the same index used for
                // the Embedding and EmbeddingLine arrays, which keeps key and value aligned.
                label = "Channel.EmbedEnable.{0}.{1}.{2}";
                for (int j = 0; j < 5; j++)
                    OutputLine(writer, string.Format(provider, label, tag, embedEnableFormat[i], j), channels[j].PacketAncillary[type].Embedding[i]);

                label = "Channel.EmbedLine.{0}.{1}.{2}";
                for (int j = 0; j < 5; j++)
                    OutputLine(writer, string.Format(provider, label, tag, embedEnableFormat[i], j), channels[j].PacketAncillary[type].EmbeddingLine[i]);
            }
        }
        /// <summary>
        /// Writes the embed enable line for each channel, then the embedding line numbers. With
        /// hasField2 the line key splits into EmbedField1Line and EmbedField2Line groups. For
        /// example, tag "WSS.625/50" and channel 0 give "Channel.EmbedEnable.WSS.625/50.0" and
        /// "Channel.EmbedLine.WSS.625/50.0".
        /// </summary>
        private static void ExportLevelAnciillaryMultiplexer(StreamWriter writer, string tag, Func<int, LevelAncillary> getter, bool hasField2)
        {
            string label;
            label = "Channel.EmbedEnable.{0}.{1}";
            for (int i = 0; i < 5; i++)
                OutputLine(writer, string.Format(provider, label, tag, i), getter(i).EnableEmbed);

            if (!hasField2)
                label = "Channel.EmbedLine.{0}.{1}";
            else
                label = "Channel.EmbedField1Line.{0}.{1}";
            // Field1LineOfEmbedding is used for both the single-field and the two-field key name,
            // so only the key text changes with hasField2.
            for (int i = 0; i < 5; i++)
                OutputLine(writer, string.Format(provider, label, tag, i), getter(i).Field1LineOfEmbedding);
            if (hasField2)
            {
                label = "Channel.EmbedField2Line.{0}.{1}";
                for (int i = 0; i < 5; i++)
                    OutputLine(writer, string.Format(provider, label, tag, i), getter(i).Field2LineOfEmbedding);
            }
        }
        /// <summary>
        /// Writes the multiplexer settings in this order: process mode, ancillary positions, audio
        /// embed groups, the 525/60 CEA-608 enable, packet ancillaries, level ancillaries, the WSS
        /// conversion error and ATC. It finishes with the blank line that closes the DEMUX/MUX
        /// section.
        /// </summary>
        private static void ExportAncillaryMultiplexer(StreamWriter writer)
        {
            var channels = Parameter.Channels;

            // The flag is written as text: true gives "H/V" and false gives "Detail".
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.AncillaryProcessMode." + i, channels[i].IsEmbedRoughMode ? "H/V" : "Detail");

            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.HorizontalAncillary." + i, channels[i].HorizontalAncillary.ToString());
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.VerticalAncillary." + i, channels[i].VerticalAncillary.ToString());

            // Four embed groups per channel, channel by channel: AudioEmbedGroup.0.0 to 0.3, then
            // 1.0 and onward. Each channel's AudioEmbedGroup needs at least four entries.
            for (int i = 0; i < 5; i++)
            {
                var ch = channels[i];
                for (int j = 0; j < 4; j++)
                    OutputLine(writer, string.Format(provider, "Channel.AudioEmbedGroup.{0}.{1}", i, j), ch.AudioEmbedGroup[j]);
            }

            // A separate 525/60 CEA-608 enable from CC525. The packet caption keys follow under
            // the CaptionSD and CaptionHD tags.
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.EmbedEnable.CEA608.525/60." + i, channels[i].CC525.EnableEmbed);

            // SD captions use only index 0 (525/60). HD captions use indices 2 to 6, which are
            // 1080i through 1080p, five formats. AFD covers all seven formats.
            ExportPakcetAnciillaryMultiplexer(writer, "CaptionSD", PacketAncillaryType.SDCaption, new[] { 0 });
            // The range length follows embedEnableFormat.Length, so a format appended to that
            // array would also appear in the HD caption and AFD keys.
            ExportPakcetAnciillaryMultiplexer(writer, "CaptionHD", PacketAncillaryType.HDCaption, Enumerable.Range(2, embedEnableFormat.Length - 2));
            ExportPakcetAnciillaryMultiplexer(writer, "AFD", PacketAncillaryType.Afd, Enumerable.Range(0, embedEnableFormat.Length));

            // VI keeps two fields in both directions, so it writes EmbedField1Line and
            // EmbedField2Line keys.
            ExportLevelAnciillaryMultiplexer(writer, "VI.525/60", n => channels[n].VI525, true);
            ExportLevelAnciillaryMultiplexer(writer, "VI.625/50", n => channels[n].VI625, true);

            ExportLevelAnciillaryMultiplexer(writer, "WSS.625/50", n => channels[n].WSS625, false);

            // VITC is passed with hasField2 false here, so only a single EmbedLine key is written
            // per channel. Demultiplexing writes two fields for VITC.
            ExportLevelAnciillaryMultiplexer(writer, "VITC.525/60", n => channels[n].VITC525, false);
            // Same single-line layout as VITC 525/60.
            ExportLevelAnciillaryMultiplexer(writer, "VITC.625/50", n => channels[n].VITC625, false);

            // Written after all level-ancillary keys and before the ATC keys.
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Channel.WSSConversionError." + i, channels[i].WSSConversionError);

            // ATC enables are written for all seven formats, but ATC embed lines only for the
            // first two (525/60 and 625/50).
            for (int j = 0; j < embedEnableFormat.Length; j++)
                for (int i = 0; i < 5; i++)
                    OutputLine(writer, string.Format(provider, "Channel.EmbedEnable.ATC(VITC).{0}.{1}", embedEnableFormat[j], i), channels[i].PacketAncillary[PacketAncillaryType.AtcVitc].Embedding[j]);
            // Formats are the outer loop and channels the inner loop, so the keys run
            // Channel.EmbedLine.ATC(VITC).525/60.0 to .4, then the 625/50 keys.
            for (int j = 0; j < 2; j++)
                for (int i = 0; i < 5; i++)
                    OutputLine(writer, string.Format(provider, "Channel.EmbedLine.ATC(VITC).{0}.{1}", embedEnableFormat[j], i), channels[i].PacketAncillary[PacketAncillaryType.AtcVitc].EmbeddingLine[j]);

            // The LTC timecode uses the same layout as VITC: enables for all seven formats, line
            // numbers for the first two.
            for (int j = 0; j < embedEnableFormat.Length; j++)
                for (int i = 0; i < 5; i++)
                    OutputLine(writer, string.Format(provider, "Channel.EmbedEnable.ATC(LTC).{0}.{1}", embedEnableFormat[j], i), channels[i].PacketAncillary[PacketAncillaryType.AtcLtc].Embedding[j]);
            for (int j = 0; j < 2; j++)
                for (int i = 0; i < 5; i++)
                    OutputLine(writer, string.Format(provider, "Channel.EmbedLine.ATC(LTC).{0}.{1}", embedEnableFormat[j], i), channels[i].PacketAncillary[PacketAncillaryType.AtcLtc].EmbeddingLine[j]);
            // Closes the section opened by the "<DEMUX/MUX>" header in OutputFsParameter.
            OutputLine(writer);
        }

        /// <summary>
        /// Writes the audio system values, then the embedded audio settings per channel, then the
        /// downmix routing per channel. Several per-channel lists are written to their own Count,
        /// so the line count follows the device data.
        /// </summary>
        private static void OutputAudioParameter(StreamWriter writer)
        {
            GenericParameterWrapper generic = Parameter.Generic;

            OutputLine(writer, "<Audio System>");
            OutputLine(writer, "Audio.ReferenceLevel", generic.AudioReferenceLevel);
            OutputLine(writer, "Audio.Grade", generic.AudioGrade);
            OutputLine(writer, "Audio.Resolution", generic.AudioResolution);
            OutputLine(writer, "Audio.SilenceLevel", generic.SilenceLevel);
            OutputLine(writer, "Audio.SilenceTime", generic.SilenceTime);
            OutputLine(writer, "Audio.MasterMute", generic.MasterMute);
            OutputLine(writer);

            OutputLine(writer, "<Embed Audio>");
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "EmbedAudio.AudioClock(HD)." + i, (AudioClockHD)generic.GetEmbeddedAudio(i).AudioClockHD);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "EmbedAudio.InputAlign." + i, generic.GetEmbeddedAudio(i).InputAlign);
            // Per-channel list lengths come from each list's Count, so the number of lines follows
            // the device data rather than a fixed size.
            for (int i = 0; i < 5; i++)
                for (int j = 0; j < generic.GetEmbeddedAudio(i).ClockGroup.Count; j++)
                    OutputLine(writer, string.Format("EmbedAudio.ClockGroup.{0}.{1}", i, j), (ClockGroup)generic.GetEmbeddedAudio(i).ClockGroup[j]);
            // Each mapping number is turned into a source name by
            // AudioRemapForm.AudioSrcNumberToString before it is quoted.
            for (int i = 0; i < 5; i++)
                for (int j = 0; j < generic.GetEmbeddedAudio(i).Mapping.Count; j++)
                    OutputLine(writer, string.Format("EmbedAudio.Mapping.{0}.{1}", i, j), AudioRemapForm.AudioSrcNumberToString(generic.GetEmbeddedAudio(i).Mapping[j]));
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "EmbedAudio.MasterDelay." + i, generic.GetEmbeddedAudio(i).MasterDelay);
            for (int i = 0; i < 5; i++)
                for (int j = 0; j < generic.GetEmbeddedAudio(i).ChannelDelay.Count; j++)
                    OutputLine(writer, string.Format("EmbedAudio.OutputDelay.{0}.{1}", i, j), generic.GetEmbeddedAudio(i).ChannelDelay[j]);
            // The cast to SrcOperate makes the process state appear by enum name.
            for (int i = 0; i < 5; i++)
                for (int j = 0; j < generic.GetEmbeddedAudio(i).SrcProcessPass.Count; j++)
                    OutputLine(writer, string.Format("EmbedAudio.SRCProcess.{0}.{1}", i, j), (SrcOperate)generic.GetEmbeddedAudio(i).SrcProcessPass[j]);
            for (int i = 0; i < 5; i++)
                for (int j = 0; j < generic.GetEmbeddedAudio(i).Polarity.Count; j++)
                    OutputLine(writer, string.Format("EmbedAudio.Polarity.{0}.{1}", i, j), generic.GetEmbeddedAudio(i).Polarity[j]);
            for (int i = 0; i < 5; i++)
                for (int j = 0; j < generic.GetEmbeddedAudio(i).MonauralOutput.Count; j++)
                    OutputLine(writer, string.Format("EmbedAudio.MonauralOutput.{0}.{1}", i, j), generic.GetEmbeddedAudio(i).MonauralOutput[j]);
            // The master gain is a single value per channel, while the per-output gains follow
            // below with two-part keys.
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "EmbedAudio.MasterGain." + i, generic.GetEmbeddedAudio(i).MasterGain);
            for (int i = 0; i < 5; i++)
                for (int j = 0; j < generic.GetEmbeddedAudio(i).ChannelGain.Count; j++)
                    OutputLine(writer, string.Format("EmbedAudio.OutputGain.{0}.{1}", i, j), generic.GetEmbeddedAudio(i).ChannelGain[j]);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "EmbedAudio.Mute." + i, generic.GetEmbeddedAudio(i).IsMute);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "EmbedAudio.Fade." + i, generic.GetEmbeddedAudio(i).CrossFade);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "EmbedAudio.TestSignal." + i, generic.GetEmbeddedAudio(i).AudioTestSignal);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "EmbedAudio.ErrorCorrect." + i, generic.GetEmbeddedAudio(i).AudioErrorCorrect);
            OutputLine(writer);

            // The downmix settings are per channel and read through GetDownmixParameter.
            OutputLine(writer, "<Downmix>");
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Downmix.Mode." + i, generic.GetDownmixParameter(i).Mode);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Downmix.SurroundLevel." + i, generic.GetDownmixParameter(i).SurroundLevel);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Downmix.CenterLevel." + i, generic.GetDownmixParameter(i).CenterLevel);
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Downmix.MasterLevel." + i, generic.GetDownmixParameter(i).MasterLevel);
            // Each routing value goes through DownmixToString with the channel index, so the text
            // names this channel's FS and a source channel, or Silence.
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Downmix.Left." + i, DownmixToString(i, generic.GetDownmixParameter(i).Left));
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Downmix.Right." + i, DownmixToString(i, generic.GetDownmixParameter(i).Right));
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Downmix.Center." + i, DownmixToString(i, generic.GetDownmixParameter(i).Center));
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Downmix.LeftSurround." + i, DownmixToString(i, generic.GetDownmixParameter(i).LeftSurround));
            for (int i = 0; i < 5; i++)
                OutputLine(writer, "Downmix.RightSurround." + i, DownmixToString(i, generic.GetDownmixParameter(i).RightSurround));
            OutputLine(writer);
        }
        /// <summary>
        /// Writes the time code section: the VITC and LTC output sources, the connector output, the
        /// generator running flag and the preset time.
        /// </summary>
        private static void OutputTimeCode(StreamWriter writer)
        {
            GenericParameterWrapper generic = Parameter.Generic;

            OutputLine(writer, "<Time Code>");
            // The source lists may differ in length. Each is written to its own Count and cast to
            // TimeCodeSource for the name.
            for (int i = 0; i < generic.VitcOutputSource.Count; i++)
                OutputLine(writer, "TimeCode.VitcOutputSource." + i, (TimeCodeSource)generic.VitcOutputSource[i]);

            for (int i = 0; i < generic.LtcOutputSource.Count; i++)
                OutputLine(writer, "TimeCode.LtcOutputSource." + i, (TimeCodeSource)generic.LtcOutputSource[i]);

            OutputLine(writer, "TimeCode.ConnectoerOutput", generic.LtcConnectorOutput);
            OutputLine(writer, "TimeCode.IsRunning", generic.IsTimecodeGeneratorRunning);
            // The preset time is written as hh:mm:ss.ff followed by DF or NDF. For example, 1:2:3
            // frame 4 non-drop gives "01:02:03.04:NDF".
            OutputLine(writer, "TimeCode.PresetTime", string.Format("{0:D2}:{1:D2}:{2:D2}.{3:D2}:{4}",
                generic.GeneratorTime.Hour, generic.GeneratorTime.Minute, generic.GeneratorTime.Second, generic.GeneratorTime.Frame,
                generic.GeneratorTime.IsDropFrame ? "DF" : "NDF"));
            // Closes the Time Code section. The option slot sections follow directly after it.
            OutputLine(writer);
        }

        /// <summary>
        /// The shared AES writer for balanced and unbalanced cards. It writes the settings from
        /// Parameter.Slots[slot].FA10AES, then the live input and output status from
        /// Parameter.Status.FA10AES[slot]. Every list is written to its own Count, and every key
        /// carries the slot index.
        /// </summary>
        private static void OutputFA10AES(int slot, StreamWriter writer)
        {
            DigitalAudioParameterWrapper fa10aes = Parameter.Slots[slot].FA10AES;

            // Hysteresis keys are built by concatenation and the rest with string.Format. Both
            // give the form Slot.AES.Name.slot.index.
            for (int i = 0; i < fa10aes.Hysteresis.Count; i++)
                OutputLine(writer, "Slot.AES.Hysteresis." + slot + "." + i, fa10aes.Hysteresis[i]);
            for (int i = 0; i < fa10aes.SrcProcessPass.Count; i++)
                OutputLine(writer, string.Format("Slot.AES.SRCProcess.{0}.{1}", slot, i), (SrcOperate)fa10aes.SrcProcessPass[i]);
            for (int i = 0; i < fa10aes.Polarity.Count; i++)
                OutputLine(writer, string.Format("Slot.AES.Polarity.{0}.{1}", slot, i), fa10aes.Polarity[i]);
            for (int i = 0; i < fa10aes.Mapping.Count; i++)
                OutputLine(writer, string.Format("Slot.AES.Mapping.{0}.{1}", slot, i), AudioRemapForm.AudioSrcNumberToString(fa10aes.Mapping[i]));
            // Test signal and mute are single values per slot, written without an index suffix.
            OutputLine(writer, "Slot.AES.TestSignal." + slot, fa10aes.TestSignal);
            OutputLine(writer, "Slot.AES.Mute." + slot, fa10aes.IsMute);
            for (int i = 0; i < fa10aes.IsMonaural.Count; i++)
                OutputLine(writer, string.Format("Slot.AES.MonauralOutput.{0}.{1}", slot, i), fa10aes.IsMonaural[i]);
            OutputLine(writer, "Slot.AES.MasterGain." + slot, fa10aes.MasterGain);
            for (int i = 0; i < fa10aes.ChannelGain.Count; i++)
                OutputLine(writer, string.Format("Slot.AES.OutputGain.{0}.{1}", slot, i), fa10aes.ChannelGain[i]);
            OutputLine(writer, "Slot.AES.MasterDelay." + slot, fa10aes.MasterDelay);
            for (int i = 0; i < fa10aes.ChannelDelay.Count; i++)
                OutputLine(writer, string.Format("Slot.AES.OutputDelay.{0}.{1}", slot, i), fa10aes.ChannelDelay[i]);
            // The status entries go through EnumToString before being quoted, unlike the settings
            // above, which use plain ToString.
            var inputstatus = Parameter.Status.FA10AES[slot].InputStatus;
            for (int i = 0; i < inputstatus.Count; i++)
                OutputLine(writer, string.Format("Slot.AES.InputStatus.{0}.{1}", slot, i), inputstatus[i].EnumToString());
            var outputstatus = Parameter.Status.FA10AES[slot].OutputStatus;
            for (int i = 0; i < outputstatus.Count; i++)
                OutputLine(writer, string.Format("Slot.AES.OutputStatus.{0}.{1}", slot, i), outputstatus[i].EnumToString());
        }
        /// <summary>
        /// Balanced cards add no lines of their own to the common AES set.
        /// </summary>
        private static void OutputBalancedFA10AES(int slot, StreamWriter writer)
        {
            OutputFA10AES(slot, writer);
        }
        /// <summary>
        /// Writes the two output-mode flags first, for cards without a cable only, then the common
        /// AES lines for the slot.
        /// </summary>
        private void OutputUnbalancedFA10AES(int slot, StreamWriter writer, bool withCable)
        {
            DigitalAudioParameterWrapper fa10aes = Parameter.Slots[slot].FA10AES;

            if (!withCable)
            {
                // IsOutputMode must hold at least two entries. Entries 0 and 1 become IsOutput1
                // and IsOutput2.
                OutputLine(writer, "Slot.AES.IsOutput1." + slot, fa10aes.IsOutputMode[0]);
                OutputLine(writer, "Slot.AES.IsOutput2." + slot, fa10aes.IsOutputMode[1]);
            }
            OutputFA10AES(slot, writer);
        }
        /// <summary>
        /// Export FA-10ANA parameters. Because USL is only one, slot must be 3.
        /// </summary>
        private static void OutputFA10ANA(int slot, StreamWriter writer)
        {
            // For any other slot index nothing is written, so the file holds only that slot's
            // header and blank line.
            if (slot != 3)
                return;
            // The analog card's settings are read from Generic, not from Parameter.Slots, and
            // every key has the slot fixed as 3.
            GenericParameterWrapper generic = Parameter.Generic;

            OutputLine(writer, "Slot.AnalogAudio.InputHighImpedance.3", generic.AnalogAudioInputHighImpedance);
            OutputLine(writer, "Slot.AnalogAudio.InputMicrophoneMode.3", generic.MicrophoneMode);
            OutputLine(writer, "Slot.AnalogAudio.MicrophonePowerSupply.3", generic.MicrophonePowerSupply);
            // Inputs 0 and 1 use the microphone level table in microphone mode and the line level
            // table otherwise. Inputs 2 and 3 always use the line level table.
            if (!generic.MicrophoneMode)
            {
                // The stored levels are indexes into the level tables, and the table entry is what
                // gets written. For example, a stored value of 2 writes LineLevelTable[2].
                OutputLine(writer, "Slot.AnalogAudio.InputLevel.3.0", Utility.LineLevelTable[generic.AnalogAudioInputLevel[0]]);
                OutputLine(writer, "Slot.AnalogAudio.InputLevel.3.1", Utility.LineLevelTable[generic.AnalogAudioInputLevel[1]]);
            }
            else
            {
                OutputLine(writer, "Slot.AnalogAudio.InputLevel.3.0", Utility.MicrophoneLevelTable[generic.MicrophoneInputLevel[0]]);
                OutputLine(writer, "Slot.AnalogAudio.InputLevel.3.1", Utility.MicrophoneLevelTable[generic.MicrophoneInputLevel[1]]);
            }
            OutputLine(writer, "Slot.AnalogAudio.InputLevel.3.2", Utility.LineLevelTable[generic.AnalogAudioInputLevel[2]]);
            OutputLine(writer, "Slot.AnalogAudio.InputLevel.3.3", Utility.LineLevelTable[generic.AnalogAudioInputLevel[3]]);
            OutputLine(writer, "Slot.AnalogAudio.InputMasterGain.3", generic.AnalogInputMasterGain);
            // These lists are written to their own Count, so their key suffixes run from 0 to
            // Count - 1.
            for (int i = 0; i < generic.AnalogInputGain.Count; i++)
                OutputLine(writer, "Slot.AnalogAudio.InputGain.3." + i, generic.AnalogInputGain[i]);
            for (int i = 0; i < generic.AnalogAudioPolarity.Count; i++)
                OutputLine(writer, "Slot.AnalogAudio.Polarity.3." + i, generic.AnalogAudioPolarity[i]);
            for (int i = 0; i < generic.AnalogAudioMapping.Count; i++)
                OutputLine(writer, "Slot.AnalogAudio.Mapping.3." + i, AudioRemapForm.AudioSrcNumberToString(generic.AnalogAudioMapping[i]));
            OutputLine(writer, "Slot.AnalogAudio.TestSignal.3", generic.AnalogAudioTestSignal);
            OutputLine(writer, "Slot.AnalogAudio.Mute.3", generic.IsAnalogAudioMute);
            for (int i = 0; i < generic.MonauralOutput.Count; i++)
                OutputLine(writer, "Slot.AnalogAudio.MonauralOutput.3." + i, generic.MonauralOutput[i]);
            OutputLine(writer, "Slot.AnalogAudio.MasterGain.3", generic.AnalogOutputMasterGain);
            for (int i = 0; i < generic.AnalogOutputGain.Count; i++)
                OutputLine(writer, "Slot.AnalogAudio.OutputGain.3." + i, generic.AnalogOutputGain[i]);
            OutputLine(writer, "Slot.AnalogAudio.MasterDelay.3", generic.AnalogMasterDelay);
            for (int i = 0; i < generic.AnalogChannelDelay.Count; i++)
                OutputLine(writer, "Slot.AnalogAudio.OutputDelay.3." + i, generic.AnalogChannelDelay[i]);
            // Output levels always use the line level table, whatever the microphone mode.
            for (int i = 0; i < generic.AnalogAudioOutputLevel.Count; i++)
                OutputLine(writer, "Slot.AnalogAudio.OutputLevel.3." + i, Utility.LineLevelTable[generic.AnalogAudioOutputLevel[i]]);
            OutputLine(writer, "Slot.AnalogAudio.SilenceLevel.3", generic.AnalogSilenceLevel);
            // The status comes from the single FA10ANA entry in Status, not from a per-slot list.
            var inputstatus = Parameter.Status.FA10ANA.InputStatus;
            for (int i = 0; i < inputstatus.Count; i++)
                OutputLine(writer, @"Slot.AnalogAudio.InputStatus.3." + i, inputstatus[i].EnumToString());
            var outputstatus = Parameter.Status.FA10ANA.OutputStatus;
            for (int i = 0; i < outputstatus.Count; i++)
                OutputLine(writer, @"Slot.AnalogAudio.OutputStatus.3." + i, outputstatus[i].EnumToString());
        }
        /// <summary>
        /// Writes the GPI card's routing: ten level 1 input codes as schema names, the level 2
        /// input values, the same pair for outputs, and then the output invert word.
        /// </summary>
        private static void OutputFA10GPI(int slot, StreamWriter writer)
        {
            GpioParameter gpi = Parameter.Slots[slot].FA10GPI;
            // Level 1 codes are mapped to their row names from the schema tables, with '*' and
            // spaces trimmed from both ends.
            var inputLevel1 = Utility.GpioInput.Level1.Rows.OfType<GPIOInput.Level1Row>();
            var outputLevel1 = Utility.GpioOutput.Level1.Rows.OfType<GPIOOutput.Level1Row>();
            // FirstOrDefault picks the first table row whose Value matches the code. Trim removes
            // '*' and spaces from both ends, so a row name "*ABC " is written as "ABC".
            for (int i = 0; i < 10; i++)
                OutputLine(writer, "Slot.GPI.InputLevel1." + slot + "." + i, inputLevel1.FirstOrDefault(x => x.Value == gpi.InputLevel1[i]).Name.Trim('*', ' '));
            // The width of the level 2 lists is taken from entry 0 and used for all ten entries.
            int count = gpi.InputLevel2[0].Count;
            // Written entry by entry: for each of the ten entries, count values, with keys ending
            // entry.value.
            for (int i = 0; i < 10; i++)
                for (int j = 0; j < count; j++)
                    OutputLine(writer, "Slot.GPI.InputLevel2." + slot + "." + i + "." + j, gpi.InputLevel2[i][j]);

            // Output codes are named from the output table, with the same trimming as the inputs.
            for (int i = 0; i < 10; i++)
                OutputLine(writer, "Slot.GPI.OutputLevel1." + slot + "." + i, outputLevel1.FirstOrDefault(x => x.Value == gpi.OutputLevel1[i]).Name.Trim('*', ' '));
            // As with the inputs, the output level 2 width is taken from entry 0.
            count = gpi.OutputLevel2[0].Count;
            for (int i = 0; i < 10; i++)
                for (int j = 0; j < count; j++)
                    OutputLine(writer, "Slot.GPI.OutputLevel2." + slot + "." + i + "." + j, gpi.OutputLevel2[i][j]);
            // The invert word is written as its raw Data value, not expanded into bits.
            OutputLine(writer, "Slot.GPI.OutputInvert." + slot, gpi.OutputInvert.Data);
        }
        /// <summary>
        /// Writes two output sources from the slot settings and two output formats from the live
        /// status, with key suffixes 0 and 1.
        /// </summary>
        private static void OutputFA10DO(int slot, StreamWriter writer)
        {
            OutputLine(writer, "Slot.DO.OutputSource." + slot + ".0", Parameter.Slots[slot].FA10DO.OutputSource1);
            OutputLine(writer, "Slot.DO.OutputSource." + slot + ".1", Parameter.Slots[slot].FA10DO.OutputSource2);
            OutputLine(writer, "Slot.DO.OutputFormat." + slot + ".0", Parameter.Status.FA10DO[slot].Output1.EnumToString());
            OutputLine(writer, "Slot.DO.OutputFormat." + slot + ".1", Parameter.Status.FA10DO[slot].Output2.EnumToString());
        }

        /// <summary>
        /// Writes the extended GPIO block. It starts with the internal tally word, then writes
        /// seven lists of 40 lines: input assign, setting name, setting value, output assign, tally
        /// name, tally value and output polarity. Each list covers all 40 pins before the next list
        /// starts, and it reads FA10GPI from all four slots.
        /// </summary>
        private static void ExportExtendedGpio(StreamWriter writer)
        {
            // There are 40 pins in all: 10 per slot across 4 slots. Pin i belongs to slot i / 10,
            // position i % 10. For example, pin 23 is slot 2, position 3.
            const int gpioportnum = 10;
            const int gpioslotnum = 4;
            // 10 × 4 gives 40 pins, keyed 0 to 39 in every list.
            int maxpinum = gpioportnum * gpioslotnum;
            int i = 0;

            // Parameter.Slots is indexed by i / 10 up to 3, so it must hold at least four entries.
            var slots = Parameter.Slots;
            var name = string.Empty;
            // The tally word is written in base 2. For example, Data = 5 is written as "101".
            OutputLine(writer, "System.InternalTally", Convert.ToString(Parameter.System.InternalTally.Data, 2));
            for (i = 0; i < maxpinum; i++)
            {
                // The key carries the flat pin number, not the slot and position. Pin 23 is
                // written as InputAssign.23.
                OutputLine(writer, "Slot.GPI.InputAssign." + i, slots[i / 10].FA10GPI.InputPinAssigns[i % 10]);
            }
            for (i = 0; i < maxpinum; i++)
            {
                // The setting id is looked up here for its name. The next loop looks it up again
                // to format the value.
                var value = slots[i / 10].FA10GPI.SettingParameters[i % 10];
                name = string.Empty;
                // An id of 0 or below, or an id that FindById does not resolve for this firmware,
                // is written as an empty name.
                if (0 < value)
                {
                    // The lookup also takes the firmware version, so the same id can resolve on
                    // one version and stay empty on another.
                    var param = Schema.GpioExtendItems.FindById(value, Parameter.System.SoftVersion);
                    if (param != null) name = param.Name;
                }
                OutputLine(writer, "Slot.GPI.SettingParameter." + i, name);
            }
            // A second pass over the same ids writes the value text, so all names come before all
            // values.
            for (i = 0; i < maxpinum; i++)
            {
                var value = slots[i / 10].FA10GPI.SettingParameters[i % 10];
                name = string.Empty;
                if (0 < value)
                {
                    var param = Schema.GpioExtendItems.FindById(value, Parameter.System.SoftVersion);
                    // The value text is produced from the item name and the raw value. It stays
                    // empty when the id is unset or unknown.
                    if (param != null) name = UIControls.GpioExtendSubPanel.ValueToString(param.Name, slots[i / 10].FA10GPI.SettingValues[i % 10]);
                }
                OutputLine(writer, "Slot.GPI.SettingValue." + i, name);
            }
            // Output assignments are copied as stored, with no lookup.
            for (i = 0; i < maxpinum; i++)
            {
                OutputLine(writer, "Slot.GPI.OutputAssign." + i, slots[i / 10].FA10GPI.OutputPinAssigns[i % 10]);
            }
            // The tally parameters follow the same two-pass scheme as the setting parameters:
            // names first, then formatted values.
            for (i = 0; i < maxpinum; i++)
            {
                var value = slots[i / 10].FA10GPI.TallyParameters[i % 10];
                name = string.Empty;
                if (0 < value)
                {
                    var param = Schema.GpioExtendItems.FindById(value, Parameter.System.SoftVersion);
                    if (param != null) name = param.Name;
                }
                OutputLine(writer, "Slot.GPI.TallyParameter." + i, name);
            }
            for (i = 0; i < maxpinum; i++)
            {
                var value = slots[i / 10].FA10GPI.TallyParameters[i % 10];
                name = string.Empty;
                if (0 < value)
                {
                    var param = Schema.GpioExtendItems.FindById(value, Parameter.System.SoftVersion);
                    // Uses the same empty-name rule as the setting values above, applied here to
                    // the tally values.
                    if (param != null) name = UIControls.GpioExtendSubPanel.ValueToString(param.Name, slots[i / 10].FA10GPI.TallyValues[i % 10]);
                }
                OutputLine(writer, "Slot.GPI.TallyValue." + i, name);
            }
            // Polarity is the last list. A blank line then closes the block.
            for (i = 0; i < maxpinum; i++)
            {
                OutputLine(writer, "Slot.GPI.OutputPolarity." + i, slots[i / 10].FA10GPI.OutputPolarity[i % 10]);
            }
            OutputLine(writer);
        }
        /// <summary>
        /// Writes the status section: installed units, power units and fans, the input, output and
        /// reference formats, the embedded audio status per channel, and LTC detection.
        /// </summary>
        private static void OutputStatus(StreamWriter writer)
        {
            Status status = Parameter.Status;

            OutputLine(writer, "<Status>");
            OutputLine(writer, "Status.InstalledPS", status.IsInstalledRps);
            OutputLine(writer, "Status.Installed505UD", status.IsInstalledUD);
            // The power unit lines are written only with the RPS unit installed, the same
            // condition used for the TrapPowerEnable line.
            if (status.IsInstalledRps == YesNo.Yes)
            {
                for (int i = 0; i < status.IsNormaledPowerUnit.Count; i++)
                    OutputLine(writer, "Status.NormaledPowerUnit." + i, status.IsNormaledPowerUnit[i]);
            }
            // The number of fan lines follows the IsStoppedFan Count.
            for (int i = 0; i < status.IsStoppedFan.Count; i++)
                OutputLine(writer, "Status.StoppedFAN." + i, status.IsStoppedFan[i]);

            // These locals let the remap below build new arrays without changing the Status object
            // itself.
            var inputFormat = status.InputFormat;
            var outputFormat = status.OutputFormat;
            var referenceFormat = status.ReferenceFormat;
            // Before DualStream firmware, the status formats are remapped with ReAssignFormat
            // before being written.
            if (Parameter.System.SoftVersion < SupportFunction.DualStream)
            {
                // Select followed by ToArray creates new arrays, so the remapped formats exist
                // only for this write.
                inputFormat = inputFormat.Select(x => x.ReAssignFormat()).ToArray();
                outputFormat = outputFormat.Select(x => x.ReAssignFormat()).ToArray();
                referenceFormat = referenceFormat.ReAssignFormat();
            }
            for (int i = 0; i < inputFormat.Count; i++)
                OutputLine(writer, "Status.InputFormat." + i, inputFormat[i].EnumToString());
            for (int i = 0; i < outputFormat.Count; i++)
                OutputLine(writer, "Status.OutputFormat." + i, outputFormat[i].EnumToString());
            // The single reference format gets the same remap and EnumToString treatment as the
            // lists.
            OutputLine(writer, "Status.ReferenceFormat", referenceFormat.EnumToString());
            // Written channel by channel: all inputs of entry i, then all its outputs. The inner
            // counts come from entry 0 for every i, so the keys run Status.InputAudio.0.0 onward.
            for (int i = 0; i < status.EmbedAudio.Count; i++)
            {
                for (int j = 0; j < status.EmbedAudio[0].InputStatus.Count; j++)
                    OutputLine(writer, "Status.InputAudio." + i + "." + j, status.EmbedAudio[i].InputStatus[j].EnumToString());

                for (int j = 0; j < status.EmbedAudio[0].OutputStatus.Count; j++)
                    OutputLine(writer, "Status.OutputAudio." + i + "." + j, status.EmbedAudio[i].OutputStatus[j].EnumToString());
            }
            // The key text contains a space as written. This is the last line of the file, with no
            // blank line after it.
            OutputLine(writer, "Status.LTC Input", status.TimeCodeDetected);
        }
        /// <summary>
        /// Assignments below 16 name a source channel of this FS, counted from 1 and padded to
        /// width 2. For example, channel 0 with assign 2 gives "FS 1 Ch. 3". Any value of 16 or
        /// more means Silence.
        /// </summary>
        private static string DownmixToString(int channel, int assign)
        {
            string string_ = string.Empty;
            if (assign < 16)
            {
                // The format {0,2:D} right-aligns each number in width 2 with spaces, so channel 0
                // with assign 9 gives "FS 1 Ch.10".
                string_ = string.Format(provider, "FS{0,2:D} Ch.{1,2:D}", channel + 1, assign + 1);
            }
            else
            {
                string_ = "Silence";
            }
            return string_;
        }
        #region Window Form Action
        /// <summary>
        /// Releases the timer through the component container.
        /// </summary>
        protected override void Dispose(bool disposing) { if (disposing && components != null) { components.Dispose(); } base.Dispose(disposing); }
        /// <summary>
        /// Builds a borderless 360 by 120 form centered on its parent, holding the wait label and
        /// the progress bar. It also sets the 500 ms timer interval and wires the Tick and Load
        /// handlers, so the timer starts only once Load fires.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            timerOneShot = new Timer(components);
            label1 = new Label();
            progbarWait = new ProgressBar();
            SuspendLayout();
            timerOneShot.Interval = 500;
            timerOneShot.Tick += new EventHandler(timerOneShot_Tick);
            label1.AutoSize = true;
            label1.Font = new Font("MS UI Gothic", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            label1.Location = new Point(51, 27);
            label1.Name = "label1";
            label1.Size = new Size(259, 24);
            label1.TabIndex = 1;
            label1.Text = "Wait a moment, please.";
            progbarWait.BackColor = Color.White;
            progbarWait.ForeColor = Color.DarkOrange;
            progbarWait.Location = new Point(53, 71);
            progbarWait.Name = "progbarWait";
            progbarWait.Size = new Size(255, 16);
            progbarWait.Style = ProgressBarStyle.Continuous;
            progbarWait.TabIndex = 2;
            AutoScaleDimensions = new SizeF(8F, 12F);
            BackColor = Color.FromArgb(110, 110, 110);
            ClientSize = new Size(360, 120);
            Controls.Add(progbarWait);
            Controls.Add(label1);
            Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            FormBorderStyle = FormBorderStyle.None;
            Margin = new Padding(4, 3, 4, 3);
            Name = "BackupParameterSaveForm";
            Padding = new Padding(16, 8, 16, 8);
            StartPosition = FormStartPosition.CenterParent;
            Text = "Backup Parameters";
            Load += new EventHandler(this.BackupParameterSaveForm_Load);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
