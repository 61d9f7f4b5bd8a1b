/*
 * Edits the GPI settings of one option slot in a WinForms panel. The panel has ten input rows and
 * ten output rows, each with a pin combo box, a parameter-name box and a value box, and output
 * rows also have a polarity check box. Static switches convert each named parameter between its
 * stored integer and its text (ValueToString, ParseValueAndMessage). CheckOptionFilterOfIndex
 * hides names whose option board is absent. SetChannel takes the slot's block from the shared
 * ControlFormBase.Parameter and loads the rows. Every edit is validated and compared by
 * CheckChanged, and Apply writes the differences back and asks the parent form to send them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Misc;
using FenveLia.QUADAVEL.Schema;

namespace FenveLia.QUADAVEL.UIControls {
    using FenveLia.QUADAVEL.ParameterWrapper;
    
    
    public partial class GpioExtendSubPanel : UserControl, INotifyPropertyChanged {
        
        /// <summary>
        /// Sets the row count of each table and the length of every per-row array and loop in the
        /// panel, and pinName builds "None" plus "Pin 1" to "Pin 10" from it. ParseValueAndMessage
        /// also uses it as a plain 10: it is the upper bound of Audio.SilenceTime, the lower bound
        /// of St2084NomalizeLevel and the step of DynamicRangeControl on newer software versions.
        /// Changing it therefore changes those accepted ranges as well as the layout. The designer
        /// tables must also provide PortMax data rows, because every per-row loop assumes them.
        /// </summary>
        private const int PortMax = 10;
        
        /// <summary>
        /// Pairs each InputUltraHDMode member with its EnumToString text; the static constructor
        /// builds it. ValueToString searches it by member to get the text, and ParseValueAndMessage
        /// searches it by text to get the member. The value box must therefore hold the display
        /// text exactly as EnumToString writes it, with the same case and spacing, and not the
        /// member name.
        /// </summary>
        private static readonly Tuple<InputUltraHDMode, string>[] InputUltraHDModeArray;
        
        /// <summary>
        /// Holds the same kind of pairing for OutputUltraHDMode and serves System.OutputUltraHDMode
        /// in both directions. The lookups are linear FirstOrDefault searches, so a display text
        /// shared by two members resolves to the first of them in the array.
        /// </summary>
        private static readonly Tuple<OutputUltraHDMode, string>[] OutputUltraHDModeArray;
        
        /// <summary>
        /// Maps each VideoFormat member to its display text. ParseDictinary reads it backwards for
        /// Status.InputFormat, Status.OutputFormat, Status.ReferenceFormat and
        /// Slot.DO.OutputFormat. ValueToString produces the same texts with EnumToString, so both
        /// directions agree while EnumToString stays the converter used to build it.
        /// </summary>
        private static readonly Dictionary<VideoFormat, string> videoFormatNames;
        
        /// <summary>
        /// Holds AudioInputStatus display texts. ParseDictinary uses it to read back
        /// Status.InputAudio, Slot.AES.InputStatus and Slot.AnalogAudio.InputStatus values given as
        /// text.
        /// </summary>
        private static readonly Dictionary<AudioInputStatus, string> audioInputStatusName;
        
        /// <summary>
        /// Holds AudioOutputStatus display texts for the matching output-status names. It is paired
        /// with the EnumToString call ValueToString uses for those names.
        /// </summary>
        private static readonly Dictionary<AudioOutputStatus, string> audioOutputStatusName;
        
        private static readonly Dictionary<SystemFormat, string> systemFormatNames;
        
        /// <summary>
        /// Is the shared result for text that does not parse or is not an allowed value: Item1 is 0
        /// and Item2 holds the GpioError.ImproperedValue message. Many branches return this same
        /// instance. Tuple items are read-only, so no caller can alter it for the others.
        /// </summary>
        private static readonly Tuple<int, string> ImproperedValueTuple;
        
        /// <summary>
        /// Is the shared result for a number outside the allowed range, an enum conversion that
        /// overflows Int32, or an analog level found in neither level table: Item1 is 0 and Item2
        /// holds GpioError.OutOfRangeValue. ParseInt32 tests the range before the step, so "2005"
        /// against a range of 0 to 2000 gets this message rather than the improper one.
        /// </summary>
        private static readonly Tuple<int, string> OutOfRangeValuetuple;

        #region static member
        
        private static readonly string[] slotName;

        private static readonly IList<string> pinName;
        #endregion

        /// <summary>
        /// Runs once, before the first use of the type, and fills the readonly lookup tables. An
        /// exception here would make every later use of the class fail with a
        /// TypeInitializationException. For that reason GenerateDictionary removes duplicate enum
        /// values before it builds a dictionary.
        /// </summary>
        static GpioExtendSubPanel()
        {
            // Enum.GetValues returns members ordered by their numeric value. This array, and the
            // FirstOrDefault searches over it, therefore meet the lowest-valued member first when
            // two members share a display text.
            InputUltraHDModeArray = Enum.GetValues(typeof(InputUltraHDMode)).Cast<InputUltraHDMode>().Select(x => Tuple.Create(x, x.EnumToString())).ToArray();
            OutputUltraHDModeArray = Enum.GetValues(typeof(OutputUltraHDMode)).Cast<OutputUltraHDMode>().Select(x => Tuple.Create(x, x.EnumToString())).ToArray();
            // The three dictionaries use EnumToString as the display text, the same conversion
            // ValueToString applies to these enums. A text the panel shows is therefore one
            // ParseDictinary can find again.
            videoFormatNames = GenerateDictionary<VideoFormat>(x => x.EnumToString());
            audioInputStatusName = GenerateDictionary<AudioInputStatus>(x => x.EnumToString());
            audioOutputStatusName = GenerateDictionary<AudioOutputStatus>(x => x.EnumToString());
            // Both failure tuples carry 0 as Item1. Apply and CheckChanged compare and store Item1
            // without looking at Item2, so an invalid value box compares equal to a stored 0.
            ImproperedValueTuple = Tuple.Create(0, GpioError.ImproperedValue);
            OutOfRangeValuetuple = Tuple.Create(0, GpioError.OutOfRangeValue);
            // Builds eleven entries: index 0 is "None" and index k is "Pin k" for k from 1 to 10.
            // The combo boxes bind to copies of this list and their SelectedIndex is stored
            // directly in InputPinAssigns and OutputPinAssigns. This order is therefore the stored
            // encoding: selecting "Pin 3" stores 3 and selecting "None" stores 0.
            pinName = new[] { "None" }.Concat(Enumerable.Range(1, PortMax).Select(x => "Pin " + x)).ToList();
        }
        
        /// <summary>
        /// Holds the GPI block of the slot chosen in SetChannel, read from the shared Parameter.
        /// DisplayReset and CheckChanged return without effect while it is null. Apply and the two
        /// Reset methods index its arrays directly and assume it is set and sized for PortMax rows.
        /// </summary>
        private GpioParameter param;
        
        /// <summary>
        /// Keeps the work parameter passed to SetChannel. It is only stored here and handed back to
        /// SetChannel from OnCreateControl; the GPI block itself comes from the shared Parameter.
        /// </summary>
        private ParameterWrapper workParam;
        
        /// <summary>
        /// Counts the text boxes that currently show an ErrorProvider message. CheckParameterText
        /// and CheckValueText add one when a box goes from no message to a message and subtract one
        /// on the reverse, never going below zero. HasError reports whether the count is non-zero.
        /// </summary>
        private int errorCount;
        
        /// <summary>
        /// Holds the SettingChanged subscribers; OnSettingChanged invokes them when
        /// IsSettingChanged flips.
        /// </summary>
        private EventHandler changedHandler;
        
        /// <summary>
        /// Backs HasError. Only its setter writes it, so every change raises PropertyChanged.
        /// </summary>
        private bool error;
        
        /// <summary>
        /// Backs IsSettingChanged. CheckChanged, DisplayReset and Apply all go through the
        /// property, so SettingChanged fires only on transitions.
        /// </summary>
        private bool changedValue;
        
        /// <summary>
        /// Holds the PropertyChanged subscribers. The explicit event accessors add and remove them
        /// here, and OnPropertyChanged invokes them.
        /// </summary>
        private PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// Formats a stored integer as the text shown in a value box, choosing the conversion from
        /// the full parameter name. Switches become "True" or "False", plain numbers print
        /// unchanged, delays and the startup event are shifted, enum codes print as member names or
        /// display texts, and a few names use fixed strings. An unlisted name, a listed name whose
        /// value has no text, and any exception inside the switch all give an empty string.
        /// ResetInputSetting and ResetOutputSetting call it, and ParseValueAndMessage reverses it
        /// for the names both handle.
        /// </summary>
        public static string ValueToString(string name, int value)
        {
            // Wraps every case, so a failing lookup ends in the empty string at the bottom instead
            // of an exception in the reset code. Such failures include a table index out of range,
            // an unmatched UltraHD mode and a null Parameter.
            try
            {
                switch (name)
                {
                    // Switch-like values are formatted here. Convert.ToBoolean gives False for 0
                    // and True for any other integer, so a stored 1 and a stored 2 both show
                    // "True". ParseBoolean reads these texts back as 1 or 0, so a round trip turns
                    // any non-zero value into 1. No option check is made when printing. The
                    // option-dependent names in this list, such as Slot.AES, Slot.AnalogAudio and
                    // IsSDInputWideAspect, are checked only when their text is parsed.
                    case "System.LockGPI":
                    case "System.AllRelayBypass":
                    case "System.AllFreezeEnable":
                    case "System.RelayBypass.0":
                    case "System.RelayBypass.1":
                    case "System.RelayBypass.2":
                    case "System.RelayBypass.3":
                    case "System.RelayBypass.4":
                    case "System.4kFSModeEnabled":
                    case "Channel.ProcessBypass.0":
                    case "Channel.ProcessBypass.1":
                    case "Channel.ProcessBypass.2":
                    case "Channel.ProcessBypass.3":
                    case "Channel.ProcessBypass.4":
                    case "Channel.FreezeEnable.0":
                    case "Channel.FreezeEnable.1":
                    case "Channel.FreezeEnable.2":
                    case "Channel.FreezeEnable.3":
                    case "Channel.FreezeEnable.4":
                    case "Channel.LineMask.0.6":
                    case "Channel.LineMask.0.7":
                    case "Channel.LineMask.0.8":
                    case "Channel.LineMask.0.9":
                    case "Channel.LineMask.0.10":
                    case "Channel.LineMask.0.11":
                    case "Channel.LineMask.0.12":
                    case "Channel.LineMask.0.13":
                    case "Channel.LineMask.0.14":
                    case "Channel.LineMask.0.15":
                    case "Channel.LineMask.0.16":
                    case "Channel.LineMask.0.17":
                    case "Channel.LineMask.0.18":
                    case "Channel.LineMask.0.19":
                    case "Channel.LineMask.0.20":
                    case "Channel.LineMask.0.21":
                    case "Channel.LineMask.0.22":
                    case "Channel.LineMask.0.23":
                    case "Channel.LineMask.1.6":
                    case "Channel.LineMask.1.7":
                    case "Channel.LineMask.1.8":
                    case "Channel.LineMask.1.9":
                    case "Channel.LineMask.1.10":
                    case "Channel.LineMask.1.11":
                    case "Channel.LineMask.1.12":
                    case "Channel.LineMask.1.13":
                    case "Channel.LineMask.1.14":
                    case "Channel.LineMask.1.15":
                    case "Channel.LineMask.1.16":
                    case "Channel.LineMask.1.17":
                    case "Channel.LineMask.1.18":
                    case "Channel.LineMask.1.19":
                    case "Channel.LineMask.1.20":
                    case "Channel.LineMask.1.21":
                    case "Channel.LineMask.1.22":
                    case "Channel.LineMask.1.23":
                    case "Channel.LineMask.2.6":
                    case "Channel.LineMask.2.7":
                    case "Channel.LineMask.2.8":
                    case "Channel.LineMask.2.9":
                    case "Channel.LineMask.2.10":
                    case "Channel.LineMask.2.11":
                    case "Channel.LineMask.2.12":
                    case "Channel.LineMask.2.13":
                    case "Channel.LineMask.2.14":
                    case "Channel.LineMask.2.15":
                    case "Channel.LineMask.2.16":
                    case "Channel.LineMask.2.17":
                    case "Channel.LineMask.2.18":
                    case "Channel.LineMask.2.19":
                    case "Channel.LineMask.2.20":
                    case "Channel.LineMask.2.21":
                    case "Channel.LineMask.2.22":
                    case "Channel.LineMask.2.23":
                    case "Channel.LineMask.3.6":
                    case "Channel.LineMask.3.7":
                    case "Channel.LineMask.3.8":
                    case "Channel.LineMask.3.9":
                    case "Channel.LineMask.3.10":
                    case "Channel.LineMask.3.11":
                    case "Channel.LineMask.3.12":
                    case "Channel.LineMask.3.13":
                    case "Channel.LineMask.3.14":
                    case "Channel.LineMask.3.15":
                    case "Channel.LineMask.3.16":
                    case "Channel.LineMask.3.17":
                    case "Channel.LineMask.3.18":
                    case "Channel.LineMask.3.19":
                    case "Channel.LineMask.3.20":
                    case "Channel.LineMask.3.21":
                    case "Channel.LineMask.3.22":
                    case "Channel.LineMask.3.23":
                    case "Channel.LineMask.4.6":
                    case "Channel.LineMask.4.7":
                    case "Channel.LineMask.4.8":
                    case "Channel.LineMask.4.9":
                    case "Channel.LineMask.4.10":
                    case "Channel.LineMask.4.11":
                    case "Channel.LineMask.4.12":
                    case "Channel.LineMask.4.13":
                    case "Channel.LineMask.4.14":
                    case "Channel.LineMask.4.15":
                    case "Channel.LineMask.4.16":
                    case "Channel.LineMask.4.17":
                    case "Channel.LineMask.4.18":
                    case "Channel.LineMask.4.19":
                    case "Channel.LineMask.4.20":
                    case "Channel.LineMask.4.21":
                    case "Channel.LineMask.4.22":
                    case "Channel.LineMask.4.23":
                    case "Channel.AudioEmbedGroup.0.0":
                    case "Channel.AudioEmbedGroup.0.1":
                    case "Channel.AudioEmbedGroup.0.2":
                    case "Channel.AudioEmbedGroup.0.3":
                    case "Channel.AudioEmbedGroup.1.0":
                    case "Channel.AudioEmbedGroup.1.1":
                    case "Channel.AudioEmbedGroup.1.2":
                    case "Channel.AudioEmbedGroup.1.3":
                    case "Channel.AudioEmbedGroup.2.0":
                    case "Channel.AudioEmbedGroup.2.1":
                    case "Channel.AudioEmbedGroup.2.2":
                    case "Channel.AudioEmbedGroup.2.3":
                    case "Channel.AudioEmbedGroup.3.0":
                    case "Channel.AudioEmbedGroup.3.1":
                    case "Channel.AudioEmbedGroup.3.2":
                    case "Channel.AudioEmbedGroup.3.3":
                    case "Channel.AudioEmbedGroup.4.0":
                    case "Channel.AudioEmbedGroup.4.1":
                    case "Channel.AudioEmbedGroup.4.2":
                    case "Channel.AudioEmbedGroup.4.3":
                    case "Channel.EmbedEnable.CEA608.525/60.0":
                    case "Channel.EmbedEnable.CEA608.525/60.1":
                    case "Channel.EmbedEnable.CEA608.525/60.2":
                    case "Channel.EmbedEnable.CEA608.525/60.3":
                    case "Channel.EmbedEnable.CEA608.525/60.4":
                    case "Channel.EmbedEnable.CaptionSD.525/60.0":
                    case "Channel.EmbedEnable.CaptionSD.525/60.1":
                    case "Channel.EmbedEnable.CaptionSD.525/60.2":
                    case "Channel.EmbedEnable.CaptionSD.525/60.3":
                    case "Channel.EmbedEnable.CaptionSD.525/60.4":
                    case "Channel.EmbedEnable.CaptionHD.1080i.0":
                    case "Channel.EmbedEnable.CaptionHD.1080i.1":
                    case "Channel.EmbedEnable.CaptionHD.1080i.2":
                    case "Channel.EmbedEnable.CaptionHD.1080i.3":
                    case "Channel.EmbedEnable.CaptionHD.1080i.4":
                    case "Channel.EmbedEnable.CaptionHD.720p.0":
                    case "Channel.EmbedEnable.CaptionHD.720p.1":
                    case "Channel.EmbedEnable.CaptionHD.720p.2":
                    case "Channel.EmbedEnable.CaptionHD.720p.3":
                    case "Channel.EmbedEnable.CaptionHD.720p.4":
                    case "Channel.EmbedEnable.CaptionHD.3GLevel-A.0":
                    case "Channel.EmbedEnable.CaptionHD.3GLevel-A.1":
                    case "Channel.EmbedEnable.CaptionHD.3GLevel-A.2":
                    case "Channel.EmbedEnable.CaptionHD.3GLevel-A.3":
                    case "Channel.EmbedEnable.CaptionHD.3GLevel-A.4":
                    case "Channel.EmbedEnable.CaptionHD.3GLevel-B.0":
                    case "Channel.EmbedEnable.CaptionHD.3GLevel-B.1":
                    case "Channel.EmbedEnable.CaptionHD.3GLevel-B.2":
                    case "Channel.EmbedEnable.CaptionHD.3GLevel-B.3":
                    case "Channel.EmbedEnable.CaptionHD.3GLevel-B.4":
                    case "Channel.EmbedEnable.AFD.525/60.0":
                    case "Channel.EmbedEnable.AFD.525/60.1":
                    case "Channel.EmbedEnable.AFD.525/60.2":
                    case "Channel.EmbedEnable.AFD.525/60.3":
                    case "Channel.EmbedEnable.AFD.525/60.4":
                    case "Channel.EmbedEnable.AFD.625/50.0":
                    case "Channel.EmbedEnable.AFD.625/50.1":
                    case "Channel.EmbedEnable.AFD.625/50.2":
                    case "Channel.EmbedEnable.AFD.625/50.3":
                    case "Channel.EmbedEnable.AFD.625/50.4":
                    case "Channel.EmbedEnable.AFD.1080i.0":
                    case "Channel.EmbedEnable.AFD.1080i.1":
                    case "Channel.EmbedEnable.AFD.1080i.2":
                    case "Channel.EmbedEnable.AFD.1080i.3":
                    case "Channel.EmbedEnable.AFD.1080i.4":
                    case "Channel.EmbedEnable.AFD.720p.0":
                    case "Channel.EmbedEnable.AFD.720p.1":
                    case "Channel.EmbedEnable.AFD.720p.2":
                    case "Channel.EmbedEnable.AFD.720p.3":
                    case "Channel.EmbedEnable.AFD.720p.4":
                    case "Channel.EmbedEnable.AFD.3GLevel-A.0":
                    case "Channel.EmbedEnable.AFD.3GLevel-A.1":
                    case "Channel.EmbedEnable.AFD.3GLevel-A.2":
                    case "Channel.EmbedEnable.AFD.3GLevel-A.3":
                    case "Channel.EmbedEnable.AFD.3GLevel-A.4":
                    case "Channel.EmbedEnable.AFD.3GLevel-B.0":
                    case "Channel.EmbedEnable.AFD.3GLevel-B.1":
                    case "Channel.EmbedEnable.AFD.3GLevel-B.2":
                    case "Channel.EmbedEnable.AFD.3GLevel-B.3":
                    case "Channel.EmbedEnable.AFD.3GLevel-B.4":
                    case "Channel.EmbedEnable.VI.525/60.0":
                    case "Channel.EmbedEnable.VI.525/60.1":
                    case "Channel.EmbedEnable.VI.525/60.2":
                    case "Channel.EmbedEnable.VI.525/60.3":
                    case "Channel.EmbedEnable.VI.525/60.4":
                    case "Channel.EmbedEnable.VI.625/50.0":
                    case "Channel.EmbedEnable.VI.625/50.1":
                    case "Channel.EmbedEnable.VI.625/50.2":
                    case "Channel.EmbedEnable.VI.625/50.3":
                    case "Channel.EmbedEnable.VI.625/50.4":
                    case "Channel.EmbedEnable.WSS.625/50.0":
                    case "Channel.EmbedEnable.WSS.625/50.1":
                    case "Channel.EmbedEnable.WSS.625/50.2":
                    case "Channel.EmbedEnable.WSS.625/50.3":
                    case "Channel.EmbedEnable.WSS.625/50.4":
                    case "Channel.EmbedEnable.VITC.525/60.0":
                    case "Channel.EmbedEnable.VITC.525/60.1":
                    case "Channel.EmbedEnable.VITC.525/60.2":
                    case "Channel.EmbedEnable.VITC.525/60.3":
                    case "Channel.EmbedEnable.VITC.525/60.4":
                    case "Channel.EmbedEnable.VITC.625/50.0":
                    case "Channel.EmbedEnable.VITC.625/50.1":
                    case "Channel.EmbedEnable.VITC.625/50.2":
                    case "Channel.EmbedEnable.VITC.625/50.3":
                    case "Channel.EmbedEnable.VITC.625/50.4":
                    case "Channel.EmbedEnable.ATC(VITC).525/60.0":
                    case "Channel.EmbedEnable.ATC(VITC).525/60.1":
                    case "Channel.EmbedEnable.ATC(VITC).525/60.2":
                    case "Channel.EmbedEnable.ATC(VITC).525/60.3":
                    case "Channel.EmbedEnable.ATC(VITC).525/60.4":
                    case "Channel.EmbedEnable.ATC(VITC).625/50.0":
                    case "Channel.EmbedEnable.ATC(VITC).625/50.1":
                    case "Channel.EmbedEnable.ATC(VITC).625/50.2":
                    case "Channel.EmbedEnable.ATC(VITC).625/50.3":
                    case "Channel.EmbedEnable.ATC(VITC).625/50.4":
                    case "Channel.EmbedEnable.ATC(VITC).1080i.0":
                    case "Channel.EmbedEnable.ATC(VITC).1080i.1":
                    case "Channel.EmbedEnable.ATC(VITC).1080i.2":
                    case "Channel.EmbedEnable.ATC(VITC).1080i.3":
                    case "Channel.EmbedEnable.ATC(VITC).1080i.4":
                    case "Channel.EmbedEnable.ATC(VITC).720p.0":
                    case "Channel.EmbedEnable.ATC(VITC).720p.1":
                    case "Channel.EmbedEnable.ATC(VITC).720p.2":
                    case "Channel.EmbedEnable.ATC(VITC).720p.3":
                    case "Channel.EmbedEnable.ATC(VITC).720p.4":
                    case "Channel.EmbedEnable.ATC(VITC).3GLevel-A.0":
                    case "Channel.EmbedEnable.ATC(VITC).3GLevel-A.1":
                    case "Channel.EmbedEnable.ATC(VITC).3GLevel-A.2":
                    case "Channel.EmbedEnable.ATC(VITC).3GLevel-A.3":
                    case "Channel.EmbedEnable.ATC(VITC).3GLevel-A.4":
                    case "Channel.EmbedEnable.ATC(VITC).3GLevel-B.0":
                    case "Channel.EmbedEnable.ATC(VITC).3GLevel-B.1":
                    case "Channel.EmbedEnable.ATC(VITC).3GLevel-B.2":
                    case "Channel.EmbedEnable.ATC(VITC).3GLevel-B.3":
                    case "Channel.EmbedEnable.ATC(VITC).3GLevel-B.4":
                    case "Channel.EmbedEnable.ATC(LTC).525/60.0":
                    case "Channel.EmbedEnable.ATC(LTC).525/60.1":
                    case "Channel.EmbedEnable.ATC(LTC).525/60.2":
                    case "Channel.EmbedEnable.ATC(LTC).525/60.3":
                    case "Channel.EmbedEnable.ATC(LTC).525/60.4":
                    case "Channel.EmbedEnable.ATC(LTC).625/50.0":
                    case "Channel.EmbedEnable.ATC(LTC).625/50.1":
                    case "Channel.EmbedEnable.ATC(LTC).625/50.2":
                    case "Channel.EmbedEnable.ATC(LTC).625/50.3":
                    case "Channel.EmbedEnable.ATC(LTC).625/50.4":
                    case "Channel.EmbedEnable.ATC(LTC).1080i.0":
                    case "Channel.EmbedEnable.ATC(LTC).1080i.1":
                    case "Channel.EmbedEnable.ATC(LTC).1080i.2":
                    case "Channel.EmbedEnable.ATC(LTC).1080i.3":
                    case "Channel.EmbedEnable.ATC(LTC).1080i.4":
                    case "Channel.EmbedEnable.ATC(LTC).720p.0":
                    case "Channel.EmbedEnable.ATC(LTC).720p.1":
                    case "Channel.EmbedEnable.ATC(LTC).720p.2":
                    case "Channel.EmbedEnable.ATC(LTC).720p.3":
                    case "Channel.EmbedEnable.ATC(LTC).720p.4":
                    case "Channel.EmbedEnable.ATC(LTC).3GLevel-A.0":
                    case "Channel.EmbedEnable.ATC(LTC).3GLevel-A.1":
                    case "Channel.EmbedEnable.ATC(LTC).3GLevel-A.2":
                    case "Channel.EmbedEnable.ATC(LTC).3GLevel-A.3":
                    case "Channel.EmbedEnable.ATC(LTC).3GLevel-A.4":
                    case "Channel.EmbedEnable.ATC(LTC).3GLevel-B.0":
                    case "Channel.EmbedEnable.ATC(LTC).3GLevel-B.1":
                    case "Channel.EmbedEnable.ATC(LTC).3GLevel-B.2":
                    case "Channel.EmbedEnable.ATC(LTC).3GLevel-B.3":
                    case "Channel.EmbedEnable.ATC(LTC).3GLevel-B.4":
                    case "Audio.MasterMute":
                    case "EmbedAudio.Fade.0":
                    case "EmbedAudio.Fade.1":
                    case "EmbedAudio.Fade.2":
                    case "EmbedAudio.Fade.3":
                    case "EmbedAudio.Fade.4":
                    case "EmbedAudio.InputAlign.0":
                    case "EmbedAudio.InputAlign.1":
                    case "EmbedAudio.InputAlign.2":
                    case "EmbedAudio.InputAlign.3":
                    case "EmbedAudio.InputAlign.4":
                    case "EmbedAudio.Mute.0":
                    case "EmbedAudio.Mute.1":
                    case "EmbedAudio.Mute.2":
                    case "EmbedAudio.Mute.3":
                    case "EmbedAudio.Mute.4":
                    case "EmbedAudio.MonauralOutput.0.0":
                    case "EmbedAudio.MonauralOutput.0.1":
                    case "EmbedAudio.MonauralOutput.0.2":
                    case "EmbedAudio.MonauralOutput.0.3":
                    case "EmbedAudio.MonauralOutput.0.4":
                    case "EmbedAudio.MonauralOutput.0.5":
                    case "EmbedAudio.MonauralOutput.0.6":
                    case "EmbedAudio.MonauralOutput.0.7":
                    case "EmbedAudio.MonauralOutput.1.0":
                    case "EmbedAudio.MonauralOutput.1.1":
                    case "EmbedAudio.MonauralOutput.1.2":
                    case "EmbedAudio.MonauralOutput.1.3":
                    case "EmbedAudio.MonauralOutput.1.4":
                    case "EmbedAudio.MonauralOutput.1.5":
                    case "EmbedAudio.MonauralOutput.1.6":
                    case "EmbedAudio.MonauralOutput.1.7":
                    case "EmbedAudio.MonauralOutput.2.0":
                    case "EmbedAudio.MonauralOutput.2.1":
                    case "EmbedAudio.MonauralOutput.2.2":
                    case "EmbedAudio.MonauralOutput.2.3":
                    case "EmbedAudio.MonauralOutput.2.4":
                    case "EmbedAudio.MonauralOutput.2.5":
                    case "EmbedAudio.MonauralOutput.2.6":
                    case "EmbedAudio.MonauralOutput.2.7":
                    case "EmbedAudio.MonauralOutput.3.0":
                    case "EmbedAudio.MonauralOutput.3.1":
                    case "EmbedAudio.MonauralOutput.3.2":
                    case "EmbedAudio.MonauralOutput.3.3":
                    case "EmbedAudio.MonauralOutput.3.4":
                    case "EmbedAudio.MonauralOutput.3.5":
                    case "EmbedAudio.MonauralOutput.3.6":
                    case "EmbedAudio.MonauralOutput.3.7":
                    case "EmbedAudio.MonauralOutput.4.0":
                    case "EmbedAudio.MonauralOutput.4.1":
                    case "EmbedAudio.MonauralOutput.4.2":
                    case "EmbedAudio.MonauralOutput.4.3":
                    case "EmbedAudio.MonauralOutput.4.4":
                    case "EmbedAudio.MonauralOutput.4.5":
                    case "EmbedAudio.MonauralOutput.4.6":
                    case "EmbedAudio.MonauralOutput.4.7":
                    case "TimeCode.ConnectoerOutput":
                    case "TimeCode.IsRunning":
                    case "TimeCode.PresetTime.IsDropFrame":
                    case "Status.LTC Input":
                    case "Channel.IsSDInputWideAspect.0":
                    case "Channel.IsSDInputWideAspect.1":
                    case "Channel.IsSDInputWideAspect.2":
                    case "Channel.IsSDInputWideAspect.3":
                    case "Channel.IsSDInputWideAspect.4":
                    case "Slot.AES.Mute.0":
                    case "Slot.AES.Mute.1":
                    case "Slot.AES.Mute.2":
                    case "Slot.AES.Mute.3":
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
                    case "Slot.AES.IsOutput1.0":
                    case "Slot.AES.IsOutput2.0":
                    case "Slot.AES.IsOutput1.1":
                    case "Slot.AES.IsOutput2.1":
                    case "Slot.AES.IsOutput1.2":
                    case "Slot.AES.IsOutput2.2":
                    case "Slot.AES.IsOutput1.3":
                    case "Slot.AES.IsOutput2.3":
                    case "Slot.AnalogAudio.InputHighImpedance.3":
                    case "Slot.AnalogAudio.InputMicrophoneMode.3":
                    case "Slot.AnalogAudio.MicrophonePowerSupply.3":
                    case "Slot.AnalogAudio.Mute.3":
                    case "Slot.AnalogAudio.MonauralOutput.3.0":
                    case "Slot.AnalogAudio.MonauralOutput.3.1":
                    case "Channel.EmbedEnable.ATC(LTC).1080p.0":
                    case "Channel.EmbedEnable.ATC(LTC).1080p.1":
                    case "Channel.EmbedEnable.ATC(LTC).1080p.2":
                    case "Channel.EmbedEnable.ATC(LTC).1080p.3":
                    case "Channel.EmbedEnable.ATC(LTC).1080p.4":
                    case "Channel.EmbedEnable.ATC(VITC).1080p.0":
                    case "Channel.EmbedEnable.ATC(VITC).1080p.1":
                    case "Channel.EmbedEnable.ATC(VITC).1080p.2":
                    case "Channel.EmbedEnable.ATC(VITC).1080p.3":
                    case "Channel.EmbedEnable.ATC(VITC).1080p.4":
                    // Covers thirty internal tally flags, indices 0 to 29, formatted like every
                    // other switch in this list.
                    case "System.InternalTally.0":
                    case "System.InternalTally.1":
                    case "System.InternalTally.2":
                    case "System.InternalTally.3":
                    case "System.InternalTally.4":
                    case "System.InternalTally.5":
                    case "System.InternalTally.6":
                    case "System.InternalTally.7":
                    case "System.InternalTally.8":
                    case "System.InternalTally.9":
                    case "System.InternalTally.10":
                    case "System.InternalTally.11":
                    case "System.InternalTally.12":
                    case "System.InternalTally.13":
                    case "System.InternalTally.14":
                    case "System.InternalTally.15":
                    case "System.InternalTally.16":
                    case "System.InternalTally.17":
                    case "System.InternalTally.18":
                    case "System.InternalTally.19":
                    case "System.InternalTally.20":
                    case "System.InternalTally.21":
                    case "System.InternalTally.22":
                    case "System.InternalTally.23":
                    case "System.InternalTally.24":
                    case "System.InternalTally.25":
                    case "System.InternalTally.26":
                    case "System.InternalTally.27":
                    case "System.InternalTally.28":
                    case "System.InternalTally.29":
                    // TimeCode.Reset and TimeCode.Preset print like the switches above. When
                    // parsed, though, only the exact text "True" is accepted, so a box showing
                    // "False" for these names is reported as improper.
                    case "TimeCode.Reset":
                    case "TimeCode.Preset":
                        return Convert.ToBoolean(value).ToString();
                    // Shows adjustment values as the raw stored integer, with no scaling or unit.
                    // ParseValueAndMessage checks each name against its own range and step, so the
                    // text round-trips unchanged for any valid value.
                    case "Channel.VideoLevel.0":
                    case "Channel.VideoLevel.1":
                    case "Channel.VideoLevel.2":
                    case "Channel.VideoLevel.3":
                    case "Channel.VideoLevel.4":
                    case "Channel.LuminanceLevel.0":
                    case "Channel.LuminanceLevel.1":
                    case "Channel.LuminanceLevel.2":
                    case "Channel.LuminanceLevel.3":
                    case "Channel.LuminanceLevel.4":
                    case "Channel.ChromaLevel.0":
                    case "Channel.ChromaLevel.1":
                    case "Channel.ChromaLevel.2":
                    case "Channel.ChromaLevel.3":
                    case "Channel.ChromaLevel.4":
                    case "Channel.BlackLevel.0":
                    case "Channel.BlackLevel.1":
                    case "Channel.BlackLevel.2":
                    case "Channel.BlackLevel.3":
                    case "Channel.BlackLevel.4":
                    case "Channel.ChromaPhase.0":
                    case "Channel.ChromaPhase.1":
                    case "Channel.ChromaPhase.2":
                    case "Channel.ChromaPhase.3":
                    case "Channel.ChromaPhase.4":
                    case "Channel.SepiaColor.0":
                    case "Channel.SepiaColor.1":
                    case "Channel.SepiaColor.2":
                    case "Channel.SepiaColor.3":
                    case "Channel.SepiaColor.4":
                    case "Channel.WhiteLevelBlue.0":
                    case "Channel.WhiteLevelBlue.1":
                    case "Channel.WhiteLevelBlue.2":
                    case "Channel.WhiteLevelBlue.3":
                    case "Channel.WhiteLevelBlue.4":
                    case "Channel.WhiteLevelGreen.0":
                    case "Channel.WhiteLevelGreen.1":
                    case "Channel.WhiteLevelGreen.2":
                    case "Channel.WhiteLevelGreen.3":
                    case "Channel.WhiteLevelGreen.4":
                    case "Channel.WhiteLevelRed.0":
                    case "Channel.WhiteLevelRed.1":
                    case "Channel.WhiteLevelRed.2":
                    case "Channel.WhiteLevelRed.3":
                    case "Channel.WhiteLevelRed.4":
                    case "Channel.BlackLevelBlue.0":
                    case "Channel.BlackLevelBlue.1":
                    case "Channel.BlackLevelBlue.2":
                    case "Channel.BlackLevelBlue.3":
                    case "Channel.BlackLevelBlue.4":
                    case "Channel.BlackLevelGreen.0":
                    case "Channel.BlackLevelGreen.1":
                    case "Channel.BlackLevelGreen.2":
                    case "Channel.BlackLevelGreen.3":
                    case "Channel.BlackLevelGreen.4":
                    case "Channel.BlackLevelRed.0":
                    case "Channel.BlackLevelRed.1":
                    case "Channel.BlackLevelRed.2":
                    case "Channel.BlackLevelRed.3":
                    case "Channel.BlackLevelRed.4":
                    case "Channel.GammaLevelBlue.0":
                    case "Channel.GammaLevelBlue.1":
                    case "Channel.GammaLevelBlue.2":
                    case "Channel.GammaLevelBlue.3":
                    case "Channel.GammaLevelBlue.4":
                    case "Channel.GammaLevelGreen.0":
                    case "Channel.GammaLevelGreen.1":
                    case "Channel.GammaLevelGreen.2":
                    case "Channel.GammaLevelGreen.3":
                    case "Channel.GammaLevelGreen.4":
                    case "Channel.GammaLevelRed.0":
                    case "Channel.GammaLevelRed.1":
                    case "Channel.GammaLevelRed.2":
                    case "Channel.GammaLevelRed.3":
                    case "Channel.GammaLevelRed.4":
                    case "Channel.WhiteClipYbr.0":
                    case "Channel.WhiteClipYbr.1":
                    case "Channel.WhiteClipYbr.2":
                    case "Channel.WhiteClipYbr.3":
                    case "Channel.WhiteClipYbr.4":
                    case "Channel.BlackClipYbr.0":
                    case "Channel.BlackClipYbr.1":
                    case "Channel.BlackClipYbr.2":
                    case "Channel.BlackClipYbr.3":
                    case "Channel.BlackClipYbr.4":
                    case "Channel.ChromaClipYbr.0":
                    case "Channel.ChromaClipYbr.1":
                    case "Channel.ChromaClipYbr.2":
                    case "Channel.ChromaClipYbr.3":
                    case "Channel.ChromaClipYbr.4":
                    case "Channel.SepiaLevel.0":
                    case "Channel.SepiaLevel.1":
                    case "Channel.SepiaLevel.2":
                    case "Channel.SepiaLevel.3":
                    case "Channel.SepiaLevel.4":
                    case "Channel.WhiteClipRgb.0":
                    case "Channel.WhiteClipRgb.1":
                    case "Channel.WhiteClipRgb.2":
                    case "Channel.WhiteClipRgb.3":
                    case "Channel.WhiteClipRgb.4":
                    case "Channel.BlackClipRgb.0":
                    case "Channel.BlackClipRgb.1":
                    case "Channel.BlackClipRgb.2":
                    case "Channel.BlackClipRgb.3":
                    case "Channel.BlackClipRgb.4":
                    case "Channel.HorizontalPosition.0":
                    case "Channel.HorizontalPosition.1":
                    case "Channel.HorizontalPosition.2":
                    case "Channel.HorizontalPosition.3":
                    case "Channel.HorizontalPosition.4":
                    case "Channel.VerticalPosition.0":
                    case "Channel.VerticalPosition.1":
                    case "Channel.VerticalPosition.2":
                    case "Channel.VerticalPosition.3":
                    case "Channel.VerticalPosition.4":
                    case "Channel.HorizontalPhase.0":
                    case "Channel.HorizontalPhase.1":
                    case "Channel.HorizontalPhase.2":
                    case "Channel.HorizontalPhase.3":
                    case "Channel.HorizontalPhase.4":
                    case "Channel.VerticalPhase.0":
                    case "Channel.VerticalPhase.1":
                    case "Channel.VerticalPhase.2":
                    case "Channel.VerticalPhase.3":
                    case "Channel.VerticalPhase.4":
                    case "Audio.SilenceTime":
                    case "Channel.DetectLineField1.VI.525/60.0":
                    case "Channel.DetectLineField1.VI.525/60.1":
                    case "Channel.DetectLineField1.VI.525/60.2":
                    case "Channel.DetectLineField1.VI.525/60.3":
                    case "Channel.DetectLineField1.VI.525/60.4":
                    case "Channel.EmbedField1Line.VI.525/60.0":
                    case "Channel.EmbedField1Line.VI.525/60.1":
                    case "Channel.EmbedField1Line.VI.525/60.2":
                    case "Channel.EmbedField1Line.VI.525/60.3":
                    case "Channel.EmbedField1Line.VI.525/60.4":
                    case "Channel.DetectLineField1.VITC.525/60.0":
                    case "Channel.DetectLineField1.VITC.525/60.1":
                    case "Channel.DetectLineField1.VITC.525/60.2":
                    case "Channel.DetectLineField1.VITC.525/60.3":
                    case "Channel.DetectLineField1.VITC.525/60.4":
                    case "Channel.EmbedLine.VITC.525/60.0":
                    case "Channel.EmbedLine.VITC.525/60.1":
                    case "Channel.EmbedLine.VITC.525/60.2":
                    case "Channel.EmbedLine.VITC.525/60.3":
                    case "Channel.EmbedLine.VITC.525/60.4":
                    case "Channel.DetectLineField2.VI.525/60.0":
                    case "Channel.DetectLineField2.VI.525/60.1":
                    case "Channel.DetectLineField2.VI.525/60.2":
                    case "Channel.DetectLineField2.VI.525/60.3":
                    case "Channel.DetectLineField2.VI.525/60.4":
                    case "Channel.EmbedField2Line.VI.525/60.0":
                    case "Channel.EmbedField2Line.VI.525/60.1":
                    case "Channel.EmbedField2Line.VI.525/60.2":
                    case "Channel.EmbedField2Line.VI.525/60.3":
                    case "Channel.EmbedField2Line.VI.525/60.4":
                    case "Channel.DetectLineField2.VITC.525/60.0":
                    case "Channel.DetectLineField2.VITC.525/60.1":
                    case "Channel.DetectLineField2.VITC.525/60.2":
                    case "Channel.DetectLineField2.VITC.525/60.3":
                    case "Channel.DetectLineField2.VITC.525/60.4":
                    case "Channel.DetectLineField1.VI.625/50.0":
                    case "Channel.DetectLineField1.VI.625/50.1":
                    case "Channel.DetectLineField1.VI.625/50.2":
                    case "Channel.DetectLineField1.VI.625/50.3":
                    case "Channel.DetectLineField1.VI.625/50.4":
                    case "Channel.DetectLineField1.VITC.625/50.0":
                    case "Channel.DetectLineField1.VITC.625/50.1":
                    case "Channel.DetectLineField1.VITC.625/50.2":
                    case "Channel.DetectLineField1.VITC.625/50.3":
                    case "Channel.DetectLineField1.VITC.625/50.4":
                    case "Channel.EmbedField1Line.VI.625/50.0":
                    case "Channel.EmbedField1Line.VI.625/50.1":
                    case "Channel.EmbedField1Line.VI.625/50.2":
                    case "Channel.EmbedField1Line.VI.625/50.3":
                    case "Channel.EmbedField1Line.VI.625/50.4":
                    case "Channel.EmbedLine.VITC.625/50.0":
                    case "Channel.EmbedLine.VITC.625/50.1":
                    case "Channel.EmbedLine.VITC.625/50.2":
                    case "Channel.EmbedLine.VITC.625/50.3":
                    case "Channel.EmbedLine.VITC.625/50.4":
                    case "Channel.DetectLineField2.VI.625/50.0":
                    case "Channel.DetectLineField2.VI.625/50.1":
                    case "Channel.DetectLineField2.VI.625/50.2":
                    case "Channel.DetectLineField2.VI.625/50.3":
                    case "Channel.DetectLineField2.VI.625/50.4":
                    case "Channel.DetectLineField2.VITC.625/50.0":
                    case "Channel.DetectLineField2.VITC.625/50.1":
                    case "Channel.DetectLineField2.VITC.625/50.2":
                    case "Channel.DetectLineField2.VITC.625/50.3":
                    case "Channel.DetectLineField2.VITC.625/50.4":
                    case "Channel.EmbedField2Line.VI.625/50.0":
                    case "Channel.EmbedField2Line.VI.625/50.1":
                    case "Channel.EmbedField2Line.VI.625/50.2":
                    case "Channel.EmbedField2Line.VI.625/50.3":
                    case "Channel.EmbedField2Line.VI.625/50.4":
                    case "Channel.DetectLine.WSS.625/50.0":
                    case "Channel.DetectLine.WSS.625/50.1":
                    case "Channel.DetectLine.WSS.625/50.2":
                    case "Channel.DetectLine.WSS.625/50.3":
                    case "Channel.DetectLine.WSS.625/50.4":
                    case "Channel.EmbedLine.WSS.625/50.0":
                    case "Channel.EmbedLine.WSS.625/50.1":
                    case "Channel.EmbedLine.WSS.625/50.2":
                    case "Channel.EmbedLine.WSS.625/50.3":
                    case "Channel.EmbedLine.WSS.625/50.4":
                    case "Channel.EmbedLine.CaptionSD.525/60.0":
                    case "Channel.EmbedLine.CaptionSD.525/60.1":
                    case "Channel.EmbedLine.CaptionSD.525/60.2":
                    case "Channel.EmbedLine.CaptionSD.525/60.3":
                    case "Channel.EmbedLine.CaptionSD.525/60.4":
                    case "Channel.EmbedLine.AFD.525/60.0":
                    case "Channel.EmbedLine.AFD.525/60.1":
                    case "Channel.EmbedLine.AFD.525/60.2":
                    case "Channel.EmbedLine.AFD.525/60.3":
                    case "Channel.EmbedLine.AFD.525/60.4":
                    case "Channel.EmbedLine.ATC(VITC).525/60.0":
                    case "Channel.EmbedLine.ATC(VITC).525/60.1":
                    case "Channel.EmbedLine.ATC(VITC).525/60.2":
                    case "Channel.EmbedLine.ATC(VITC).525/60.3":
                    case "Channel.EmbedLine.ATC(VITC).525/60.4":
                    case "Channel.EmbedLine.ATC(LTC).525/60.0":
                    case "Channel.EmbedLine.ATC(LTC).525/60.1":
                    case "Channel.EmbedLine.ATC(LTC).525/60.2":
                    case "Channel.EmbedLine.ATC(LTC).525/60.3":
                    case "Channel.EmbedLine.ATC(LTC).525/60.4":
                    case "Channel.EmbedLine.AFD.625/50.0":
                    case "Channel.EmbedLine.AFD.625/50.1":
                    case "Channel.EmbedLine.AFD.625/50.2":
                    case "Channel.EmbedLine.AFD.625/50.3":
                    case "Channel.EmbedLine.AFD.625/50.4":
                    case "Channel.EmbedLine.ATC(VITC).625/50.0":
                    case "Channel.EmbedLine.ATC(VITC).625/50.1":
                    case "Channel.EmbedLine.ATC(VITC).625/50.2":
                    case "Channel.EmbedLine.ATC(VITC).625/50.3":
                    case "Channel.EmbedLine.ATC(VITC).625/50.4":
                    case "Channel.EmbedLine.ATC(LTC).625/50.0":
                    case "Channel.EmbedLine.ATC(LTC).625/50.1":
                    case "Channel.EmbedLine.ATC(LTC).625/50.2":
                    case "Channel.EmbedLine.ATC(LTC).625/50.3":
                    case "Channel.EmbedLine.ATC(LTC).625/50.4":
                    case "Channel.EmbedLine.CaptionHD.1080i.0":
                    case "Channel.EmbedLine.CaptionHD.1080i.1":
                    case "Channel.EmbedLine.CaptionHD.1080i.2":
                    case "Channel.EmbedLine.CaptionHD.1080i.3":
                    case "Channel.EmbedLine.CaptionHD.1080i.4":
                    case "Channel.EmbedLine.AFD.1080i.0":
                    case "Channel.EmbedLine.AFD.1080i.1":
                    case "Channel.EmbedLine.AFD.1080i.2":
                    case "Channel.EmbedLine.AFD.1080i.3":
                    case "Channel.EmbedLine.AFD.1080i.4":
                    case "Channel.EmbedLine.CaptionHD.720p.0":
                    case "Channel.EmbedLine.CaptionHD.720p.1":
                    case "Channel.EmbedLine.CaptionHD.720p.2":
                    case "Channel.EmbedLine.CaptionHD.720p.3":
                    case "Channel.EmbedLine.CaptionHD.720p.4":
                    case "Channel.EmbedLine.AFD.720p.0":
                    case "Channel.EmbedLine.AFD.720p.1":
                    case "Channel.EmbedLine.AFD.720p.2":
                    case "Channel.EmbedLine.AFD.720p.3":
                    case "Channel.EmbedLine.AFD.720p.4":
                    case "Channel.EmbedLine.CaptionHD.3GLevel-A.0":
                    case "Channel.EmbedLine.CaptionHD.3GLevel-A.1":
                    case "Channel.EmbedLine.CaptionHD.3GLevel-A.2":
                    case "Channel.EmbedLine.CaptionHD.3GLevel-A.3":
                    case "Channel.EmbedLine.CaptionHD.3GLevel-A.4":
                    case "Channel.EmbedLine.AFD.3GLevel-A.0":
                    case "Channel.EmbedLine.AFD.3GLevel-A.1":
                    case "Channel.EmbedLine.AFD.3GLevel-A.2":
                    case "Channel.EmbedLine.AFD.3GLevel-A.3":
                    case "Channel.EmbedLine.AFD.3GLevel-A.4":
                    case "Channel.EmbedLine.CaptionHD.3GLevel-B.0":
                    case "Channel.EmbedLine.CaptionHD.3GLevel-B.1":
                    case "Channel.EmbedLine.CaptionHD.3GLevel-B.2":
                    case "Channel.EmbedLine.CaptionHD.3GLevel-B.3":
                    case "Channel.EmbedLine.CaptionHD.3GLevel-B.4":
                    case "Channel.EmbedLine.AFD.3GLevel-B.0":
                    case "Channel.EmbedLine.AFD.3GLevel-B.1":
                    case "Channel.EmbedLine.AFD.3GLevel-B.2":
                    case "Channel.EmbedLine.AFD.3GLevel-B.3":
                    case "Channel.EmbedLine.AFD.3GLevel-B.4":
                    case "Channel.FrameDelay.0":
                    case "Channel.FrameDelay.1":
                    case "Channel.FrameDelay.2":
                    case "Channel.FrameDelay.3":
                    case "Channel.FrameDelay.4":
                    case "Channel.StrobeFreeze.0":
                    case "Channel.StrobeFreeze.1":
                    case "Channel.StrobeFreeze.2":
                    case "Channel.StrobeFreeze.3":
                    case "Channel.StrobeFreeze.4":
                    case "EmbedAudio.OutputDelay.0.0":
                    case "EmbedAudio.OutputDelay.0.1":
                    case "EmbedAudio.OutputDelay.0.2":
                    case "EmbedAudio.OutputDelay.0.3":
                    case "EmbedAudio.OutputDelay.0.4":
                    case "EmbedAudio.OutputDelay.0.5":
                    case "EmbedAudio.OutputDelay.0.6":
                    case "EmbedAudio.OutputDelay.0.7":
                    case "EmbedAudio.OutputDelay.0.8":
                    case "EmbedAudio.OutputDelay.0.9":
                    case "EmbedAudio.OutputDelay.0.10":
                    case "EmbedAudio.OutputDelay.0.11":
                    case "EmbedAudio.OutputDelay.0.12":
                    case "EmbedAudio.OutputDelay.0.13":
                    case "EmbedAudio.OutputDelay.0.14":
                    case "EmbedAudio.OutputDelay.0.15":
                    case "EmbedAudio.OutputDelay.1.0":
                    case "EmbedAudio.OutputDelay.1.1":
                    case "EmbedAudio.OutputDelay.1.2":
                    case "EmbedAudio.OutputDelay.1.3":
                    case "EmbedAudio.OutputDelay.1.4":
                    case "EmbedAudio.OutputDelay.1.5":
                    case "EmbedAudio.OutputDelay.1.6":
                    case "EmbedAudio.OutputDelay.1.7":
                    case "EmbedAudio.OutputDelay.1.8":
                    case "EmbedAudio.OutputDelay.1.9":
                    case "EmbedAudio.OutputDelay.1.10":
                    case "EmbedAudio.OutputDelay.1.11":
                    case "EmbedAudio.OutputDelay.1.12":
                    case "EmbedAudio.OutputDelay.1.13":
                    case "EmbedAudio.OutputDelay.1.14":
                    case "EmbedAudio.OutputDelay.1.15":
                    case "EmbedAudio.OutputDelay.2.0":
                    case "EmbedAudio.OutputDelay.2.1":
                    case "EmbedAudio.OutputDelay.2.2":
                    case "EmbedAudio.OutputDelay.2.3":
                    case "EmbedAudio.OutputDelay.2.4":
                    case "EmbedAudio.OutputDelay.2.5":
                    case "EmbedAudio.OutputDelay.2.6":
                    case "EmbedAudio.OutputDelay.2.7":
                    case "EmbedAudio.OutputDelay.2.8":
                    case "EmbedAudio.OutputDelay.2.9":
                    case "EmbedAudio.OutputDelay.2.10":
                    case "EmbedAudio.OutputDelay.2.11":
                    case "EmbedAudio.OutputDelay.2.12":
                    case "EmbedAudio.OutputDelay.2.13":
                    case "EmbedAudio.OutputDelay.2.14":
                    case "EmbedAudio.OutputDelay.2.15":
                    case "EmbedAudio.OutputDelay.3.0":
                    case "EmbedAudio.OutputDelay.3.1":
                    case "EmbedAudio.OutputDelay.3.2":
                    case "EmbedAudio.OutputDelay.3.3":
                    case "EmbedAudio.OutputDelay.3.4":
                    case "EmbedAudio.OutputDelay.3.5":
                    case "EmbedAudio.OutputDelay.3.6":
                    case "EmbedAudio.OutputDelay.3.7":
                    case "EmbedAudio.OutputDelay.3.8":
                    case "EmbedAudio.OutputDelay.3.9":
                    case "EmbedAudio.OutputDelay.3.10":
                    case "EmbedAudio.OutputDelay.3.11":
                    case "EmbedAudio.OutputDelay.3.12":
                    case "EmbedAudio.OutputDelay.3.13":
                    case "EmbedAudio.OutputDelay.3.14":
                    case "EmbedAudio.OutputDelay.3.15":
                    case "EmbedAudio.OutputDelay.4.0":
                    case "EmbedAudio.OutputDelay.4.1":
                    case "EmbedAudio.OutputDelay.4.2":
                    case "EmbedAudio.OutputDelay.4.3":
                    case "EmbedAudio.OutputDelay.4.4":
                    case "EmbedAudio.OutputDelay.4.5":
                    case "EmbedAudio.OutputDelay.4.6":
                    case "EmbedAudio.OutputDelay.4.7":
                    case "EmbedAudio.OutputDelay.4.8":
                    case "EmbedAudio.OutputDelay.4.9":
                    case "EmbedAudio.OutputDelay.4.10":
                    case "EmbedAudio.OutputDelay.4.11":
                    case "EmbedAudio.OutputDelay.4.12":
                    case "EmbedAudio.OutputDelay.4.13":
                    case "EmbedAudio.OutputDelay.4.14":
                    case "EmbedAudio.OutputDelay.4.15":
                    case "EmbedAudio.MasterGain.0":
                    case "EmbedAudio.MasterGain.1":
                    case "EmbedAudio.MasterGain.2":
                    case "EmbedAudio.MasterGain.3":
                    case "EmbedAudio.MasterGain.4":
                    case "EmbedAudio.OutputGain.0.0":
                    case "EmbedAudio.OutputGain.0.1":
                    case "EmbedAudio.OutputGain.0.2":
                    case "EmbedAudio.OutputGain.0.3":
                    case "EmbedAudio.OutputGain.0.4":
                    case "EmbedAudio.OutputGain.0.5":
                    case "EmbedAudio.OutputGain.0.6":
                    case "EmbedAudio.OutputGain.0.7":
                    case "EmbedAudio.OutputGain.0.8":
                    case "EmbedAudio.OutputGain.0.9":
                    case "EmbedAudio.OutputGain.0.10":
                    case "EmbedAudio.OutputGain.0.11":
                    case "EmbedAudio.OutputGain.0.12":
                    case "EmbedAudio.OutputGain.0.13":
                    case "EmbedAudio.OutputGain.0.14":
                    case "EmbedAudio.OutputGain.0.15":
                    case "EmbedAudio.OutputGain.1.0":
                    case "EmbedAudio.OutputGain.1.1":
                    case "EmbedAudio.OutputGain.1.2":
                    case "EmbedAudio.OutputGain.1.3":
                    case "EmbedAudio.OutputGain.1.4":
                    case "EmbedAudio.OutputGain.1.5":
                    case "EmbedAudio.OutputGain.1.6":
                    case "EmbedAudio.OutputGain.1.7":
                    case "EmbedAudio.OutputGain.1.8":
                    case "EmbedAudio.OutputGain.1.9":
                    case "EmbedAudio.OutputGain.1.10":
                    case "EmbedAudio.OutputGain.1.11":
                    case "EmbedAudio.OutputGain.1.12":
                    case "EmbedAudio.OutputGain.1.13":
                    case "EmbedAudio.OutputGain.1.14":
                    case "EmbedAudio.OutputGain.1.15":
                    case "EmbedAudio.OutputGain.2.0":
                    case "EmbedAudio.OutputGain.2.1":
                    case "EmbedAudio.OutputGain.2.2":
                    case "EmbedAudio.OutputGain.2.3":
                    case "EmbedAudio.OutputGain.2.4":
                    case "EmbedAudio.OutputGain.2.5":
                    case "EmbedAudio.OutputGain.2.6":
                    case "EmbedAudio.OutputGain.2.7":
                    case "EmbedAudio.OutputGain.2.8":
                    case "EmbedAudio.OutputGain.2.9":
                    case "EmbedAudio.OutputGain.2.10":
                    case "EmbedAudio.OutputGain.2.11":
                    case "EmbedAudio.OutputGain.2.12":
                    case "EmbedAudio.OutputGain.2.13":
                    case "EmbedAudio.OutputGain.2.14":
                    case "EmbedAudio.OutputGain.2.15":
                    case "EmbedAudio.OutputGain.3.0":
                    case "EmbedAudio.OutputGain.3.1":
                    case "EmbedAudio.OutputGain.3.2":
                    case "EmbedAudio.OutputGain.3.3":
                    case "EmbedAudio.OutputGain.3.4":
                    case "EmbedAudio.OutputGain.3.5":
                    case "EmbedAudio.OutputGain.3.6":
                    case "EmbedAudio.OutputGain.3.7":
                    case "EmbedAudio.OutputGain.3.8":
                    case "EmbedAudio.OutputGain.3.9":
                    case "EmbedAudio.OutputGain.3.10":
                    case "EmbedAudio.OutputGain.3.11":
                    case "EmbedAudio.OutputGain.3.12":
                    case "EmbedAudio.OutputGain.3.13":
                    case "EmbedAudio.OutputGain.3.14":
                    case "EmbedAudio.OutputGain.3.15":
                    case "EmbedAudio.OutputGain.4.0":
                    case "EmbedAudio.OutputGain.4.1":
                    case "EmbedAudio.OutputGain.4.2":
                    case "EmbedAudio.OutputGain.4.3":
                    case "EmbedAudio.OutputGain.4.4":
                    case "EmbedAudio.OutputGain.4.5":
                    case "EmbedAudio.OutputGain.4.6":
                    case "EmbedAudio.OutputGain.4.7":
                    case "EmbedAudio.OutputGain.4.8":
                    case "EmbedAudio.OutputGain.4.9":
                    case "EmbedAudio.OutputGain.4.10":
                    case "EmbedAudio.OutputGain.4.11":
                    case "EmbedAudio.OutputGain.4.12":
                    case "EmbedAudio.OutputGain.4.13":
                    case "EmbedAudio.OutputGain.4.14":
                    case "EmbedAudio.OutputGain.4.15":
                    // Cross-point and SDI output selectors and the time-code preset fields also
                    // print as plain integers. Their parse ranges are 0 to 4 for the selectors,
                    // and 0 to 23, 0 to 59, 0 to 59 and 0 to 29 for hour, minute, second and
                    // frame.
                    case "Generic.CrossPointOut.0":
                    case "Generic.CrossPointOut.1":
                    case "Generic.CrossPointOut.2":
                    case "Generic.CrossPointOut.3":
                    case "Generic.CrossPointOut.4":
                    case "Generic.SdiOutput.0":
                    case "Generic.SdiOutput.1":
                    case "Generic.SdiOutput.2":
                    case "Generic.SdiOutput.3":
                    case "Generic.SdiOutput.4":
                    case "TimeCode.PresetTime.Hour":
                    case "TimeCode.PresetTime.Minute":
                    case "TimeCode.PresetTime.Second":
                    case "TimeCode.PresetTime.Frame":
                    case "System.VideoFrameRateSelect":
                    case "Channel.ConverterHorizontalSize.0":
                    case "Channel.ConverterHorizontalSize.1":
                    case "Channel.ConverterHorizontalSize.2":
                    case "Channel.ConverterHorizontalSize.3":
                    case "Channel.ConverterHorizontalSize.4":
                    case "Channel.ConverterVerticalSize.0":
                    case "Channel.ConverterVerticalSize.1":
                    case "Channel.ConverterVerticalSize.2":
                    case "Channel.ConverterVerticalSize.3":
                    case "Channel.ConverterVerticalSize.4":
                    case "Channel.ConverterLeftCropping.0":
                    case "Channel.ConverterLeftCropping.1":
                    case "Channel.ConverterLeftCropping.2":
                    case "Channel.ConverterLeftCropping.3":
                    case "Channel.ConverterLeftCropping.4":
                    case "Channel.ConverterRightCropping.0":
                    case "Channel.ConverterRightCropping.1":
                    case "Channel.ConverterRightCropping.2":
                    case "Channel.ConverterRightCropping.3":
                    case "Channel.ConverterRightCropping.4":
                    case "Channel.ConverterTopCropping.0":
                    case "Channel.ConverterTopCropping.1":
                    case "Channel.ConverterTopCropping.2":
                    case "Channel.ConverterTopCropping.3":
                    case "Channel.ConverterTopCropping.4":
                    case "Channel.ConverterBottomCropping.0":
                    case "Channel.ConverterBottomCropping.1":
                    case "Channel.ConverterBottomCropping.2":
                    case "Channel.ConverterBottomCropping.3":
                    case "Channel.ConverterBottomCropping.4":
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
                    case "Channel.ConverterEnhanceLevel.0":
                    case "Channel.ConverterEnhanceLevel.1":
                    case "Channel.ConverterEnhanceLevel.2":
                    case "Channel.ConverterEnhanceLevel.3":
                    case "Channel.ConverterEnhanceLevel.4":
                    case "Channel.ConverterHorizontalPosition.0":
                    case "Channel.ConverterHorizontalPosition.1":
                    case "Channel.ConverterHorizontalPosition.2":
                    case "Channel.ConverterHorizontalPosition.3":
                    case "Channel.ConverterHorizontalPosition.4":
                    case "Channel.ConverterVerticalPosition.0":
                    case "Channel.ConverterVerticalPosition.1":
                    case "Channel.ConverterVerticalPosition.2":
                    case "Channel.ConverterVerticalPosition.3":
                    case "Channel.ConverterVerticalPosition.4":
                    case "Slot.AES.MasterGain.0":
                    case "Slot.AES.MasterGain.1":
                    case "Slot.AES.MasterGain.2":
                    case "Slot.AES.MasterGain.3":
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
                    case "Slot.AnalogAudio.InputMasterGain.3":
                    case "Slot.AnalogAudio.MasterGain.3":
                    case "Slot.AnalogAudio.InputGain.3.0":
                    case "Slot.AnalogAudio.InputGain.3.1":
                    case "Slot.AnalogAudio.InputGain.3.2":
                    case "Slot.AnalogAudio.InputGain.3.3":
                    case "Slot.AnalogAudio.OutputGain.3.0":
                    case "Slot.AnalogAudio.OutputGain.3.1":
                    case "Slot.AnalogAudio.OutputGain.3.2":
                    case "Slot.AnalogAudio.OutputGain.3.3":
                    case "Slot.AnalogAudio.OutputDelay.3.0":
                    case "Slot.AnalogAudio.OutputDelay.3.1":
                    case "Slot.AnalogAudio.OutputDelay.3.2":
                    case "Slot.AnalogAudio.OutputDelay.3.3":
                    case "Slot.DO.OutputSource.0.0":
                    case "Slot.DO.OutputSource.0.1":
                    case "Slot.DO.OutputSource.1.0":
                    case "Slot.DO.OutputSource.1.1":
                    case "Slot.DO.OutputSource.2.0":
                    case "Slot.DO.OutputSource.2.1":
                    case "Slot.DO.OutputSource.3.0":
                    case "Slot.DO.OutputSource.3.1":
                    case "Channel.WhiteKneePoint.0":
                    case "Channel.WhiteKneePoint.1":
                    case "Channel.WhiteKneePoint.2":
                    case "Channel.WhiteKneePoint.3":
                    case "Channel.WhiteKneePoint.4":
                    case "Channel.WhiteKneeSlope.0":
                    case "Channel.WhiteKneeSlope.1":
                    case "Channel.WhiteKneeSlope.2":
                    case "Channel.WhiteKneeSlope.3":
                    case "Channel.WhiteKneeSlope.4":
                    case "Channel.BlackKneePoint.0":
                    case "Channel.BlackKneePoint.1":
                    case "Channel.BlackKneePoint.2":
                    case "Channel.BlackKneePoint.3":
                    case "Channel.BlackKneePoint.4":
                    case "Channel.BlackKneeSlope.0":
                    case "Channel.BlackKneeSlope.1":
                    case "Channel.BlackKneeSlope.2":
                    case "Channel.BlackKneeSlope.3":
                    case "Channel.BlackKneeSlope.4":
                    case "Channel.St2084NomalizeLevel.0":
                    case "Channel.St2084NomalizeLevel.1":
                    case "Channel.St2084NomalizeLevel.2":
                    case "Channel.St2084NomalizeLevel.3":
                    case "Channel.St2084NomalizeLevel.4":
                    case "Channel.DynamicRangeControl.0":
                    case "Channel.DynamicRangeControl.1":
                    case "Channel.DynamicRangeControl.2":
                    case "Channel.DynamicRangeControl.3":
                    case "Channel.DynamicRangeControl.4":
                    case "Channel.GammaRange.0":
                    case "Channel.GammaRange.1":
                    case "Channel.GammaRange.2":
                    case "Channel.GammaRange.3":
                    case "Channel.GammaRange.4":
                    // Event and salvo numbers print as stored. Parsing accepts 0 to 100 for the
                    // event loads and 0 to 99 for the salvo load.
                    case "EventLoad.All":
                    case "EventLoad.0":
                    case "EventLoad.1":
                    case "EventLoad.2":
                    case "EventLoad.3":
                    case "EventLoad.4":
                    case "System.SalvoLoad":
                    case "Channel.InputWhiteClip.0":
                    case "Channel.InputWhiteClip.1":
                    case "Channel.InputWhiteClip.2":
                    case "Channel.InputWhiteClip.3":
                    case "Channel.InputWhiteClip.4":
                    case "Channel.InputBlackClip.0":
                    case "Channel.InputBlackClip.1":
                    case "Channel.InputBlackClip.2":
                    case "Channel.InputBlackClip.3":
                    case "Channel.InputBlackClip.4":
                    case "Channel.InputLuminanceVariablePeak.0":
                    case "Channel.InputLuminanceVariablePeak.1":
                    case "Channel.InputLuminanceVariablePeak.2":
                    case "Channel.InputLuminanceVariablePeak.3":
                    case "Channel.InputLuminanceVariablePeak.4":
                    case "Channel.OutputLuminanceVariablePeak.0":
                    case "Channel.OutputLuminanceVariablePeak.1":
                    case "Channel.OutputLuminanceVariablePeak.2":
                    case "Channel.OutputLuminanceVariablePeak.3":
                    case "Channel.OutputLuminanceVariablePeak.4":
                        return value.ToString();
                    // Master delays are stored 5 below the number shown: a stored 0 prints "5" and
                    // a stored 95 prints "100". The parse side accepts 5 to 1000 and subtracts 5,
                    // so stored values run from 0 to 995.
                    case "EmbedAudio.MasterDelay.0":
                    case "EmbedAudio.MasterDelay.1":
                    case "EmbedAudio.MasterDelay.2":
                    case "EmbedAudio.MasterDelay.3":
                    case "EmbedAudio.MasterDelay.4":
                    case "Slot.AES.MasterDelay.0":
                    case "Slot.AES.MasterDelay.1":
                    case "Slot.AES.MasterDelay.2":
                    case "Slot.AES.MasterDelay.3":
                    case "Slot.AnalogAudio.MasterDelay.3":
                        return (value + 5).ToString();
                    // The startup event is stored one above the number shown: a stored 0 prints
                    // "-1" and a stored 6 prints "5". ParseValueAndMessage accepts -1 to 100 and
                    // adds the one back only when parsing succeeds.
                    case "System.StartupEvent":
                        return (value - 1).ToString();
                    // Enum codes print through Enum.ToString as the member name. Int32ToEnumObject
                    // does not check membership, so a value with no member prints as its decimal
                    // digits. ParseEnum accepts member names only and would reject that text when
                    // it is read back. The same applies to every ToString-based enum case below.
                    case "System.SystemFormat.0":
                    case "System.SystemFormat.1":
                    case "System.SystemFormat.2":
                    case "System.SystemFormat.3":
                    case "System.SystemFormat.4":
                        return Int32ToEnumObject<SystemFormat>(value).ToString();
                    // Installed and stopped flags print as YesNo member names.
                    // Status.NormaledPowerUnit prints without any check, although parsing it
                    // requires the RPS unit to be installed.
                    case "Status.InstalledPS":
                    case "Status.Installed505UD":
                    case "Status.StoppedFAN.0":
                    case "Status.StoppedFAN.1":
                    case "Status.StoppedFAN.2":
                    case "Status.StoppedFAN.3":
                    case "Status.NormaledPowerUnit.0":
                    case "Status.NormaledPowerUnit.1":
                        return Int32ToEnumObject<YesNo>(value).ToString();
                    // Each single audio setting maps to its own enum. The printed member names are
                    // exactly what ParseEnum accepts back, case included.
                    case "Audio.Grade":
                        return Int32ToEnumObject<AudioGrade>(value).ToString();
                    case "Audio.ReferenceLevel":
                        return Int32ToEnumObject<AudioReferenceLevel>(value).ToString();
                    case "Audio.Resolution":
                        return Int32ToEnumObject<AudioResolution>(value).ToString();
                    case "Audio.SilenceLevel":
                        return Int32ToEnumObject<SilenceLevel>(value).ToString();
                    case "Channel.ClipMode.0":
                    case "Channel.ClipMode.1":
                    case "Channel.ClipMode.2":
                    case "Channel.ClipMode.3":
                    case "Channel.ClipMode.4":
                        return Int32ToEnumObject<ClipMode>(value).ToString();
                    case "Channel.CorrectionMode.0":
                    case "Channel.CorrectionMode.1":
                    case "Channel.CorrectionMode.2":
                    case "Channel.CorrectionMode.3":
                    case "Channel.CorrectionMode.4":
                        return Int32ToEnumObject<CorrectionMode>(value).ToString();
                    case "Channel.FreezeMode.0":
                    case "Channel.FreezeMode.1":
                    case "Channel.FreezeMode.2":
                    case "Channel.FreezeMode.3":
                    case "Channel.FreezeMode.4":
                        return Int32ToEnumObject<FreezeField>(value).ToString();
                    case "Channel.GammaCurve.0":
                    case "Channel.GammaCurve.1":
                    case "Channel.GammaCurve.2":
                    case "Channel.GammaCurve.3":
                    case "Channel.GammaCurve.4":
                        return Int32ToEnumObject<GammaCurve>(value).ToString();
                    case "Channel.HorizontalAncillary.0":
                    case "Channel.HorizontalAncillary.1":
                    case "Channel.HorizontalAncillary.2":
                    case "Channel.HorizontalAncillary.3":
                    case "Channel.HorizontalAncillary.4":
                    case "Channel.VerticalAncillary.0":
                    case "Channel.VerticalAncillary.1":
                    case "Channel.VerticalAncillary.2":
                    case "Channel.VerticalAncillary.3":
                    case "Channel.VerticalAncillary.4":
                        return Int32ToEnumObject<AncillaryOperattion>(value).ToString();
                    // The input selection and the other per-channel enum settings print the member
                    // name for channels 0 to 4. The channel index in the name does not affect the
                    // conversion, only which stored field is meant.
                    case "Channel.InputSelect.0":
                    case "Channel.InputSelect.1":
                    case "Channel.InputSelect.2":
                    case "Channel.InputSelect.3":
                    case "Channel.InputSelect.4":
                        return Int32ToEnumObject<InputSignal>(value).ToString();
                    case "Channel.LossMode.0":
                    case "Channel.LossMode.1":
                    case "Channel.LossMode.2":
                    case "Channel.LossMode.3":
                    case "Channel.LossMode.4":
                        return Int32ToEnumObject<LossMode>(value).ToString();
                    case "Channel.Split.0":
                    case "Channel.Split.1":
                    case "Channel.Split.2":
                    case "Channel.Split.3":
                    case "Channel.Split.4":
                        return Int32ToEnumObject<SplitMode>(value).ToString();
                    case "Channel.SyncMode.0":
                    case "Channel.SyncMode.1":
                    case "Channel.SyncMode.2":
                    case "Channel.SyncMode.3":
                    case "Channel.SyncMode.4":
                        return Int32ToEnumObject<SyncMode>(value).ToString();
                    case "Channel.SystemFormat.0":
                    case "Channel.SystemFormat.1":
                    case "Channel.SystemFormat.2":
                    case "Channel.SystemFormat.3":
                    case "Channel.SystemFormat.4":
                        return Int32ToEnumObject<SystemFormat>(value).ToString();
                    case "Channel.VideoTestSignal.0":
                    case "Channel.VideoTestSignal.1":
                    case "Channel.VideoTestSignal.2":
                    case "Channel.VideoTestSignal.3":
                    case "Channel.VideoTestSignal.4":
                    case "System.AllVideoTestSignal":
                        return Int32ToEnumObject<VideoTestSignal>(value).ToString();
                    case "Downmix.Mode.0":
                    case "Downmix.Mode.1":
                    case "Downmix.Mode.2":
                    case "Downmix.Mode.3":
                    case "Downmix.Mode.4":
                        return Int32ToEnumObject<DownmixMode>(value).ToString();
                    case "Downmix.CenterLevel.0":
                    case "Downmix.CenterLevel.1":
                    case "Downmix.CenterLevel.2":
                    case "Downmix.CenterLevel.3":
                    case "Downmix.CenterLevel.4":
                        return Int32ToEnumObject<DownmixCenterLevel>(value).ToString();
                    case "Downmix.MasterLevel.0":
                    case "Downmix.MasterLevel.1":
                    case "Downmix.MasterLevel.2":
                    case "Downmix.MasterLevel.3":
                    case "Downmix.MasterLevel.4":
                        return Int32ToEnumObject<DownmixMasterLevel>(value).ToString();
                    case "Downmix.SurroundLevel.0":
                    case "Downmix.SurroundLevel.1":
                    case "Downmix.SurroundLevel.2":
                    case "Downmix.SurroundLevel.3":
                    case "Downmix.SurroundLevel.4":
                        return Int32ToEnumObject<DownmixSurroundLevel>(value).ToString();
                    // Prints the HD audio clock per channel. As in every ToString case, the text
                    // is the member name, not a display label.
                    case "EmbedAudio.AudioClock(HD).0":
                    case "EmbedAudio.AudioClock(HD).1":
                    case "EmbedAudio.AudioClock(HD).2":
                    case "EmbedAudio.AudioClock(HD).3":
                    case "EmbedAudio.AudioClock(HD).4":
                        return Int32ToEnumObject<AudioClockHD>(value).ToString();
                    case "EmbedAudio.ClockGroup.0.0":
                    case "EmbedAudio.ClockGroup.0.1":
                    case "EmbedAudio.ClockGroup.0.2":
                    case "EmbedAudio.ClockGroup.0.3":
                    case "EmbedAudio.ClockGroup.1.0":
                    case "EmbedAudio.ClockGroup.1.1":
                    case "EmbedAudio.ClockGroup.1.2":
                    case "EmbedAudio.ClockGroup.1.3":
                    case "EmbedAudio.ClockGroup.2.0":
                    case "EmbedAudio.ClockGroup.2.1":
                    case "EmbedAudio.ClockGroup.2.2":
                    case "EmbedAudio.ClockGroup.2.3":
                    case "EmbedAudio.ClockGroup.3.0":
                    case "EmbedAudio.ClockGroup.3.1":
                    case "EmbedAudio.ClockGroup.3.2":
                    case "EmbedAudio.ClockGroup.3.3":
                    case "EmbedAudio.ClockGroup.4.0":
                    case "EmbedAudio.ClockGroup.4.1":
                    case "EmbedAudio.ClockGroup.4.2":
                    case "EmbedAudio.ClockGroup.4.3":
                        return Int32ToEnumObject<ClockGroup>(value).ToString();
                    case "EmbedAudio.ErrorCorrect.0":
                    case "EmbedAudio.ErrorCorrect.1":
                    case "EmbedAudio.ErrorCorrect.2":
                    case "EmbedAudio.ErrorCorrect.3":
                    case "EmbedAudio.ErrorCorrect.4":
                        return Int32ToEnumObject<AudioErrorCorrect>(value).ToString();
                    // One Polarity conversion serves embedded, AES option and analog option
                    // channels. Printing never looks at installed boards; only parsing the Slot
                    // names checks the option type.
                    case "EmbedAudio.Polarity.0.0":
                    case "EmbedAudio.Polarity.0.1":
                    case "EmbedAudio.Polarity.0.2":
                    case "EmbedAudio.Polarity.0.3":
                    case "EmbedAudio.Polarity.0.4":
                    case "EmbedAudio.Polarity.0.5":
                    case "EmbedAudio.Polarity.0.6":
                    case "EmbedAudio.Polarity.0.7":
                    case "EmbedAudio.Polarity.0.8":
                    case "EmbedAudio.Polarity.0.9":
                    case "EmbedAudio.Polarity.0.10":
                    case "EmbedAudio.Polarity.0.11":
                    case "EmbedAudio.Polarity.0.12":
                    case "EmbedAudio.Polarity.0.13":
                    case "EmbedAudio.Polarity.0.14":
                    case "EmbedAudio.Polarity.0.15":
                    case "EmbedAudio.Polarity.1.0":
                    case "EmbedAudio.Polarity.1.1":
                    case "EmbedAudio.Polarity.1.2":
                    case "EmbedAudio.Polarity.1.3":
                    case "EmbedAudio.Polarity.1.4":
                    case "EmbedAudio.Polarity.1.5":
                    case "EmbedAudio.Polarity.1.6":
                    case "EmbedAudio.Polarity.1.7":
                    case "EmbedAudio.Polarity.1.8":
                    case "EmbedAudio.Polarity.1.9":
                    case "EmbedAudio.Polarity.1.10":
                    case "EmbedAudio.Polarity.1.11":
                    case "EmbedAudio.Polarity.1.12":
                    case "EmbedAudio.Polarity.1.13":
                    case "EmbedAudio.Polarity.1.14":
                    case "EmbedAudio.Polarity.1.15":
                    case "EmbedAudio.Polarity.2.0":
                    case "EmbedAudio.Polarity.2.1":
                    case "EmbedAudio.Polarity.2.2":
                    case "EmbedAudio.Polarity.2.3":
                    case "EmbedAudio.Polarity.2.4":
                    case "EmbedAudio.Polarity.2.5":
                    case "EmbedAudio.Polarity.2.6":
                    case "EmbedAudio.Polarity.2.7":
                    case "EmbedAudio.Polarity.2.8":
                    case "EmbedAudio.Polarity.2.9":
                    case "EmbedAudio.Polarity.2.10":
                    case "EmbedAudio.Polarity.2.11":
                    case "EmbedAudio.Polarity.2.12":
                    case "EmbedAudio.Polarity.2.13":
                    case "EmbedAudio.Polarity.2.14":
                    case "EmbedAudio.Polarity.2.15":
                    case "EmbedAudio.Polarity.3.0":
                    case "EmbedAudio.Polarity.3.1":
                    case "EmbedAudio.Polarity.3.2":
                    case "EmbedAudio.Polarity.3.3":
                    case "EmbedAudio.Polarity.3.4":
                    case "EmbedAudio.Polarity.3.5":
                    case "EmbedAudio.Polarity.3.6":
                    case "EmbedAudio.Polarity.3.7":
                    case "EmbedAudio.Polarity.3.8":
                    case "EmbedAudio.Polarity.3.9":
                    case "EmbedAudio.Polarity.3.10":
                    case "EmbedAudio.Polarity.3.11":
                    case "EmbedAudio.Polarity.3.12":
                    case "EmbedAudio.Polarity.3.13":
                    case "EmbedAudio.Polarity.3.14":
                    case "EmbedAudio.Polarity.3.15":
                    case "EmbedAudio.Polarity.4.0":
                    case "EmbedAudio.Polarity.4.1":
                    case "EmbedAudio.Polarity.4.2":
                    case "EmbedAudio.Polarity.4.3":
                    case "EmbedAudio.Polarity.4.4":
                    case "EmbedAudio.Polarity.4.5":
                    case "EmbedAudio.Polarity.4.6":
                    case "EmbedAudio.Polarity.4.7":
                    case "EmbedAudio.Polarity.4.8":
                    case "EmbedAudio.Polarity.4.9":
                    case "EmbedAudio.Polarity.4.10":
                    case "EmbedAudio.Polarity.4.11":
                    case "EmbedAudio.Polarity.4.12":
                    case "EmbedAudio.Polarity.4.13":
                    case "EmbedAudio.Polarity.4.14":
                    case "EmbedAudio.Polarity.4.15":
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
                    case "Slot.AnalogAudio.Polarity.3.0":
                    case "Slot.AnalogAudio.Polarity.3.1":
                    case "Slot.AnalogAudio.Polarity.3.2":
                    case "Slot.AnalogAudio.Polarity.3.3":
                        return Int32ToEnumObject<Polarity>(value).ToString();
                    // SrcOperate names serve embedded audio, indices 0 to 4 and 0 to 7, and AES
                    // option slots, indices 0 to 3 and 0 to 3. The AES names are checked against
                    // the board type only when parsed.
                    case "EmbedAudio.SRCProcess.0.0":
                    case "EmbedAudio.SRCProcess.0.1":
                    case "EmbedAudio.SRCProcess.0.2":
                    case "EmbedAudio.SRCProcess.0.3":
                    case "EmbedAudio.SRCProcess.0.4":
                    case "EmbedAudio.SRCProcess.0.5":
                    case "EmbedAudio.SRCProcess.0.6":
                    case "EmbedAudio.SRCProcess.0.7":
                    case "EmbedAudio.SRCProcess.1.0":
                    case "EmbedAudio.SRCProcess.1.1":
                    case "EmbedAudio.SRCProcess.1.2":
                    case "EmbedAudio.SRCProcess.1.3":
                    case "EmbedAudio.SRCProcess.1.4":
                    case "EmbedAudio.SRCProcess.1.5":
                    case "EmbedAudio.SRCProcess.1.6":
                    case "EmbedAudio.SRCProcess.1.7":
                    case "EmbedAudio.SRCProcess.2.0":
                    case "EmbedAudio.SRCProcess.2.1":
                    case "EmbedAudio.SRCProcess.2.2":
                    case "EmbedAudio.SRCProcess.2.3":
                    case "EmbedAudio.SRCProcess.2.4":
                    case "EmbedAudio.SRCProcess.2.5":
                    case "EmbedAudio.SRCProcess.2.6":
                    case "EmbedAudio.SRCProcess.2.7":
                    case "EmbedAudio.SRCProcess.3.0":
                    case "EmbedAudio.SRCProcess.3.1":
                    case "EmbedAudio.SRCProcess.3.2":
                    case "EmbedAudio.SRCProcess.3.3":
                    case "EmbedAudio.SRCProcess.3.4":
                    case "EmbedAudio.SRCProcess.3.5":
                    case "EmbedAudio.SRCProcess.3.6":
                    case "EmbedAudio.SRCProcess.3.7":
                    case "EmbedAudio.SRCProcess.4.0":
                    case "EmbedAudio.SRCProcess.4.1":
                    case "EmbedAudio.SRCProcess.4.2":
                    case "EmbedAudio.SRCProcess.4.3":
                    case "EmbedAudio.SRCProcess.4.4":
                    case "EmbedAudio.SRCProcess.4.5":
                    case "EmbedAudio.SRCProcess.4.6":
                    case "EmbedAudio.SRCProcess.4.7":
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
                        return Int32ToEnumObject<SrcOperate>(value).ToString();
                    // Embedded sources, the all-channel system setting and both option kinds share
                    // AudioTestSignal, so their texts are interchangeable.
                    case "EmbedAudio.TestSignal.0":
                    case "EmbedAudio.TestSignal.1":
                    case "EmbedAudio.TestSignal.2":
                    case "EmbedAudio.TestSignal.3":
                    case "EmbedAudio.TestSignal.4":
                    case "System.AllAudioTestSignal":
                    case "Slot.AES.TestSignal.0":
                    case "Slot.AES.TestSignal.1":
                    case "Slot.AES.TestSignal.2":
                    case "Slot.AES.TestSignal.3":
                    case "Slot.AnalogAudio.TestSignal.3":
                        return Int32ToEnumObject<AudioTestSignal>(value).ToString();
                    case "Generic.Output3GLevel.0":
                    case "Generic.Output3GLevel.1":
                    case "Generic.Output3GLevel.2":
                    case "Generic.Output3GLevel.3":
                    case "Generic.Output3GLevel.4":
                        return Int32ToEnumObject<Output3GLevel>(value).ToString();
                    case "Generic.Output3GPayloadID.0":
                    case "Generic.Output3GPayloadID.1":
                    case "Generic.Output3GPayloadID.2":
                    case "Generic.Output3GPayloadID.3":
                    case "Generic.Output3GPayloadID.4":
                        return Int32ToEnumObject<PayloadIdOutput>(value).ToString();
                    case "Generic.SwitchMode":
                        return Int32ToEnumObject<SwitchMode>(value).ToString();
                    case "Generic.SwitchTiming":
                        return Int32ToEnumObject<SwitchTiming>(value).ToString();
                    // LTC and VITC output sources share TimeCodeSource. Each channel 0 to 4 is
                    // listed separately.
                    case "TimeCode.LtcOutputSource.0":
                    case "TimeCode.LtcOutputSource.1":
                    case "TimeCode.LtcOutputSource.2":
                    case "TimeCode.LtcOutputSource.3":
                    case "TimeCode.LtcOutputSource.4":
                    case "TimeCode.VitcOutputSource.0":
                    case "TimeCode.VitcOutputSource.1":
                    case "TimeCode.VitcOutputSource.2":
                    case "TimeCode.VitcOutputSource.3":
                    case "TimeCode.VitcOutputSource.4":
                        return Int32ToEnumObject<TimeCodeSource>(value).ToString();
                    // Converter aspect settings use separate HD and SD enums. These names print
                    // whether or not the UD function is installed, but ParseValueAndMessage and
                    // CheckOptionFilterOfIndex both require it.
                    case "Channel.ConverterAspectRatioHD.0":
                    case "Channel.ConverterAspectRatioHD.1":
                    case "Channel.ConverterAspectRatioHD.2":
                    case "Channel.ConverterAspectRatioHD.3":
                    case "Channel.ConverterAspectRatioHD.4":
                        return Int32ToEnumObject<HDAspect>(value).ToString();
                    case "Channel.ConverterAspectRatioSD.0":
                    case "Channel.ConverterAspectRatioSD.1":
                    case "Channel.ConverterAspectRatioSD.2":
                    case "Channel.ConverterAspectRatioSD.3":
                    case "Channel.ConverterAspectRatioSD.4":
                        return Int32ToEnumObject<SDAspect>(value).ToString();
                    case "Channel.ConverterHorizontalAntiAliasing.0":
                    case "Channel.ConverterHorizontalAntiAliasing.1":
                    case "Channel.ConverterHorizontalAntiAliasing.2":
                    case "Channel.ConverterHorizontalAntiAliasing.3":
                    case "Channel.ConverterHorizontalAntiAliasing.4":
                    case "Channel.ConverterVerticalAntiAliasing.0":
                    case "Channel.ConverterVerticalAntiAliasing.1":
                    case "Channel.ConverterVerticalAntiAliasing.2":
                    case "Channel.ConverterVerticalAntiAliasing.3":
                    case "Channel.ConverterVerticalAntiAliasing.4":
                        return Int32ToEnumObject<AntiAlias>(value).ToString();
                    case "Channel.ConverterMode.0":
                    case "Channel.ConverterMode.1":
                    case "Channel.ConverterMode.2":
                    case "Channel.ConverterMode.3":
                    case "Channel.ConverterMode.4":
                        return Int32ToEnumObject<ConvertMode>(value).ToString();
                    case "Channel.ConverterMotionSense.0":
                    case "Channel.ConverterMotionSense.1":
                    case "Channel.ConverterMotionSense.2":
                    case "Channel.ConverterMotionSense.3":
                    case "Channel.ConverterMotionSense.4":
                        return Int32ToEnumObject<MotionSense>(value).ToString();
                    // Hysteresis is listed only for AES slots; the analog option has no such name
                    // here.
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
                        return Int32ToEnumObject<Hysteresis>(value).ToString();
                    // The analog option's silence level reuses the SilenceLevel enum of
                    // Audio.SilenceLevel, so the same member names apply.
                    case "Slot.AnalogAudio.SilenceLevel.3":
                        return Int32ToEnumObject<SilenceLevel>(value).ToString();
                    // Formats print with EnumToString rather than ToString, because
                    // ParseValueAndMessage reverses them through videoFormatNames, which holds
                    // EnumToString texts. The two conversions must stay identical for the round
                    // trip to work.
                    case "Status.InputFormat.0":
                    case "Status.InputFormat.1":
                    case "Status.InputFormat.2":
                    case "Status.InputFormat.3":
                    case "Status.InputFormat.4":
                    case "Status.OutputFormat.0":
                    case "Status.OutputFormat.1":
                    case "Status.OutputFormat.2":
                    case "Status.OutputFormat.3":
                    case "Status.OutputFormat.4":
                    case "Status.ReferenceFormat":
                    case "Slot.DO.OutputFormat.0.0":
                    case "Slot.DO.OutputFormat.0.1":
                    case "Slot.DO.OutputFormat.1.0":
                    case "Slot.DO.OutputFormat.1.1":
                    case "Slot.DO.OutputFormat.2.0":
                    case "Slot.DO.OutputFormat.2.1":
                    case "Slot.DO.OutputFormat.3.0":
                    case "Slot.DO.OutputFormat.3.1":
                        return Int32ToEnumObject<VideoFormat>(value).EnumToString();
                    // Input audio status uses the same display texts as audioInputStatusName, so
                    // the printed text is what ParseDictinary searches for when the value is read
                    // back.
                    case "Status.InputAudio.0.0":
                    case "Status.InputAudio.0.1":
                    case "Status.InputAudio.0.2":
                    case "Status.InputAudio.0.3":
                    case "Status.InputAudio.0.4":
                    case "Status.InputAudio.0.5":
                    case "Status.InputAudio.0.6":
                    case "Status.InputAudio.0.7":
                    case "Status.InputAudio.0.8":
                    case "Status.InputAudio.0.9":
                    case "Status.InputAudio.0.10":
                    case "Status.InputAudio.0.11":
                    case "Status.InputAudio.0.12":
                    case "Status.InputAudio.0.13":
                    case "Status.InputAudio.0.14":
                    case "Status.InputAudio.0.15":
                    case "Status.InputAudio.1.0":
                    case "Status.InputAudio.1.1":
                    case "Status.InputAudio.1.2":
                    case "Status.InputAudio.1.3":
                    case "Status.InputAudio.1.4":
                    case "Status.InputAudio.1.5":
                    case "Status.InputAudio.1.6":
                    case "Status.InputAudio.1.7":
                    case "Status.InputAudio.1.8":
                    case "Status.InputAudio.1.9":
                    case "Status.InputAudio.1.10":
                    case "Status.InputAudio.1.11":
                    case "Status.InputAudio.1.12":
                    case "Status.InputAudio.1.13":
                    case "Status.InputAudio.1.14":
                    case "Status.InputAudio.1.15":
                    case "Status.InputAudio.2.0":
                    case "Status.InputAudio.2.1":
                    case "Status.InputAudio.2.2":
                    case "Status.InputAudio.2.3":
                    case "Status.InputAudio.2.4":
                    case "Status.InputAudio.2.5":
                    case "Status.InputAudio.2.6":
                    case "Status.InputAudio.2.7":
                    case "Status.InputAudio.2.8":
                    case "Status.InputAudio.2.9":
                    case "Status.InputAudio.2.10":
                    case "Status.InputAudio.2.11":
                    case "Status.InputAudio.2.12":
                    case "Status.InputAudio.2.13":
                    case "Status.InputAudio.2.14":
                    case "Status.InputAudio.2.15":
                    case "Status.InputAudio.3.0":
                    case "Status.InputAudio.3.1":
                    case "Status.InputAudio.3.2":
                    case "Status.InputAudio.3.3":
                    case "Status.InputAudio.3.4":
                    case "Status.InputAudio.3.5":
                    case "Status.InputAudio.3.6":
                    case "Status.InputAudio.3.7":
                    case "Status.InputAudio.3.8":
                    case "Status.InputAudio.3.9":
                    case "Status.InputAudio.3.10":
                    case "Status.InputAudio.3.11":
                    case "Status.InputAudio.3.12":
                    case "Status.InputAudio.3.13":
                    case "Status.InputAudio.3.14":
                    case "Status.InputAudio.3.15":
                    case "Status.InputAudio.4.0":
                    case "Status.InputAudio.4.1":
                    case "Status.InputAudio.4.2":
                    case "Status.InputAudio.4.3":
                    case "Status.InputAudio.4.4":
                    case "Status.InputAudio.4.5":
                    case "Status.InputAudio.4.6":
                    case "Status.InputAudio.4.7":
                    case "Status.InputAudio.4.8":
                    case "Status.InputAudio.4.9":
                    case "Status.InputAudio.4.10":
                    case "Status.InputAudio.4.11":
                    case "Status.InputAudio.4.12":
                    case "Status.InputAudio.4.13":
                    case "Status.InputAudio.4.14":
                    case "Status.InputAudio.4.15":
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
                    case "Slot.AnalogAudio.InputStatus.3.0":
                    case "Slot.AnalogAudio.InputStatus.3.1":
                    case "Slot.AnalogAudio.InputStatus.3.2":
                    case "Slot.AnalogAudio.InputStatus.3.3":
                        return Int32ToEnumObject<AudioInputStatus>(value).EnumToString();
                    // Output audio status follows the same pattern and is paired with
                    // audioOutputStatusName for the reverse lookup.
                    case "Status.OutputAudio.0.0":
                    case "Status.OutputAudio.0.1":
                    case "Status.OutputAudio.0.2":
                    case "Status.OutputAudio.0.3":
                    case "Status.OutputAudio.0.4":
                    case "Status.OutputAudio.0.5":
                    case "Status.OutputAudio.0.6":
                    case "Status.OutputAudio.0.7":
                    case "Status.OutputAudio.0.8":
                    case "Status.OutputAudio.0.9":
                    case "Status.OutputAudio.0.10":
                    case "Status.OutputAudio.0.11":
                    case "Status.OutputAudio.0.12":
                    case "Status.OutputAudio.0.13":
                    case "Status.OutputAudio.0.14":
                    case "Status.OutputAudio.0.15":
                    case "Status.OutputAudio.1.0":
                    case "Status.OutputAudio.1.1":
                    case "Status.OutputAudio.1.2":
                    case "Status.OutputAudio.1.3":
                    case "Status.OutputAudio.1.4":
                    case "Status.OutputAudio.1.5":
                    case "Status.OutputAudio.1.6":
                    case "Status.OutputAudio.1.7":
                    case "Status.OutputAudio.1.8":
                    case "Status.OutputAudio.1.9":
                    case "Status.OutputAudio.1.10":
                    case "Status.OutputAudio.1.11":
                    case "Status.OutputAudio.1.12":
                    case "Status.OutputAudio.1.13":
                    case "Status.OutputAudio.1.14":
                    case "Status.OutputAudio.1.15":
                    case "Status.OutputAudio.2.0":
                    case "Status.OutputAudio.2.1":
                    case "Status.OutputAudio.2.2":
                    case "Status.OutputAudio.2.3":
                    case "Status.OutputAudio.2.4":
                    case "Status.OutputAudio.2.5":
                    case "Status.OutputAudio.2.6":
                    case "Status.OutputAudio.2.7":
                    case "Status.OutputAudio.2.8":
                    case "Status.OutputAudio.2.9":
                    case "Status.OutputAudio.2.10":
                    case "Status.OutputAudio.2.11":
                    case "Status.OutputAudio.2.12":
                    case "Status.OutputAudio.2.13":
                    case "Status.OutputAudio.2.14":
                    case "Status.OutputAudio.2.15":
                    case "Status.OutputAudio.3.0":
                    case "Status.OutputAudio.3.1":
                    case "Status.OutputAudio.3.2":
                    case "Status.OutputAudio.3.3":
                    case "Status.OutputAudio.3.4":
                    case "Status.OutputAudio.3.5":
                    case "Status.OutputAudio.3.6":
                    case "Status.OutputAudio.3.7":
                    case "Status.OutputAudio.3.8":
                    case "Status.OutputAudio.3.9":
                    case "Status.OutputAudio.3.10":
                    case "Status.OutputAudio.3.11":
                    case "Status.OutputAudio.3.12":
                    case "Status.OutputAudio.3.13":
                    case "Status.OutputAudio.3.14":
                    case "Status.OutputAudio.3.15":
                    case "Status.OutputAudio.4.0":
                    case "Status.OutputAudio.4.1":
                    case "Status.OutputAudio.4.2":
                    case "Status.OutputAudio.4.3":
                    case "Status.OutputAudio.4.4":
                    case "Status.OutputAudio.4.5":
                    case "Status.OutputAudio.4.6":
                    case "Status.OutputAudio.4.7":
                    case "Status.OutputAudio.4.8":
                    case "Status.OutputAudio.4.9":
                    case "Status.OutputAudio.4.10":
                    case "Status.OutputAudio.4.11":
                    case "Status.OutputAudio.4.12":
                    case "Status.OutputAudio.4.13":
                    case "Status.OutputAudio.4.14":
                    case "Status.OutputAudio.4.15":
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
                    case "Slot.AnalogAudio.OutputStatus.3.0":
                    case "Slot.AnalogAudio.OutputStatus.3.1":
                    case "Slot.AnalogAudio.OutputStatus.3.2":
                    case "Slot.AnalogAudio.OutputStatus.3.3":
                        return Int32ToEnumObject<AudioOutputStatus>(value).EnumToString<AudioOutputStatus>();
                    // Input and output colour spaces share ColorSpace and print the member name.
                    case "Channel.InputColorSpace.0":
                    case "Channel.InputColorSpace.1":
                    case "Channel.InputColorSpace.2":
                    case "Channel.InputColorSpace.3":
                    case "Channel.InputColorSpace.4":
                    case "Channel.OutputColorSpace.0":
                    case "Channel.OutputColorSpace.1":
                    case "Channel.OutputColorSpace.2":
                    case "Channel.OutputColorSpace.3":
                    case "Channel.OutputColorSpace.4":
                        return Int32ToEnumObject<ColorSpace>(value).ToString();
                    // The enum depends on the device software version. Below HighDynamicRangeV2
                    // the value names a GammaFunction member, otherwise a GammaFunctionV2 member,
                    // so the same stored integer can print differently. ParseValueAndMessage makes
                    // the same choice. A null Parameter throws here and the catch returns an empty
                    // string.
                    case "Channel.InputGammaCurve.0":
                    case "Channel.InputGammaCurve.1":
                    case "Channel.InputGammaCurve.2":
                    case "Channel.InputGammaCurve.3":
                    case "Channel.InputGammaCurve.4":
                    case "Channel.OutputGammaCurve.0":
                    case "Channel.OutputGammaCurve.1":
                    case "Channel.OutputGammaCurve.2":
                    case "Channel.OutputGammaCurve.3":
                    case "Channel.OutputGammaCurve.4":
                        if (Parameter.System.SoftVersion < SupportFunction.HighDynamicRangeV2)
                            return Int32ToEnumObject<GammaFunction>(value).ToString();
                        return Int32ToEnumObject<GammaFunctionV2>(value).ToString();
                    // The up-conversion rate choices for 525 and 625 sources use separate enums.
                    // Parsing them requires the UD function.
                    case "Channel.RateFromSD525.0":
                    case "Channel.RateFromSD525.1":
                    case "Channel.RateFromSD525.2":
                    case "Channel.RateFromSD525.3":
                    case "Channel.RateFromSD525.4":
                        return Int32ToEnumObject<UpToProgressiveFrom525>(value).ToString();
                    case "Channel.RateFromSD625.0":
                    case "Channel.RateFromSD625.1":
                    case "Channel.RateFromSD625.2":
                    case "Channel.RateFromSD625.3":
                    case "Channel.RateFromSD625.4":
                        return Int32ToEnumObject<UpToProgressiveFrom625>(value).ToString();
                    // Fixed luminance peaks print as LuminancePeak names. The variable peaks print
                    // as plain numbers instead, and are parsed from 100 to 10000 in steps of 100.
                    case "Channel.InputLuminancePeak.0":
                    case "Channel.InputLuminancePeak.1":
                    case "Channel.InputLuminancePeak.2":
                    case "Channel.InputLuminancePeak.3":
                    case "Channel.InputLuminancePeak.4":
                    case "Channel.OutputLuminancePeak.0":
                    case "Channel.OutputLuminancePeak.1":
                    case "Channel.OutputLuminancePeak.2":
                    case "Channel.OutputLuminancePeak.3":
                    case "Channel.OutputLuminancePeak.4":
                        return Int32ToEnumObject<LuminancePeak>(value).ToString();
                    // Only 0 and 1 have texts. Any other value breaks out of the switch and
                    // reaches the empty string at the end. ParseValueAndMessage maps the same two
                    // exact texts back to 0 and 1.
                    case "Channel.AncillaryProcessMode.0":
                    case "Channel.AncillaryProcessMode.1":
                    case "Channel.AncillaryProcessMode.2":
                    case "Channel.AncillaryProcessMode.3":
                    case "Channel.AncillaryProcessMode.4":
                        if (value == 0)
                            return "H/V";
                        if (value == 1)
                            return "Detail";
                        break;
                    // Values 0 to 15 name a channel of the frame-sync number, which is the third
                    // dotted segment of the name plus one. Value 16 prints "Silence". For
                    // "Downmix.Left.2" and value 4 the text is "FS 3 Ch. 5". Other values fall
                    // through to the empty string. Parsing accepts this text only when its FS
                    // number again matches the name.
                    case "Downmix.Center.0":
                    case "Downmix.Center.1":
                    case "Downmix.Center.2":
                    case "Downmix.Center.3":
                    case "Downmix.Center.4":
                    case "Downmix.Left.0":
                    case "Downmix.Left.1":
                    case "Downmix.Left.2":
                    case "Downmix.Left.3":
                    case "Downmix.Left.4":
                    case "Downmix.LeftSurround.0":
                    case "Downmix.LeftSurround.1":
                    case "Downmix.LeftSurround.2":
                    case "Downmix.LeftSurround.3":
                    case "Downmix.LeftSurround.4":
                    case "Downmix.Right.0":
                    case "Downmix.Right.1":
                    case "Downmix.Right.2":
                    case "Downmix.Right.3":
                    case "Downmix.Right.4":
                    case "Downmix.RightSurround.0":
                    case "Downmix.RightSurround.1":
                    case "Downmix.RightSurround.2":
                    case "Downmix.RightSurround.3":
                    case "Downmix.RightSurround.4":
                        if (0 <= value && value < 16)
                            return string.Format("FS {0:D} Ch. {1:D}", int.Parse(name.Split('.')[2]) + 1, value + 1);
                        if (value == 16)
                            return "Silence";
                        break;
                    // AudioRemapForm.AudioSrcNumberToString formats the mapping codes. The Replace
                    // collapses a double space in the tone label so the box shows "1kHz Tone".
                    // ParseMapping accepts both spellings and turns either into 82.
                    case "EmbedAudio.Mapping.0.0":
                    case "EmbedAudio.Mapping.0.1":
                    case "EmbedAudio.Mapping.0.2":
                    case "EmbedAudio.Mapping.0.3":
                    case "EmbedAudio.Mapping.0.4":
                    case "EmbedAudio.Mapping.0.5":
                    case "EmbedAudio.Mapping.0.6":
                    case "EmbedAudio.Mapping.0.7":
                    case "EmbedAudio.Mapping.0.8":
                    case "EmbedAudio.Mapping.0.9":
                    case "EmbedAudio.Mapping.0.10":
                    case "EmbedAudio.Mapping.0.11":
                    case "EmbedAudio.Mapping.0.12":
                    case "EmbedAudio.Mapping.0.13":
                    case "EmbedAudio.Mapping.0.14":
                    case "EmbedAudio.Mapping.0.15":
                    case "EmbedAudio.Mapping.1.0":
                    case "EmbedAudio.Mapping.1.1":
                    case "EmbedAudio.Mapping.1.2":
                    case "EmbedAudio.Mapping.1.3":
                    case "EmbedAudio.Mapping.1.4":
                    case "EmbedAudio.Mapping.1.5":
                    case "EmbedAudio.Mapping.1.6":
                    case "EmbedAudio.Mapping.1.7":
                    case "EmbedAudio.Mapping.1.8":
                    case "EmbedAudio.Mapping.1.9":
                    case "EmbedAudio.Mapping.1.10":
                    case "EmbedAudio.Mapping.1.11":
                    case "EmbedAudio.Mapping.1.12":
                    case "EmbedAudio.Mapping.1.13":
                    case "EmbedAudio.Mapping.1.14":
                    case "EmbedAudio.Mapping.1.15":
                    case "EmbedAudio.Mapping.2.0":
                    case "EmbedAudio.Mapping.2.1":
                    case "EmbedAudio.Mapping.2.2":
                    case "EmbedAudio.Mapping.2.3":
                    case "EmbedAudio.Mapping.2.4":
                    case "EmbedAudio.Mapping.2.5":
                    case "EmbedAudio.Mapping.2.6":
                    case "EmbedAudio.Mapping.2.7":
                    case "EmbedAudio.Mapping.2.8":
                    case "EmbedAudio.Mapping.2.9":
                    case "EmbedAudio.Mapping.2.10":
                    case "EmbedAudio.Mapping.2.11":
                    case "EmbedAudio.Mapping.2.12":
                    case "EmbedAudio.Mapping.2.13":
                    case "EmbedAudio.Mapping.2.14":
                    case "EmbedAudio.Mapping.2.15":
                    case "EmbedAudio.Mapping.3.0":
                    case "EmbedAudio.Mapping.3.1":
                    case "EmbedAudio.Mapping.3.2":
                    case "EmbedAudio.Mapping.3.3":
                    case "EmbedAudio.Mapping.3.4":
                    case "EmbedAudio.Mapping.3.5":
                    case "EmbedAudio.Mapping.3.6":
                    case "EmbedAudio.Mapping.3.7":
                    case "EmbedAudio.Mapping.3.8":
                    case "EmbedAudio.Mapping.3.9":
                    case "EmbedAudio.Mapping.3.10":
                    case "EmbedAudio.Mapping.3.11":
                    case "EmbedAudio.Mapping.3.12":
                    case "EmbedAudio.Mapping.3.13":
                    case "EmbedAudio.Mapping.3.14":
                    case "EmbedAudio.Mapping.3.15":
                    case "EmbedAudio.Mapping.4.0":
                    case "EmbedAudio.Mapping.4.1":
                    case "EmbedAudio.Mapping.4.2":
                    case "EmbedAudio.Mapping.4.3":
                    case "EmbedAudio.Mapping.4.4":
                    case "EmbedAudio.Mapping.4.5":
                    case "EmbedAudio.Mapping.4.6":
                    case "EmbedAudio.Mapping.4.7":
                    case "EmbedAudio.Mapping.4.8":
                    case "EmbedAudio.Mapping.4.9":
                    case "EmbedAudio.Mapping.4.10":
                    case "EmbedAudio.Mapping.4.11":
                    case "EmbedAudio.Mapping.4.12":
                    case "EmbedAudio.Mapping.4.13":
                    case "EmbedAudio.Mapping.4.14":
                    case "EmbedAudio.Mapping.4.15":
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
                    case "Slot.AnalogAudio.Mapping.3.0":
                    case "Slot.AnalogAudio.Mapping.3.1":
                    case "Slot.AnalogAudio.Mapping.3.2":
                    case "Slot.AnalogAudio.Mapping.3.3":
                        return QUADAVEL.Audio.AudioRemapForm.AudioSrcNumberToString(value).Replace("1kHz  Tone", "1kHz Tone");
                    // Channels 0 and 1 of the analog input can use microphone levels. When
                    // Generic.MicrophoneMode is set and the value is a valid index into
                    // MicrophoneLevelTable, that table gives the text; otherwise LineLevelTable
                    // does. The stored value is a table index, not the level itself. An index past
                    // the end of the chosen table throws, and the catch returns an empty string.
                    case "Slot.AnalogAudio.InputLevel.3.0":
                    case "Slot.AnalogAudio.InputLevel.3.1":
                        if (Parameter.Generic.MicrophoneMode && value < QUADAVEL.Misc.Utility.MicrophoneLevelTable.Length)
                            return QUADAVEL.Misc.Utility.MicrophoneLevelTable[value].ToString();
                        else
                            return QUADAVEL.Misc.Utility.LineLevelTable[value].ToString();
                    // The other analog input and output channels always use LineLevelTable. The
                    // stored value is its index, and parsing finds that index again with
                    // Array.IndexOf.
                    case "Slot.AnalogAudio.InputLevel.3.2":
                    case "Slot.AnalogAudio.InputLevel.3.3":
                    case "Slot.AnalogAudio.OutputLevel.3.0":
                    case "Slot.AnalogAudio.OutputLevel.3.1":
                    case "Slot.AnalogAudio.OutputLevel.3.2":
                    case "Slot.AnalogAudio.OutputLevel.3.3":
                        return QUADAVEL.Misc.Utility.LineLevelTable[value].ToString();
                    // FirstOrDefault returns null when no pair matches the converted member.
                    // Reading Item2 then throws, and the outer catch returns an empty string.
                    case "System.InputUltraHDMode":
                        return InputUltraHDModeArray.FirstOrDefault(x => x.Item1 == Int32ToEnumObject<InputUltraHDMode>(value)).Item2;
                    case "System.OutputUltraHDMode":
                        return OutputUltraHDModeArray.FirstOrDefault(x => x.Item1 == Int32ToEnumObject<OutputUltraHDMode>(value)).Item2;
                    // Loss and conversion-error settings print as integers. Parsing accepts 0 to
                    // 18 for the SD AFD and VI losses, 0 to 9 for the HD AFD and WSS losses, and 0
                    // or 1 for the WSS conversion error.
                    case "Channel.LossOfAFD(SD).0":
                    case "Channel.LossOfAFD(SD).1":
                    case "Channel.LossOfAFD(SD).2":
                    case "Channel.LossOfAFD(SD).3":
                    case "Channel.LossOfAFD(SD).4":
                    case "Channel.LossOfAFD(HD).0":
                    case "Channel.LossOfAFD(HD).1":
                    case "Channel.LossOfAFD(HD).2":
                    case "Channel.LossOfAFD(HD).3":
                    case "Channel.LossOfAFD(HD).4":
                    case "Channel.LossOfVI.0":
                    case "Channel.LossOfVI.1":
                    case "Channel.LossOfVI.2":
                    case "Channel.LossOfVI.3":
                    case "Channel.LossOfVI.4":
                    case "Channel.LossOfWSS.0":
                    case "Channel.LossOfWSS.1":
                    case "Channel.LossOfWSS.2":
                    case "Channel.LossOfWSS.3":
                    case "Channel.LossOfWSS.4":
                    case "Channel.WSSConversionError.0":
                    case "Channel.WSSConversionError.1":
                    case "Channel.WSSConversionError.2":
                    case "Channel.WSSConversionError.3":
                    case "Channel.WSSConversionError.4":
                        return value.ToString();
                    // Only 0 and 1 have texts; any other value returns an empty string directly.
                    // ParseValueAndMessage accepts the same two strings, compared exactly.
                    case "Channel.SDSelectCaption.0":
                    case "Channel.SDSelectCaption.1":
                    case "Channel.SDSelectCaption.2":
                    case "Channel.SDSelectCaption.3":
                    case "Channel.SDSelectCaption.4":
                        if (value == 0)
                            return "CEA-608 CC";
                        if (value == 1)
                            return "S334-1 SD CC";
                        return string.Empty;
                    // Uses three fixed texts for 0, 1 and 2; any other value gives an empty
                    // string. Parsing maps the same texts back in the same order.
                    case "Channel.SDSelectAspect.0":
                    case "Channel.SDSelectAspect.1":
                    case "Channel.SDSelectAspect.2":
                    case "Channel.SDSelectAspect.3":
                    case "Channel.SDSelectAspect.4":
                        if (value == 0)
                            return "S2016-3 AFD";
                        if (value == 1)
                            return "RP186 VI";
                        if (value == 2)
                            return "BT1119-2 WSS";
                        return string.Empty;
                }
            }
            catch (Exception)
            { }

            // This return is reached by names without a case, by cases that break without
            // returning, and after any exception caught above.
            return string.Empty;
        }

        /// <summary>
        /// Enum.ToObject converts the integer to the enum type without checking that a member
        /// exists, so undefined values pass through and later print as digits. T must be an enum
        /// type; any other T makes Enum.ToObject throw an ArgumentException, which the caller's
        /// catch absorbs.
        /// </summary>
        private static T Int32ToEnumObject<T>(Int32 value)
        {
            return (T)Enum.ToObject(typeof(T), value);
        }

		/// <summary>
		/// GPI用パラメータ値・Message抽出
		/// </summary>
		/// <param name="name">パラメーター名</param>
		/// <param name="value">xml内部のGpi.Command属性Value</param>
		/// <returns>Item1 : パラメーターにセットすべき値
		///          Item2 : エラーメッセージ。成功の場合は空文字</returns>
		public static System.Tuple<int, string> ParseValueAndMessage(string name, string value)
		{
			// Every case either returns a finished tuple or breaks out with message set. A break
			// falls through to the end, which returns 0 with that message. Callers should
			// therefore treat a non-empty Item2 as failure and ignore Item1. Item1 is also 0
			// fenvelia rejected option board, and for an empty name with an empty value.
			string message = string.Empty;
			// Covers the whole switch. A slot index outside Parameter.Status.Slots, a null
			// Parameter reached through Parameter.System, and the ApplicationException for unknown
			// names are all caught below, and the exception's Message becomes Item2. Every failure
			// therefore reaches the caller as text rather than as an exception.
			try
			{
				// Matching is by exact, case-sensitive parameter name, indices included, as
				// produced by GpioExtendItems. A name with extra spaces or different case reaches
				// the default branch.
				switch (name)
				{
					// Plain switches are parsed here. ParseBoolean accepts whatever bool.TryParse
					// accepts, which ignores case and surrounding white space, so "true", " TRUE "
					// and "False" are all valid and store 1 or 0. None of these names has an
					// option check.
					case "System.RelayBypass.0":
					case "System.RelayBypass.1":
					case "System.RelayBypass.2":
					case "System.RelayBypass.3":
					case "System.RelayBypass.4":
					case "System.AllRelayBypass":
					case "System.AllFreezeEnable":
					case "System.LockGPI":
					case "System.4kFSModeEnabled":
					case "Channel.FreezeEnable.0":
					case "Channel.FreezeEnable.1":
					case "Channel.FreezeEnable.2":
					case "Channel.FreezeEnable.3":
					case "Channel.FreezeEnable.4":
					case "Channel.LineMask.0.6":
					case "Channel.LineMask.0.7":
					case "Channel.LineMask.0.8":
					case "Channel.LineMask.0.9":
					case "Channel.LineMask.0.10":
					case "Channel.LineMask.0.11":
					case "Channel.LineMask.0.12":
					case "Channel.LineMask.0.13":
					case "Channel.LineMask.0.14":
					case "Channel.LineMask.0.15":
					case "Channel.LineMask.0.16":
					case "Channel.LineMask.0.17":
					case "Channel.LineMask.0.18":
					case "Channel.LineMask.0.19":
					case "Channel.LineMask.0.20":
					case "Channel.LineMask.0.21":
					case "Channel.LineMask.0.22":
					case "Channel.LineMask.0.23":
					case "Channel.LineMask.1.6":
					case "Channel.LineMask.1.7":
					case "Channel.LineMask.1.8":
					case "Channel.LineMask.1.9":
					case "Channel.LineMask.1.10":
					case "Channel.LineMask.1.11":
					case "Channel.LineMask.1.12":
					case "Channel.LineMask.1.13":
					case "Channel.LineMask.1.14":
					case "Channel.LineMask.1.15":
					case "Channel.LineMask.1.16":
					case "Channel.LineMask.1.17":
					case "Channel.LineMask.1.18":
					case "Channel.LineMask.1.19":
					case "Channel.LineMask.1.20":
					case "Channel.LineMask.1.21":
					case "Channel.LineMask.1.22":
					case "Channel.LineMask.1.23":
					case "Channel.LineMask.2.6":
					case "Channel.LineMask.2.7":
					case "Channel.LineMask.2.8":
					case "Channel.LineMask.2.9":
					case "Channel.LineMask.2.10":
					case "Channel.LineMask.2.11":
					case "Channel.LineMask.2.12":
					case "Channel.LineMask.2.13":
					case "Channel.LineMask.2.14":
					case "Channel.LineMask.2.15":
					case "Channel.LineMask.2.16":
					case "Channel.LineMask.2.17":
					case "Channel.LineMask.2.18":
					case "Channel.LineMask.2.19":
					case "Channel.LineMask.2.20":
					case "Channel.LineMask.2.21":
					case "Channel.LineMask.2.22":
					case "Channel.LineMask.2.23":
					case "Channel.LineMask.3.6":
					case "Channel.LineMask.3.7":
					case "Channel.LineMask.3.8":
					case "Channel.LineMask.3.9":
					case "Channel.LineMask.3.10":
					case "Channel.LineMask.3.11":
					case "Channel.LineMask.3.12":
					case "Channel.LineMask.3.13":
					case "Channel.LineMask.3.14":
					case "Channel.LineMask.3.15":
					case "Channel.LineMask.3.16":
					case "Channel.LineMask.3.17":
					case "Channel.LineMask.3.18":
					case "Channel.LineMask.3.19":
					case "Channel.LineMask.3.20":
					case "Channel.LineMask.3.21":
					case "Channel.LineMask.3.22":
					case "Channel.LineMask.3.23":
					case "Channel.LineMask.4.6":
					case "Channel.LineMask.4.7":
					case "Channel.LineMask.4.8":
					case "Channel.LineMask.4.9":
					case "Channel.LineMask.4.10":
					case "Channel.LineMask.4.11":
					case "Channel.LineMask.4.12":
					case "Channel.LineMask.4.13":
					case "Channel.LineMask.4.14":
					case "Channel.LineMask.4.15":
					case "Channel.LineMask.4.16":
					case "Channel.LineMask.4.17":
					case "Channel.LineMask.4.18":
					case "Channel.LineMask.4.19":
					case "Channel.LineMask.4.20":
					case "Channel.LineMask.4.21":
					case "Channel.LineMask.4.22":
					case "Channel.LineMask.4.23":
					case "Channel.AudioEmbedGroup.0.0":
					case "Channel.AudioEmbedGroup.0.1":
					case "Channel.AudioEmbedGroup.0.2":
					case "Channel.AudioEmbedGroup.0.3":
					case "Channel.AudioEmbedGroup.1.0":
					case "Channel.AudioEmbedGroup.1.1":
					case "Channel.AudioEmbedGroup.1.2":
					case "Channel.AudioEmbedGroup.1.3":
					case "Channel.AudioEmbedGroup.2.0":
					case "Channel.AudioEmbedGroup.2.1":
					case "Channel.AudioEmbedGroup.2.2":
					case "Channel.AudioEmbedGroup.2.3":
					case "Channel.AudioEmbedGroup.3.0":
					case "Channel.AudioEmbedGroup.3.1":
					case "Channel.AudioEmbedGroup.3.2":
					case "Channel.AudioEmbedGroup.3.3":
					case "Channel.AudioEmbedGroup.4.0":
					case "Channel.AudioEmbedGroup.4.1":
					case "Channel.AudioEmbedGroup.4.2":
					case "Channel.AudioEmbedGroup.4.3":
					case "Channel.EmbedEnable.CEA608.525/60.0":
					case "Channel.EmbedEnable.CEA608.525/60.1":
					case "Channel.EmbedEnable.CEA608.525/60.2":
					case "Channel.EmbedEnable.CEA608.525/60.3":
					case "Channel.EmbedEnable.CEA608.525/60.4":
					case "Channel.EmbedEnable.CaptionSD.525/60.0":
					case "Channel.EmbedEnable.CaptionSD.525/60.1":
					case "Channel.EmbedEnable.CaptionSD.525/60.2":
					case "Channel.EmbedEnable.CaptionSD.525/60.3":
					case "Channel.EmbedEnable.CaptionSD.525/60.4":
					case "Channel.EmbedEnable.CaptionHD.1080i.0":
					case "Channel.EmbedEnable.CaptionHD.1080i.1":
					case "Channel.EmbedEnable.CaptionHD.1080i.2":
					case "Channel.EmbedEnable.CaptionHD.1080i.3":
					case "Channel.EmbedEnable.CaptionHD.1080i.4":
					case "Channel.EmbedEnable.CaptionHD.720p.0":
					case "Channel.EmbedEnable.CaptionHD.720p.1":
					case "Channel.EmbedEnable.CaptionHD.720p.2":
					case "Channel.EmbedEnable.CaptionHD.720p.3":
					case "Channel.EmbedEnable.CaptionHD.720p.4":
					case "Channel.EmbedEnable.CaptionHD.3GLevel-A.0":
					case "Channel.EmbedEnable.CaptionHD.3GLevel-A.1":
					case "Channel.EmbedEnable.CaptionHD.3GLevel-A.2":
					case "Channel.EmbedEnable.CaptionHD.3GLevel-A.3":
					case "Channel.EmbedEnable.CaptionHD.3GLevel-A.4":
					case "Channel.EmbedEnable.CaptionHD.3GLevel-B.0":
					case "Channel.EmbedEnable.CaptionHD.3GLevel-B.1":
					case "Channel.EmbedEnable.CaptionHD.3GLevel-B.2":
					case "Channel.EmbedEnable.CaptionHD.3GLevel-B.3":
					case "Channel.EmbedEnable.CaptionHD.3GLevel-B.4":
					case "Channel.EmbedEnable.AFD.525/60.0":
					case "Channel.EmbedEnable.AFD.525/60.1":
					case "Channel.EmbedEnable.AFD.525/60.2":
					case "Channel.EmbedEnable.AFD.525/60.3":
					case "Channel.EmbedEnable.AFD.525/60.4":
					case "Channel.EmbedEnable.AFD.625/50.0":
					case "Channel.EmbedEnable.AFD.625/50.1":
					case "Channel.EmbedEnable.AFD.625/50.2":
					case "Channel.EmbedEnable.AFD.625/50.3":
					case "Channel.EmbedEnable.AFD.625/50.4":
					case "Channel.EmbedEnable.AFD.1080i.0":
					case "Channel.EmbedEnable.AFD.1080i.1":
					case "Channel.EmbedEnable.AFD.1080i.2":
					case "Channel.EmbedEnable.AFD.1080i.3":
					case "Channel.EmbedEnable.AFD.1080i.4":
					case "Channel.EmbedEnable.AFD.720p.0":
					case "Channel.EmbedEnable.AFD.720p.1":
					case "Channel.EmbedEnable.AFD.720p.2":
					case "Channel.EmbedEnable.AFD.720p.3":
					case "Channel.EmbedEnable.AFD.720p.4":
					case "Channel.EmbedEnable.AFD.3GLevel-A.0":
					case "Channel.EmbedEnable.AFD.3GLevel-A.1":
					case "Channel.EmbedEnable.AFD.3GLevel-A.2":
					case "Channel.EmbedEnable.AFD.3GLevel-A.3":
					case "Channel.EmbedEnable.AFD.3GLevel-A.4":
					case "Channel.EmbedEnable.AFD.3GLevel-B.0":
					case "Channel.EmbedEnable.AFD.3GLevel-B.1":
					case "Channel.EmbedEnable.AFD.3GLevel-B.2":
					case "Channel.EmbedEnable.AFD.3GLevel-B.3":
					case "Channel.EmbedEnable.AFD.3GLevel-B.4":
					case "Channel.EmbedEnable.VI.525/60.0":
					case "Channel.EmbedEnable.VI.525/60.1":
					case "Channel.EmbedEnable.VI.525/60.2":
					case "Channel.EmbedEnable.VI.525/60.3":
					case "Channel.EmbedEnable.VI.525/60.4":
					case "Channel.EmbedEnable.VI.625/50.0":
					case "Channel.EmbedEnable.VI.625/50.1":
					case "Channel.EmbedEnable.VI.625/50.2":
					case "Channel.EmbedEnable.VI.625/50.3":
					case "Channel.EmbedEnable.VI.625/50.4":
					case "Channel.EmbedEnable.WSS.625/50.0":
					case "Channel.EmbedEnable.WSS.625/50.1":
					case "Channel.EmbedEnable.WSS.625/50.2":
					case "Channel.EmbedEnable.WSS.625/50.3":
					case "Channel.EmbedEnable.WSS.625/50.4":
					case "Channel.EmbedEnable.VITC.525/60.0":
					case "Channel.EmbedEnable.VITC.525/60.1":
					case "Channel.EmbedEnable.VITC.525/60.2":
					case "Channel.EmbedEnable.VITC.525/60.3":
					case "Channel.EmbedEnable.VITC.525/60.4":
					case "Channel.EmbedEnable.VITC.625/50.0":
					case "Channel.EmbedEnable.VITC.625/50.1":
					case "Channel.EmbedEnable.VITC.625/50.2":
					case "Channel.EmbedEnable.VITC.625/50.3":
					case "Channel.EmbedEnable.VITC.625/50.4":
					case "Channel.EmbedEnable.ATC(VITC).525/60.0":
					case "Channel.EmbedEnable.ATC(VITC).525/60.1":
					case "Channel.EmbedEnable.ATC(VITC).525/60.2":
					case "Channel.EmbedEnable.ATC(VITC).525/60.3":
					case "Channel.EmbedEnable.ATC(VITC).525/60.4":
					case "Channel.EmbedEnable.ATC(VITC).625/50.0":
					case "Channel.EmbedEnable.ATC(VITC).625/50.1":
					case "Channel.EmbedEnable.ATC(VITC).625/50.2":
					case "Channel.EmbedEnable.ATC(VITC).625/50.3":
					case "Channel.EmbedEnable.ATC(VITC).625/50.4":
					case "Channel.EmbedEnable.ATC(VITC).1080i.0":
					case "Channel.EmbedEnable.ATC(VITC).1080i.1":
					case "Channel.EmbedEnable.ATC(VITC).1080i.2":
					case "Channel.EmbedEnable.ATC(VITC).1080i.3":
					case "Channel.EmbedEnable.ATC(VITC).1080i.4":
					case "Channel.EmbedEnable.ATC(VITC).720p.0":
					case "Channel.EmbedEnable.ATC(VITC).720p.1":
					case "Channel.EmbedEnable.ATC(VITC).720p.2":
					case "Channel.EmbedEnable.ATC(VITC).720p.3":
					case "Channel.EmbedEnable.ATC(VITC).720p.4":
					case "Channel.EmbedEnable.ATC(VITC).3GLevel-A.0":
					case "Channel.EmbedEnable.ATC(VITC).3GLevel-A.1":
					case "Channel.EmbedEnable.ATC(VITC).3GLevel-A.2":
					case "Channel.EmbedEnable.ATC(VITC).3GLevel-A.3":
					case "Channel.EmbedEnable.ATC(VITC).3GLevel-A.4":
					case "Channel.EmbedEnable.ATC(VITC).3GLevel-B.0":
					case "Channel.EmbedEnable.ATC(VITC).3GLevel-B.1":
					case "Channel.EmbedEnable.ATC(VITC).3GLevel-B.2":
					case "Channel.EmbedEnable.ATC(VITC).3GLevel-B.3":
					case "Channel.EmbedEnable.ATC(VITC).3GLevel-B.4":
					case "Channel.EmbedEnable.ATC(LTC).525/60.0":
					case "Channel.EmbedEnable.ATC(LTC).525/60.1":
					case "Channel.EmbedEnable.ATC(LTC).525/60.2":
					case "Channel.EmbedEnable.ATC(LTC).525/60.3":
					case "Channel.EmbedEnable.ATC(LTC).525/60.4":
					case "Channel.EmbedEnable.ATC(LTC).625/50.0":
					case "Channel.EmbedEnable.ATC(LTC).625/50.1":
					case "Channel.EmbedEnable.ATC(LTC).625/50.2":
					case "Channel.EmbedEnable.ATC(LTC).625/50.3":
					case "Channel.EmbedEnable.ATC(LTC).625/50.4":
					case "Channel.EmbedEnable.ATC(LTC).1080i.0":
					case "Channel.EmbedEnable.ATC(LTC).1080i.1":
					case "Channel.EmbedEnable.ATC(LTC).1080i.2":
					case "Channel.EmbedEnable.ATC(LTC).1080i.3":
					case "Channel.EmbedEnable.ATC(LTC).1080i.4":
					case "Channel.EmbedEnable.ATC(LTC).720p.0":
					case "Channel.EmbedEnable.ATC(LTC).720p.1":
					case "Channel.EmbedEnable.ATC(LTC).720p.2":
					case "Channel.EmbedEnable.ATC(LTC).720p.3":
					case "Channel.EmbedEnable.ATC(LTC).720p.4":
					case "Channel.EmbedEnable.ATC(LTC).3GLevel-A.0":
					case "Channel.EmbedEnable.ATC(LTC).3GLevel-A.1":
					case "Channel.EmbedEnable.ATC(LTC).3GLevel-A.2":
					case "Channel.EmbedEnable.ATC(LTC).3GLevel-A.3":
					case "Channel.EmbedEnable.ATC(LTC).3GLevel-A.4":
					case "Channel.EmbedEnable.ATC(LTC).3GLevel-B.0":
					case "Channel.EmbedEnable.ATC(LTC).3GLevel-B.1":
					case "Channel.EmbedEnable.ATC(LTC).3GLevel-B.2":
					case "Channel.EmbedEnable.ATC(LTC).3GLevel-B.3":
					case "Channel.EmbedEnable.ATC(LTC).3GLevel-B.4":
					case "Audio.MasterMute":
					case "EmbedAudio.InputAlign.0":
					case "EmbedAudio.InputAlign.1":
					case "EmbedAudio.InputAlign.2":
					case "EmbedAudio.InputAlign.3":
					case "EmbedAudio.InputAlign.4":
					case "EmbedAudio.MonauralOutput.0.0":
					case "EmbedAudio.MonauralOutput.0.1":
					case "EmbedAudio.MonauralOutput.0.2":
					case "EmbedAudio.MonauralOutput.0.3":
					case "EmbedAudio.MonauralOutput.0.4":
					case "EmbedAudio.MonauralOutput.0.5":
					case "EmbedAudio.MonauralOutput.0.6":
					case "EmbedAudio.MonauralOutput.0.7":
					case "EmbedAudio.MonauralOutput.1.0":
					case "EmbedAudio.MonauralOutput.1.1":
					case "EmbedAudio.MonauralOutput.1.2":
					case "EmbedAudio.MonauralOutput.1.3":
					case "EmbedAudio.MonauralOutput.1.4":
					case "EmbedAudio.MonauralOutput.1.5":
					case "EmbedAudio.MonauralOutput.1.6":
					case "EmbedAudio.MonauralOutput.1.7":
					case "EmbedAudio.MonauralOutput.2.0":
					case "EmbedAudio.MonauralOutput.2.1":
					case "EmbedAudio.MonauralOutput.2.2":
					case "EmbedAudio.MonauralOutput.2.3":
					case "EmbedAudio.MonauralOutput.2.4":
					case "EmbedAudio.MonauralOutput.2.5":
					case "EmbedAudio.MonauralOutput.2.6":
					case "EmbedAudio.MonauralOutput.2.7":
					case "EmbedAudio.MonauralOutput.3.0":
					case "EmbedAudio.MonauralOutput.3.1":
					case "EmbedAudio.MonauralOutput.3.2":
					case "EmbedAudio.MonauralOutput.3.3":
					case "EmbedAudio.MonauralOutput.3.4":
					case "EmbedAudio.MonauralOutput.3.5":
					case "EmbedAudio.MonauralOutput.3.6":
					case "EmbedAudio.MonauralOutput.3.7":
					case "EmbedAudio.MonauralOutput.4.0":
					case "EmbedAudio.MonauralOutput.4.1":
					case "EmbedAudio.MonauralOutput.4.2":
					case "EmbedAudio.MonauralOutput.4.3":
					case "EmbedAudio.MonauralOutput.4.4":
					case "EmbedAudio.MonauralOutput.4.5":
					case "EmbedAudio.MonauralOutput.4.6":
					case "EmbedAudio.MonauralOutput.4.7":
					case "EmbedAudio.Mute.0":
					case "EmbedAudio.Mute.1":
					case "EmbedAudio.Mute.2":
					case "EmbedAudio.Mute.3":
					case "EmbedAudio.Mute.4":
					case "TimeCode.ConnectoerOutput":
					case "TimeCode.IsRunning":
					case "TimeCode.PresetTime.IsDropFrame":
					case "Status.LTC Input":
					case "Channel.ProcessBypass.0":
					case "Channel.ProcessBypass.1":
					case "Channel.ProcessBypass.2":
					case "Channel.ProcessBypass.3":
					case "Channel.ProcessBypass.4":
					case "EmbedAudio.Fade.0":
					case "EmbedAudio.Fade.1":
					case "EmbedAudio.Fade.2":
					case "EmbedAudio.Fade.3":
					case "EmbedAudio.Fade.4":
					case "Channel.EmbedEnable.ATC(LTC).1080p.0":
					case "Channel.EmbedEnable.ATC(LTC).1080p.1":
					case "Channel.EmbedEnable.ATC(LTC).1080p.2":
					case "Channel.EmbedEnable.ATC(LTC).1080p.3":
					case "Channel.EmbedEnable.ATC(LTC).1080p.4":
					case "Channel.EmbedEnable.ATC(VITC).1080p.0":
					case "Channel.EmbedEnable.ATC(VITC).1080p.1":
					case "Channel.EmbedEnable.ATC(VITC).1080p.2":
					case "Channel.EmbedEnable.ATC(VITC).1080p.3":
					case "Channel.EmbedEnable.ATC(VITC).1080p.4":
					case "System.InternalTally.0":
					case "System.InternalTally.1":
					case "System.InternalTally.2":
					case "System.InternalTally.3":
					case "System.InternalTally.4":
					case "System.InternalTally.5":
					case "System.InternalTally.6":
					case "System.InternalTally.7":
					case "System.InternalTally.8":
					case "System.InternalTally.9":
					case "System.InternalTally.10":
					case "System.InternalTally.11":
					case "System.InternalTally.12":
					case "System.InternalTally.13":
					case "System.InternalTally.14":
					case "System.InternalTally.15":
					case "System.InternalTally.16":
					case "System.InternalTally.17":
					case "System.InternalTally.18":
					case "System.InternalTally.19":
					case "System.InternalTally.20":
					case "System.InternalTally.21":
					case "System.InternalTally.22":
					case "System.InternalTally.23":
					case "System.InternalTally.24":
					case "System.InternalTally.25":
					case "System.InternalTally.26":
					case "System.InternalTally.27":
					case "System.InternalTally.28":
					case "System.InternalTally.29":
						return ParseBoolean(value);
					// These two names act as triggers. Only the exact text "True"
					// (true.ToString()) is accepted, and it stores 1. The comparison is an ordinal
					// string equality, so "true" and "False" are both rejected as improper, unlike
					// the ParseBoolean names above.
					case "TimeCode.Reset":
					case "TimeCode.Preset":
						if (value == true.ToString())
							return System.Tuple.Create(Convert.ToInt32(true), string.Empty);
						return ImproperedValueTuple;
					// The value is available only when the UD function is installed, meaning
					// Status.IsInstalledUD is Yes. Otherwise the case breaks with
					// NotInstalledOption and the method's tail returns 0 with that message. The
					// null test comes first, so a missing Parameter is also reported as a missing
					// option instead of throwing.
					case "Channel.IsSDInputWideAspect.0":
					case "Channel.IsSDInputWideAspect.1":
					case "Channel.IsSDInputWideAspect.2":
					case "Channel.IsSDInputWideAspect.3":
					case "Channel.IsSDInputWideAspect.4":
						if (Parameter is null || Parameter.Status.IsInstalledUD != YesNo.Yes)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseBoolean(value);
					// The value is parsed only when the slot named in the parameter holds one of
					// the three option types listed below. For any other type, NotInstalledOption
					// is set and the inner switch is left; the break after the block then leaves
					// the outer switch too. A slot index outside Status.Slots throws, and the
					// exception message becomes Item2.
					case "Slot.AES.Mute.0":
					case "Slot.AES.Mute.1":
					case "Slot.AES.Mute.2":
					case "Slot.AES.Mute.3":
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
						if (Parameter is null)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						{
							// For "Slot.AES.Mute.2" the split gives Slot, AES, Mute, 2. For
							// "Slot.AES.MonauralOutput.2.1" the fourth part is also the slot, 2;
							// the channel index after it does not take part in the check.
							string[] s = name.Split('.');
							int n = int.Parse(s[3]);
							// Only AES4_IO, ANALOG_INPUT_OUTPUT_MULTI and ANALOG_INPUT_OUTPUT
							// accept these values, and the same set is repeated in every Slot.AES
							// case below.
							switch (Parameter.Status.Slots[n].OptionType)
							{
								case OptionType.AES4_IO:
								case OptionType.ANALOG_INPUT_OUTPUT_MULTI:
								case OptionType.ANALOG_INPUT_OUTPUT:
									return ParseBoolean(value);
								default:
									message = GpioError.NotInstalledOption;
									break;
							}
						}
						// C# requires each case section to end in a jump. The inner break leaves
						// only the inner switch, so this break ends the outer section.
						break;
					// Direction flags are accepted only on an FA10AES_UBL board in the named slot;
					// any other option type, or a null Parameter, gives NotInstalledOption. Both
					// branches inside the block return or break, so nothing follows it.
					case "Slot.AES.IsOutput1.0":
					case "Slot.AES.IsOutput2.0":
					case "Slot.AES.IsOutput1.1":
					case "Slot.AES.IsOutput2.1":
					case "Slot.AES.IsOutput1.2":
					case "Slot.AES.IsOutput2.2":
					case "Slot.AES.IsOutput1.3":
					case "Slot.AES.IsOutput2.3":
						if (Parameter is null)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						{
							string[] s = name.Split('.');
							int n = int.Parse(s[3]);
							if (Parameter.Status.Slots[n].OptionType != OptionType.FA10AES_UBL)
							{
								message = GpioError.NotInstalledOption;
								break;
							}
							return ParseBoolean(value);
						}
					// The analog audio names always refer to slot index 3, read directly rather
					// than parsed from the name, and that slot must hold the ANALOG option type.
					// The null test comes first so the slot lookup never runs without Parameter.
					case "Slot.AnalogAudio.InputHighImpedance.3":
					case "Slot.AnalogAudio.InputMicrophoneMode.3":
					case "Slot.AnalogAudio.MicrophonePowerSupply.3":
					case "Slot.AnalogAudio.Mute.3":
					case "Slot.AnalogAudio.MonauralOutput.3.0":
					case "Slot.AnalogAudio.MonauralOutput.3.1":
						if (Parameter is null || Parameter.Status.Slots[3].OptionType != OptionType.ANALOG)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseBoolean(value);
					// The text must be an exact SystemFormat member name. Enum.IsDefined with a
					// string compares names case-sensitively, so numeric text such as "3" is
					// rejected even when 3 is a defined value. Unlike Channel.SystemFormat, every
					// member is accepted.
					case "System.SystemFormat.0":
					case "System.SystemFormat.1":
					case "System.SystemFormat.2":
					case "System.SystemFormat.3":
					case "System.SystemFormat.4":
						return ParseEnum<SystemFormat>(value);
					// Status formats are read back from the EnumToString display text, the same
					// text ValueToString shows, not from the member name.
					case "Status.InputFormat.0":
					case "Status.InputFormat.1":
					case "Status.InputFormat.2":
					case "Status.InputFormat.3":
					case "Status.InputFormat.4":
					case "Status.OutputFormat.0":
					case "Status.OutputFormat.1":
					case "Status.OutputFormat.2":
					case "Status.OutputFormat.3":
					case "Status.OutputFormat.4":
					case "Status.ReferenceFormat":
						return ParseDictinary(videoFormatNames, value);
					// Status flags are parsed by YesNo member name. Status.NormaledPowerUnit is
					// handled separately below because it also requires the RPS unit.
					case "Status.InstalledPS":
					case "Status.Installed505UD":
					case "Status.StoppedFAN.0":
					case "Status.StoppedFAN.1":
					case "Status.StoppedFAN.2":
					case "Status.StoppedFAN.3":
						return ParseEnum<YesNo>(value);
					// The power-unit flags require Status.IsInstalledRps to be Yes; otherwise the
					// result is 0 with NotInstalledOption.
					case "Status.NormaledPowerUnit.0":
					case "Status.NormaledPowerUnit.1":
						if (Parameter is null || Parameter.Status.IsInstalledRps != YesNo.Yes)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseEnum<YesNo>(value);
					// Input audio status is matched against the display texts in
					// audioInputStatusName, exactly as ValueToString prints them. No option check
					// is needed for these built-in sources.
					case "Status.InputAudio.0.0":
					case "Status.InputAudio.0.1":
					case "Status.InputAudio.0.2":
					case "Status.InputAudio.0.3":
					case "Status.InputAudio.0.4":
					case "Status.InputAudio.0.5":
					case "Status.InputAudio.0.6":
					case "Status.InputAudio.0.7":
					case "Status.InputAudio.0.8":
					case "Status.InputAudio.0.9":
					case "Status.InputAudio.0.10":
					case "Status.InputAudio.0.11":
					case "Status.InputAudio.0.12":
					case "Status.InputAudio.0.13":
					case "Status.InputAudio.0.14":
					case "Status.InputAudio.0.15":
					case "Status.InputAudio.1.0":
					case "Status.InputAudio.1.1":
					case "Status.InputAudio.1.2":
					case "Status.InputAudio.1.3":
					case "Status.InputAudio.1.4":
					case "Status.InputAudio.1.5":
					case "Status.InputAudio.1.6":
					case "Status.InputAudio.1.7":
					case "Status.InputAudio.1.8":
					case "Status.InputAudio.1.9":
					case "Status.InputAudio.1.10":
					case "Status.InputAudio.1.11":
					case "Status.InputAudio.1.12":
					case "Status.InputAudio.1.13":
					case "Status.InputAudio.1.14":
					case "Status.InputAudio.1.15":
					case "Status.InputAudio.2.0":
					case "Status.InputAudio.2.1":
					case "Status.InputAudio.2.2":
					case "Status.InputAudio.2.3":
					case "Status.InputAudio.2.4":
					case "Status.InputAudio.2.5":
					case "Status.InputAudio.2.6":
					case "Status.InputAudio.2.7":
					case "Status.InputAudio.2.8":
					case "Status.InputAudio.2.9":
					case "Status.InputAudio.2.10":
					case "Status.InputAudio.2.11":
					case "Status.InputAudio.2.12":
					case "Status.InputAudio.2.13":
					case "Status.InputAudio.2.14":
					case "Status.InputAudio.2.15":
					case "Status.InputAudio.3.0":
					case "Status.InputAudio.3.1":
					case "Status.InputAudio.3.2":
					case "Status.InputAudio.3.3":
					case "Status.InputAudio.3.4":
					case "Status.InputAudio.3.5":
					case "Status.InputAudio.3.6":
					case "Status.InputAudio.3.7":
					case "Status.InputAudio.3.8":
					case "Status.InputAudio.3.9":
					case "Status.InputAudio.3.10":
					case "Status.InputAudio.3.11":
					case "Status.InputAudio.3.12":
					case "Status.InputAudio.3.13":
					case "Status.InputAudio.3.14":
					case "Status.InputAudio.3.15":
					case "Status.InputAudio.4.0":
					case "Status.InputAudio.4.1":
					case "Status.InputAudio.4.2":
					case "Status.InputAudio.4.3":
					case "Status.InputAudio.4.4":
					case "Status.InputAudio.4.5":
					case "Status.InputAudio.4.6":
					case "Status.InputAudio.4.7":
					case "Status.InputAudio.4.8":
					case "Status.InputAudio.4.9":
					case "Status.InputAudio.4.10":
					case "Status.InputAudio.4.11":
					case "Status.InputAudio.4.12":
					case "Status.InputAudio.4.13":
					case "Status.InputAudio.4.14":
					case "Status.InputAudio.4.15":
						return ParseDictinary(audioInputStatusName, value);
					// The audio grade is parsed by member name, while the related audio settings
					// follow after the output status group.
					case "Audio.Grade":
						return ParseEnum<AudioGrade>(value);
					// Case order has no effect on matching. These labels appear in text order,
					// with "0.10" before "0.2", but together they still cover channels 0 to 15 of
					// sources 0 to 4.
					case "Status.OutputAudio.0.0":
					case "Status.OutputAudio.0.1":
					case "Status.OutputAudio.0.10":
					case "Status.OutputAudio.0.11":
					case "Status.OutputAudio.0.12":
					case "Status.OutputAudio.0.13":
					case "Status.OutputAudio.0.14":
					case "Status.OutputAudio.0.15":
					case "Status.OutputAudio.0.2":
					case "Status.OutputAudio.0.3":
					case "Status.OutputAudio.0.4":
					case "Status.OutputAudio.0.5":
					case "Status.OutputAudio.0.6":
					case "Status.OutputAudio.0.7":
					case "Status.OutputAudio.0.8":
					case "Status.OutputAudio.0.9":
					case "Status.OutputAudio.1.0":
					case "Status.OutputAudio.1.1":
					case "Status.OutputAudio.1.10":
					case "Status.OutputAudio.1.11":
					case "Status.OutputAudio.1.12":
					case "Status.OutputAudio.1.13":
					case "Status.OutputAudio.1.14":
					case "Status.OutputAudio.1.15":
					case "Status.OutputAudio.1.2":
					case "Status.OutputAudio.1.3":
					case "Status.OutputAudio.1.4":
					case "Status.OutputAudio.1.5":
					case "Status.OutputAudio.1.6":
					case "Status.OutputAudio.1.7":
					case "Status.OutputAudio.1.8":
					case "Status.OutputAudio.1.9":
					case "Status.OutputAudio.2.0":
					case "Status.OutputAudio.2.1":
					case "Status.OutputAudio.2.10":
					case "Status.OutputAudio.2.11":
					case "Status.OutputAudio.2.12":
					case "Status.OutputAudio.2.13":
					case "Status.OutputAudio.2.14":
					case "Status.OutputAudio.2.15":
					case "Status.OutputAudio.2.2":
					case "Status.OutputAudio.2.3":
					case "Status.OutputAudio.2.4":
					case "Status.OutputAudio.2.5":
					case "Status.OutputAudio.2.6":
					case "Status.OutputAudio.2.7":
					case "Status.OutputAudio.2.8":
					case "Status.OutputAudio.2.9":
					case "Status.OutputAudio.3.0":
					case "Status.OutputAudio.3.1":
					case "Status.OutputAudio.3.10":
					case "Status.OutputAudio.3.11":
					case "Status.OutputAudio.3.12":
					case "Status.OutputAudio.3.13":
					case "Status.OutputAudio.3.14":
					case "Status.OutputAudio.3.15":
					case "Status.OutputAudio.3.2":
					case "Status.OutputAudio.3.3":
					case "Status.OutputAudio.3.4":
					case "Status.OutputAudio.3.5":
					case "Status.OutputAudio.3.6":
					case "Status.OutputAudio.3.7":
					case "Status.OutputAudio.3.8":
					case "Status.OutputAudio.3.9":
					case "Status.OutputAudio.4.0":
					case "Status.OutputAudio.4.1":
					case "Status.OutputAudio.4.10":
					case "Status.OutputAudio.4.11":
					case "Status.OutputAudio.4.12":
					case "Status.OutputAudio.4.13":
					case "Status.OutputAudio.4.14":
					case "Status.OutputAudio.4.15":
					case "Status.OutputAudio.4.2":
					case "Status.OutputAudio.4.3":
					case "Status.OutputAudio.4.4":
					case "Status.OutputAudio.4.5":
					case "Status.OutputAudio.4.6":
					case "Status.OutputAudio.4.7":
					case "Status.OutputAudio.4.8":
					case "Status.OutputAudio.4.9":
						return ParseDictinary(audioOutputStatusName, value);
					// Each single audio setting is parsed by the member name of its own enum, the
					// same text ValueToString prints.
					case "Audio.ReferenceLevel":
						return ParseEnum<AudioReferenceLevel>(value);
					case "Audio.Resolution":
						return ParseEnum<AudioResolution>(value);
					case "Audio.SilenceLevel":
						return ParseEnum<SilenceLevel>(value);
					case "Channel.ClipMode.0":
					case "Channel.ClipMode.1":
					case "Channel.ClipMode.2":
					case "Channel.ClipMode.3":
					case "Channel.ClipMode.4":
						return ParseEnum<ClipMode>(value);
					case "Channel.CorrectionMode.0":
					case "Channel.CorrectionMode.1":
					case "Channel.CorrectionMode.2":
					case "Channel.CorrectionMode.3":
					case "Channel.CorrectionMode.4":
						return ParseEnum<CorrectionMode>(value);
					case "Channel.FreezeMode.0":
					case "Channel.FreezeMode.1":
					case "Channel.FreezeMode.2":
					case "Channel.FreezeMode.3":
					case "Channel.FreezeMode.4":
						return ParseEnum<FreezeField>(value);
					case "Channel.GammaCurve.0":
					case "Channel.GammaCurve.1":
					case "Channel.GammaCurve.2":
					case "Channel.GammaCurve.3":
					case "Channel.GammaCurve.4":
						return ParseEnum<GammaCurve>(value);
					case "Channel.HorizontalAncillary.0":
					case "Channel.HorizontalAncillary.1":
					case "Channel.HorizontalAncillary.2":
					case "Channel.HorizontalAncillary.3":
					case "Channel.HorizontalAncillary.4":
					case "Channel.VerticalAncillary.0":
					case "Channel.VerticalAncillary.1":
					case "Channel.VerticalAncillary.2":
					case "Channel.VerticalAncillary.3":
					case "Channel.VerticalAncillary.4":
						return ParseEnum<AncillaryOperattion>(value);
					// Per-channel enum settings for channels 0 to 4 are parsed by member name with
					// no option check. The channel index only selects which stored field the tally
					// or setting refers to.
					case "Channel.InputSelect.0":
					case "Channel.InputSelect.1":
					case "Channel.InputSelect.2":
					case "Channel.InputSelect.3":
					case "Channel.InputSelect.4":
						return ParseEnum<InputSignal>(value);
					case "Channel.LossMode.0":
					case "Channel.LossMode.1":
					case "Channel.LossMode.2":
					case "Channel.LossMode.3":
					case "Channel.LossMode.4":
						return ParseEnum<LossMode>(value);
					case "Channel.Split.0":
					case "Channel.Split.1":
					case "Channel.Split.2":
					case "Channel.Split.3":
					case "Channel.Split.4":
						return ParseEnum<SplitMode>(value);
					case "Channel.SyncMode.0":
					case "Channel.SyncMode.1":
					case "Channel.SyncMode.2":
					case "Channel.SyncMode.3":
					case "Channel.SyncMode.4":
						return ParseEnum<SyncMode>(value);
					case "Channel.SystemFormat.0":
					case "Channel.SystemFormat.1":
					case "Channel.SystemFormat.2":
					case "Channel.SystemFormat.3":
					case "Channel.SystemFormat.4":
						// ParseEnum first checks that the text is a SystemFormat member name. The
						// nested switch then keeps only the listed 720p and 1080p members. A valid
						// member such as Format1080P25 is returned unchanged, while a valid member
						// not listed gets ImproperedValueTuple. System.SystemFormat above accepts
						// every member, so the two name groups differ in what they allow.
						var result = ParseEnum<SystemFormat>(value);
						// The parsed value is narrowed to the formats listed below. Any other
						// format, although valid for SystemFormat, is rejected as improper fenvelia
						// channel. The cast also runs when parsing failed, using whatever Item1
						// ParseEnum returned.
						switch ((SystemFormat)Enum.ToObject(typeof(SystemFormat), result.Item1))
						{
							case SystemFormat.HD_720P_60_P24_LEVEL_A:
							case SystemFormat.HD_720P_59_P23_LEVEL_A:
							case SystemFormat.Format720P60:
							case SystemFormat.Format720P59:
							case SystemFormat.Format720P50:
							case SystemFormat.HD_720P_50_P30_LEVEL_B:
							case SystemFormat.HD_720P_47_P24_LEVEL_B:
							case SystemFormat.HD_720P_25_P25_LEVEL_B:
							case SystemFormat.HD_720P_24_P24_LEVEL_B:
							case SystemFormat.Format1080P30:
							case SystemFormat.Format1080P29:
							case SystemFormat.Format1080P25:
							case SystemFormat.Format1080P24:
							case SystemFormat.Format1080P23:
							case SystemFormat.Format1080P60A:
							case SystemFormat.Format1080P50B:
							case SystemFormat.Format1080P60B:
							case SystemFormat.Format1080P59B:
							case SystemFormat.HD_1080P_29_P23_LEVEL_B:
							case SystemFormat.HD_1080P_24_P24_LEVEL_B:
							case SystemFormat.HD_1080P_23_P23_LEVEL_B:
							case SystemFormat.HD_1080P_30_P23_LEVEL_B:
								return result;
							default:
								return ImproperedValueTuple;
						}
					// Per-channel test signals and the all-channel System.AllVideoTestSignal share
					// VideoTestSignal and accept the same member names.
					case "Channel.VideoTestSignal.0":
					case "Channel.VideoTestSignal.1":
					case "Channel.VideoTestSignal.2":
					case "Channel.VideoTestSignal.3":
					case "Channel.VideoTestSignal.4":
					case "System.AllVideoTestSignal":
						return ParseEnum<VideoTestSignal>(value);
					case "Downmix.Mode.0":
					case "Downmix.Mode.1":
					case "Downmix.Mode.2":
					case "Downmix.Mode.3":
					case "Downmix.Mode.4":
						return ParseEnum<DownmixMode>(value);
					case "Downmix.CenterLevel.0":
					case "Downmix.CenterLevel.1":
					case "Downmix.CenterLevel.2":
					case "Downmix.CenterLevel.3":
					case "Downmix.CenterLevel.4":
						return ParseEnum<DownmixCenterLevel>(value);
					case "Downmix.MasterLevel.0":
					case "Downmix.MasterLevel.1":
					case "Downmix.MasterLevel.2":
					case "Downmix.MasterLevel.3":
					case "Downmix.MasterLevel.4":
						return ParseEnum<DownmixMasterLevel>(value);
					case "Downmix.SurroundLevel.0":
					case "Downmix.SurroundLevel.1":
					case "Downmix.SurroundLevel.2":
					case "Downmix.SurroundLevel.3":
					case "Downmix.SurroundLevel.4":
						return ParseEnum<DownmixSurroundLevel>(value);
					// Audio clock, clock group and error-correction settings are parsed by member
					// name. None of them depends on an option board.
					case "EmbedAudio.AudioClock(HD).0":
					case "EmbedAudio.AudioClock(HD).1":
					case "EmbedAudio.AudioClock(HD).2":
					case "EmbedAudio.AudioClock(HD).3":
					case "EmbedAudio.AudioClock(HD).4":
						return ParseEnum<AudioClockHD>(value);
					case "EmbedAudio.ClockGroup.0.0":
					case "EmbedAudio.ClockGroup.0.1":
					case "EmbedAudio.ClockGroup.0.2":
					case "EmbedAudio.ClockGroup.0.3":
					case "EmbedAudio.ClockGroup.1.0":
					case "EmbedAudio.ClockGroup.1.1":
					case "EmbedAudio.ClockGroup.1.2":
					case "EmbedAudio.ClockGroup.1.3":
					case "EmbedAudio.ClockGroup.2.0":
					case "EmbedAudio.ClockGroup.2.1":
					case "EmbedAudio.ClockGroup.2.2":
					case "EmbedAudio.ClockGroup.2.3":
					case "EmbedAudio.ClockGroup.3.0":
					case "EmbedAudio.ClockGroup.3.1":
					case "EmbedAudio.ClockGroup.3.2":
					case "EmbedAudio.ClockGroup.3.3":
					case "EmbedAudio.ClockGroup.4.0":
					case "EmbedAudio.ClockGroup.4.1":
					case "EmbedAudio.ClockGroup.4.2":
					case "EmbedAudio.ClockGroup.4.3":
						return ParseEnum<ClockGroup>(value);
					case "EmbedAudio.ErrorCorrect.0":
					case "EmbedAudio.ErrorCorrect.1":
					case "EmbedAudio.ErrorCorrect.2":
					case "EmbedAudio.ErrorCorrect.3":
					case "EmbedAudio.ErrorCorrect.4":
						return ParseEnum<AudioErrorCorrect>(value);
					// Embedded-audio polarity needs no board, while the Slot.AES and
					// Slot.AnalogAudio polarity names further down check the option type before
					// calling the same ParseEnum<Polarity>.
					case "EmbedAudio.Polarity.0.0":
					case "EmbedAudio.Polarity.0.1":
					case "EmbedAudio.Polarity.0.10":
					case "EmbedAudio.Polarity.0.11":
					case "EmbedAudio.Polarity.0.12":
					case "EmbedAudio.Polarity.0.13":
					case "EmbedAudio.Polarity.0.14":
					case "EmbedAudio.Polarity.0.15":
					case "EmbedAudio.Polarity.0.2":
					case "EmbedAudio.Polarity.0.3":
					case "EmbedAudio.Polarity.0.4":
					case "EmbedAudio.Polarity.0.5":
					case "EmbedAudio.Polarity.0.6":
					case "EmbedAudio.Polarity.0.7":
					case "EmbedAudio.Polarity.0.8":
					case "EmbedAudio.Polarity.0.9":
					case "EmbedAudio.Polarity.1.0":
					case "EmbedAudio.Polarity.1.1":
					case "EmbedAudio.Polarity.1.10":
					case "EmbedAudio.Polarity.1.11":
					case "EmbedAudio.Polarity.1.12":
					case "EmbedAudio.Polarity.1.13":
					case "EmbedAudio.Polarity.1.14":
					case "EmbedAudio.Polarity.1.15":
					case "EmbedAudio.Polarity.1.2":
					case "EmbedAudio.Polarity.1.3":
					case "EmbedAudio.Polarity.1.4":
					case "EmbedAudio.Polarity.1.5":
					case "EmbedAudio.Polarity.1.6":
					case "EmbedAudio.Polarity.1.7":
					case "EmbedAudio.Polarity.1.8":
					case "EmbedAudio.Polarity.1.9":
					case "EmbedAudio.Polarity.2.0":
					case "EmbedAudio.Polarity.2.1":
					case "EmbedAudio.Polarity.2.10":
					case "EmbedAudio.Polarity.2.11":
					case "EmbedAudio.Polarity.2.12":
					case "EmbedAudio.Polarity.2.13":
					case "EmbedAudio.Polarity.2.14":
					case "EmbedAudio.Polarity.2.15":
					case "EmbedAudio.Polarity.2.2":
					case "EmbedAudio.Polarity.2.3":
					case "EmbedAudio.Polarity.2.4":
					case "EmbedAudio.Polarity.2.5":
					case "EmbedAudio.Polarity.2.6":
					case "EmbedAudio.Polarity.2.7":
					case "EmbedAudio.Polarity.2.8":
					case "EmbedAudio.Polarity.2.9":
					case "EmbedAudio.Polarity.3.0":
					case "EmbedAudio.Polarity.3.1":
					case "EmbedAudio.Polarity.3.10":
					case "EmbedAudio.Polarity.3.11":
					case "EmbedAudio.Polarity.3.12":
					case "EmbedAudio.Polarity.3.13":
					case "EmbedAudio.Polarity.3.14":
					case "EmbedAudio.Polarity.3.15":
					case "EmbedAudio.Polarity.3.2":
					case "EmbedAudio.Polarity.3.3":
					case "EmbedAudio.Polarity.3.4":
					case "EmbedAudio.Polarity.3.5":
					case "EmbedAudio.Polarity.3.6":
					case "EmbedAudio.Polarity.3.7":
					case "EmbedAudio.Polarity.3.8":
					case "EmbedAudio.Polarity.3.9":
					case "EmbedAudio.Polarity.4.0":
					case "EmbedAudio.Polarity.4.1":
					case "EmbedAudio.Polarity.4.10":
					case "EmbedAudio.Polarity.4.11":
					case "EmbedAudio.Polarity.4.12":
					case "EmbedAudio.Polarity.4.13":
					case "EmbedAudio.Polarity.4.14":
					case "EmbedAudio.Polarity.4.15":
					case "EmbedAudio.Polarity.4.2":
					case "EmbedAudio.Polarity.4.3":
					case "EmbedAudio.Polarity.4.4":
					case "EmbedAudio.Polarity.4.5":
					case "EmbedAudio.Polarity.4.6":
					case "EmbedAudio.Polarity.4.7":
					case "EmbedAudio.Polarity.4.8":
					case "EmbedAudio.Polarity.4.9":
						return ParseEnum<Polarity>(value);
					// Embedded SRC settings cover sources 0 to 4 and indices 0 to 7. The AES slot
					// versions below go through the slot check first.
					case "EmbedAudio.SRCProcess.0.0":
					case "EmbedAudio.SRCProcess.0.1":
					case "EmbedAudio.SRCProcess.0.2":
					case "EmbedAudio.SRCProcess.0.3":
					case "EmbedAudio.SRCProcess.0.4":
					case "EmbedAudio.SRCProcess.0.5":
					case "EmbedAudio.SRCProcess.0.6":
					case "EmbedAudio.SRCProcess.0.7":
					case "EmbedAudio.SRCProcess.1.0":
					case "EmbedAudio.SRCProcess.1.1":
					case "EmbedAudio.SRCProcess.1.2":
					case "EmbedAudio.SRCProcess.1.3":
					case "EmbedAudio.SRCProcess.1.4":
					case "EmbedAudio.SRCProcess.1.5":
					case "EmbedAudio.SRCProcess.1.6":
					case "EmbedAudio.SRCProcess.1.7":
					case "EmbedAudio.SRCProcess.2.0":
					case "EmbedAudio.SRCProcess.2.1":
					case "EmbedAudio.SRCProcess.2.2":
					case "EmbedAudio.SRCProcess.2.3":
					case "EmbedAudio.SRCProcess.2.4":
					case "EmbedAudio.SRCProcess.2.5":
					case "EmbedAudio.SRCProcess.2.6":
					case "EmbedAudio.SRCProcess.2.7":
					case "EmbedAudio.SRCProcess.3.0":
					case "EmbedAudio.SRCProcess.3.1":
					case "EmbedAudio.SRCProcess.3.2":
					case "EmbedAudio.SRCProcess.3.3":
					case "EmbedAudio.SRCProcess.3.4":
					case "EmbedAudio.SRCProcess.3.5":
					case "EmbedAudio.SRCProcess.3.6":
					case "EmbedAudio.SRCProcess.3.7":
					case "EmbedAudio.SRCProcess.4.0":
					case "EmbedAudio.SRCProcess.4.1":
					case "EmbedAudio.SRCProcess.4.2":
					case "EmbedAudio.SRCProcess.4.3":
					case "EmbedAudio.SRCProcess.4.4":
					case "EmbedAudio.SRCProcess.4.5":
					case "EmbedAudio.SRCProcess.4.6":
					case "EmbedAudio.SRCProcess.4.7":
						return ParseEnum<SrcOperate>(value);
					// Embedded and all-channel audio test signals are parsed without an option
					// check.
					case "EmbedAudio.TestSignal.0":
					case "EmbedAudio.TestSignal.1":
					case "EmbedAudio.TestSignal.2":
					case "EmbedAudio.TestSignal.3":
					case "EmbedAudio.TestSignal.4":
					case "System.AllAudioTestSignal":
						return ParseEnum<AudioTestSignal>(value);
					case "Generic.Output3GLevel.0":
					case "Generic.Output3GLevel.1":
					case "Generic.Output3GLevel.2":
					case "Generic.Output3GLevel.3":
					case "Generic.Output3GLevel.4":
						return ParseEnum<Output3GLevel>(value);
					case "Generic.Output3GPayloadID.0":
					case "Generic.Output3GPayloadID.1":
					case "Generic.Output3GPayloadID.2":
					case "Generic.Output3GPayloadID.3":
					case "Generic.Output3GPayloadID.4":
						return ParseEnum<PayloadIdOutput>(value);
					case "Generic.SwitchMode":
						return ParseEnum<SwitchMode>(value);
					case "Generic.SwitchTiming":
						return ParseEnum<SwitchTiming>(value);
					case "TimeCode.LtcOutputSource.0":
					case "TimeCode.LtcOutputSource.1":
					case "TimeCode.LtcOutputSource.2":
					case "TimeCode.LtcOutputSource.3":
					case "TimeCode.LtcOutputSource.4":
					case "TimeCode.VitcOutputSource.0":
					case "TimeCode.VitcOutputSource.1":
					case "TimeCode.VitcOutputSource.2":
					case "TimeCode.VitcOutputSource.3":
					case "TimeCode.VitcOutputSource.4":
						return ParseEnum<TimeCodeSource>(value);
					// Colour spaces are parsed by ColorSpace member name for both input and
					// output, channels 0 to 4.
					case "Channel.InputColorSpace.0":
					case "Channel.InputColorSpace.1":
					case "Channel.InputColorSpace.2":
					case "Channel.InputColorSpace.3":
					case "Channel.InputColorSpace.4":
					case "Channel.OutputColorSpace.0":
					case "Channel.OutputColorSpace.1":
					case "Channel.OutputColorSpace.2":
					case "Channel.OutputColorSpace.3":
					case "Channel.OutputColorSpace.4":
						return ParseEnum<ColorSpace>(value);
					// Uses the same version test as ValueToString. The accepted names come from
					// GammaFunction before HighDynamicRangeV2 and from GammaFunctionV2 from that
					// version on. Parameter is read without a null test, so a null Parameter
					// throws here and the catch reports the exception message.
					case "Channel.InputGammaCurve.0":
					case "Channel.InputGammaCurve.1":
					case "Channel.InputGammaCurve.2":
					case "Channel.InputGammaCurve.3":
					case "Channel.InputGammaCurve.4":
					case "Channel.OutputGammaCurve.0":
					case "Channel.OutputGammaCurve.1":
					case "Channel.OutputGammaCurve.2":
					case "Channel.OutputGammaCurve.3":
					case "Channel.OutputGammaCurve.4":
						if (Parameter.System.SoftVersion < SupportFunction.HighDynamicRangeV2)
							return ParseEnum<GammaFunction>(value);
						else
							return ParseEnum<GammaFunctionV2>(value);
					// Fixed luminance peaks are parsed by LuminancePeak member name. The variable
					// peaks are numeric and handled further down.
					case "Channel.InputLuminancePeak.0":
					case "Channel.InputLuminancePeak.1":
					case "Channel.InputLuminancePeak.2":
					case "Channel.InputLuminancePeak.3":
					case "Channel.InputLuminancePeak.4":
					case "Channel.OutputLuminancePeak.0":
					case "Channel.OutputLuminancePeak.1":
					case "Channel.OutputLuminancePeak.2":
					case "Channel.OutputLuminancePeak.3":
					case "Channel.OutputLuminancePeak.4":
						return ParseEnum<LuminancePeak>(value);
					// Converter settings require the UD function. The test is repeated in each
					// converter case so that the enum or range parse runs only when
					// Status.IsInstalledUD is Yes. CheckOptionFilterOfIndex applies the same rule
					// to hide these names.
					case "Channel.ConverterAspectRatioHD.0":
					case "Channel.ConverterAspectRatioHD.1":
					case "Channel.ConverterAspectRatioHD.2":
					case "Channel.ConverterAspectRatioHD.3":
					case "Channel.ConverterAspectRatioHD.4":
						if (Parameter is null || Parameter.Status.IsInstalledUD != YesNo.Yes)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseEnum<HDAspect>(value);
					case "Channel.ConverterAspectRatioSD.0":
					case "Channel.ConverterAspectRatioSD.1":
					case "Channel.ConverterAspectRatioSD.2":
					case "Channel.ConverterAspectRatioSD.3":
					case "Channel.ConverterAspectRatioSD.4":
						if (Parameter is null || Parameter.Status.IsInstalledUD != YesNo.Yes)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseEnum<SDAspect>(value);
					case "Channel.ConverterHorizontalAntiAliasing.0":
					case "Channel.ConverterHorizontalAntiAliasing.1":
					case "Channel.ConverterHorizontalAntiAliasing.2":
					case "Channel.ConverterHorizontalAntiAliasing.3":
					case "Channel.ConverterHorizontalAntiAliasing.4":
					case "Channel.ConverterVerticalAntiAliasing.0":
					case "Channel.ConverterVerticalAntiAliasing.1":
					case "Channel.ConverterVerticalAntiAliasing.2":
					case "Channel.ConverterVerticalAntiAliasing.3":
					case "Channel.ConverterVerticalAntiAliasing.4":
						if (Parameter is null || Parameter.Status.IsInstalledUD != YesNo.Yes)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseEnum<AntiAlias>(value);
					case "Channel.ConverterMode.0":
					case "Channel.ConverterMode.1":
					case "Channel.ConverterMode.2":
					case "Channel.ConverterMode.3":
					case "Channel.ConverterMode.4":
						if (Parameter is null || Parameter.Status.IsInstalledUD != YesNo.Yes)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseEnum<ConvertMode>(value);
					case "Channel.ConverterMotionSense.0":
					case "Channel.ConverterMotionSense.1":
					case "Channel.ConverterMotionSense.2":
					case "Channel.ConverterMotionSense.3":
					case "Channel.ConverterMotionSense.4":
						if (Parameter is null || Parameter.Status.IsInstalledUD != YesNo.Yes)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseEnum<MotionSense>(value);
					// The 525 and 625 up-conversion rate choices share the UD requirement of the
					// converter settings and use their own enums.
					case "Channel.RateFromSD525.0":
					case "Channel.RateFromSD525.1":
					case "Channel.RateFromSD525.2":
					case "Channel.RateFromSD525.3":
					case "Channel.RateFromSD525.4":
						if (Parameter is null || Parameter.Status.IsInstalledUD != YesNo.Yes)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseEnum<UpToProgressiveFrom525>(value);
					case "Channel.RateFromSD625.0":
					case "Channel.RateFromSD625.1":
					case "Channel.RateFromSD625.2":
					case "Channel.RateFromSD625.3":
					case "Channel.RateFromSD625.4":
						if (Parameter is null || Parameter.Status.IsInstalledUD != YesNo.Yes)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseEnum<UpToProgressiveFrom625>(value);
					// AES input status follows the slot check shown earlier, then matches the text
					// against audioInputStatusName as for the built-in sources.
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
						if (Parameter is null)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						{
							string[] s = name.Split('.');
							int n = int.Parse(s[3]);
							switch (Parameter.Status.Slots[n].OptionType)
							{
								case OptionType.AES4_IO:
								case OptionType.ANALOG_INPUT_OUTPUT_MULTI:
								case OptionType.ANALOG_INPUT_OUTPUT:
									return ParseDictinary(audioInputStatusName, value);
								default:
									message = GpioError.NotInstalledOption;
									break;
							}
						}
						break;
					// AES output status follows the same slot check and then uses
					// audioOutputStatusName.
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
						if (Parameter is null)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						{
							string[] s = name.Split('.');
							int n = int.Parse(s[3]);
							switch (Parameter.Status.Slots[n].OptionType)
							{
								case OptionType.AES4_IO:
								case OptionType.ANALOG_INPUT_OUTPUT_MULTI:
								case OptionType.ANALOG_INPUT_OUTPUT:
									return ParseDictinary(audioOutputStatusName, value);
								default:
									message = GpioError.NotInstalledOption;
									break;
							}
						}
						break;
					// Hysteresis is parsed by member name after the slot check. It exists only for
					// AES slots, four names per slot.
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
						if (Parameter is null)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						{
							string[] s = name.Split('.');
							int n = int.Parse(s[3]);
							switch (Parameter.Status.Slots[n].OptionType)
							{
								case OptionType.AES4_IO:
								case OptionType.ANALOG_INPUT_OUTPUT_MULTI:
								case OptionType.ANALOG_INPUT_OUTPUT:
									return ParseEnum<Hysteresis>(value);
								default:
									message = GpioError.NotInstalledOption;
									break;
							}
						}
						break;
					// AES polarity runs the slot check and then uses the same Polarity names as
					// embedded audio.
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
						if (Parameter is null)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						{
							string[] s = name.Split('.');
							int n = int.Parse(s[3]);
							switch (Parameter.Status.Slots[n].OptionType)
							{
								case OptionType.AES4_IO:
								case OptionType.ANALOG_INPUT_OUTPUT_MULTI:
								case OptionType.ANALOG_INPUT_OUTPUT:
									return ParseEnum<Polarity>(value);
								default:
									message = GpioError.NotInstalledOption;
									break;
							}
						}
						break;
					// AES SRC settings run the slot check and then parse SrcOperate names.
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
						if (Parameter is null)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						{
							string[] s = name.Split('.');
							int n = int.Parse(s[3]);
							switch (Parameter.Status.Slots[n].OptionType)
							{
								case OptionType.AES4_IO:
								case OptionType.ANALOG_INPUT_OUTPUT_MULTI:
								case OptionType.ANALOG_INPUT_OUTPUT:
									return ParseEnum<SrcOperate>(value);
								default:
									message = GpioError.NotInstalledOption;
									break;
							}
						}
						break;
					// AES test signals, one per slot, run the slot check and then parse
					// AudioTestSignal names.
					case "Slot.AES.TestSignal.0":
					case "Slot.AES.TestSignal.1":
					case "Slot.AES.TestSignal.2":
					case "Slot.AES.TestSignal.3":
						if (Parameter is null)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						{
							string[] s = name.Split('.');
							int n = int.Parse(s[3]);
							switch (Parameter.Status.Slots[n].OptionType)
							{
								case OptionType.AES4_IO:
								case OptionType.ANALOG_INPUT_OUTPUT_MULTI:
								case OptionType.ANALOG_INPUT_OUTPUT:
									return ParseEnum<AudioTestSignal>(value);
								default:
									message = GpioError.NotInstalledOption;
									break;
							}
						}
						break;
					// Analog input status requires the ANALOG option in slot index 3 and then uses
					// the input-status display texts.
					case "Slot.AnalogAudio.InputStatus.3.0":
					case "Slot.AnalogAudio.InputStatus.3.1":
					case "Slot.AnalogAudio.InputStatus.3.2":
					case "Slot.AnalogAudio.InputStatus.3.3":
						if (Parameter is null || Parameter.Status.Slots[3].OptionType != OptionType.ANALOG)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseDictinary(audioInputStatusName, value);
					// Analog output status uses the same slot-3 rule with the output-status
					// display texts.
					case "Slot.AnalogAudio.OutputStatus.3.0":
					case "Slot.AnalogAudio.OutputStatus.3.1":
					case "Slot.AnalogAudio.OutputStatus.3.2":
					case "Slot.AnalogAudio.OutputStatus.3.3":
						if (Parameter is null || Parameter.Status.Slots[3].OptionType != OptionType.ANALOG)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseDictinary(audioOutputStatusName, value);
					// Analog polarity uses the same slot-3 rule; the Polarity names match the
					// embedded and AES ones.
					case "Slot.AnalogAudio.Polarity.3.0":
					case "Slot.AnalogAudio.Polarity.3.1":
					case "Slot.AnalogAudio.Polarity.3.2":
					case "Slot.AnalogAudio.Polarity.3.3":
						if (Parameter is null || Parameter.Status.Slots[3].OptionType != OptionType.ANALOG)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseEnum<Polarity>(value);
					// The analog silence level uses the same slot-3 rule and the SilenceLevel enum
					// of Audio.SilenceLevel.
					case "Slot.AnalogAudio.SilenceLevel.3":
						if (Parameter is null || Parameter.Status.Slots[3].OptionType != OptionType.ANALOG)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseEnum<SilenceLevel>(value);
					// The analog test signal uses the same slot-3 rule and AudioTestSignal names.
					case "Slot.AnalogAudio.TestSignal.3":
						if (Parameter is null || Parameter.Status.Slots[3].OptionType != OptionType.ANALOG)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseEnum<AudioTestSignal>(value);
					// The slot is the fourth part of the name, so "Slot.DO.OutputFormat.2.1" tests
					// slot 2, which must hold FA10DO. The format text is then matched against
					// videoFormatNames as for the status formats.
					case "Slot.DO.OutputFormat.0.0":
					case "Slot.DO.OutputFormat.0.1":
					case "Slot.DO.OutputFormat.1.0":
					case "Slot.DO.OutputFormat.1.1":
					case "Slot.DO.OutputFormat.2.0":
					case "Slot.DO.OutputFormat.2.1":
					case "Slot.DO.OutputFormat.3.0":
					case "Slot.DO.OutputFormat.3.1":
						if (Parameter is null)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						{
							string[] s = name.Split('.');
							int n = int.Parse(s[3]);
							if (Parameter.Status.Slots[n].OptionType != OptionType.FA10DO)
							{
								message = GpioError.NotInstalledOption;
								break;
							}
							return ParseDictinary(videoFormatNames, value);
						}
					// Video, luminance and chroma levels accept integers from 0 to 2000 in steps
					// of 1. ParseInt32 reports an out-of-range number with OutOfRangeValue and
					// non-numeric text with ImproperedValue, so "2001" and "abc" get different
					// messages.
					case "Channel.VideoLevel.0":
					case "Channel.VideoLevel.1":
					case "Channel.VideoLevel.2":
					case "Channel.VideoLevel.3":
					case "Channel.VideoLevel.4":
					case "Channel.LuminanceLevel.0":
					case "Channel.LuminanceLevel.1":
					case "Channel.LuminanceLevel.2":
					case "Channel.LuminanceLevel.3":
					case "Channel.LuminanceLevel.4":
					case "Channel.ChromaLevel.0":
					case "Channel.ChromaLevel.1":
					case "Channel.ChromaLevel.2":
					case "Channel.ChromaLevel.3":
					case "Channel.ChromaLevel.4":
						return ParseInt32(value, 0, 2000);
					// The black level accepts -200 to 1000 with any integer step.
					case "Channel.BlackLevel.0":
					case "Channel.BlackLevel.1":
					case "Channel.BlackLevel.2":
					case "Channel.BlackLevel.3":
					case "Channel.BlackLevel.4":
						return ParseInt32(value, -200, 1000);
					// A step of 2 means the value must be even. ParseInt32 keeps a number only
					// when truncating division by the step, multiplied back, gives the number
					// again. "15" gives 14 and is improper, while "-14" gives -14 and passes,
					// because truncation toward zero treats negatives the same way.
					case "Channel.ChromaPhase.0":
					case "Channel.ChromaPhase.1":
					case "Channel.ChromaPhase.2":
					case "Channel.ChromaPhase.3":
					case "Channel.ChromaPhase.4":
					case "Channel.SepiaColor.0":
					case "Channel.SepiaColor.1":
					case "Channel.SepiaColor.2":
					case "Channel.SepiaColor.3":
					case "Channel.SepiaColor.4":
						return ParseInt32(value, -1800, 1800, 2);
					// Accepts multiples of 5 from 0 to 2000. "1005" passes, "1003" is rejected as
					// improper, and "2005" is rejected as out of range, because the range test
					// comes before the step test.
					case "Channel.WhiteLevelBlue.0":
					case "Channel.WhiteLevelBlue.1":
					case "Channel.WhiteLevelBlue.2":
					case "Channel.WhiteLevelBlue.3":
					case "Channel.WhiteLevelBlue.4":
					case "Channel.WhiteLevelGreen.0":
					case "Channel.WhiteLevelGreen.1":
					case "Channel.WhiteLevelGreen.2":
					case "Channel.WhiteLevelGreen.3":
					case "Channel.WhiteLevelGreen.4":
					case "Channel.WhiteLevelRed.0":
					case "Channel.WhiteLevelRed.1":
					case "Channel.WhiteLevelRed.2":
					case "Channel.WhiteLevelRed.3":
					case "Channel.WhiteLevelRed.4":
					case "Channel.GammaLevelBlue.0":
					case "Channel.GammaLevelBlue.1":
					case "Channel.GammaLevelBlue.2":
					case "Channel.GammaLevelBlue.3":
					case "Channel.GammaLevelBlue.4":
					case "Channel.GammaLevelGreen.0":
					case "Channel.GammaLevelGreen.1":
					case "Channel.GammaLevelGreen.2":
					case "Channel.GammaLevelGreen.3":
					case "Channel.GammaLevelGreen.4":
					case "Channel.GammaLevelRed.0":
					case "Channel.GammaLevelRed.1":
					case "Channel.GammaLevelRed.2":
					case "Channel.GammaLevelRed.3":
					case "Channel.GammaLevelRed.4":
						return ParseInt32(value, 0, 2000, 5);
					// The step depends on the software version: before HighDynamicRangeV2 the
					// value must be a multiple of 5, and from that version on any integer from 0
					// to 2000 is accepted.
					case "Channel.BlackLevelBlue.0":
					case "Channel.BlackLevelBlue.1":
					case "Channel.BlackLevelBlue.2":
					case "Channel.BlackLevelBlue.3":
					case "Channel.BlackLevelBlue.4":
					case "Channel.BlackLevelGreen.0":
					case "Channel.BlackLevelGreen.1":
					case "Channel.BlackLevelGreen.2":
					case "Channel.BlackLevelGreen.3":
					case "Channel.BlackLevelGreen.4":
					case "Channel.BlackLevelRed.0":
					case "Channel.BlackLevelRed.1":
					case "Channel.BlackLevelRed.2":
					case "Channel.BlackLevelRed.3":
					case "Channel.BlackLevelRed.4":
						if (Parameter.System.SoftVersion < SupportFunction.HighDynamicRangeV2)
							return ParseInt32(value, 0, 2000, 5);
						else
							return ParseInt32(value, 0, 2000);
					// Each YCbCr clip has its own range, all in steps of 5: 50 to 1090 for white,
					// -75 to 500 for black and 50 to 1110 for chroma. For example, "-70" is
					// accepted for the black clip, while "-80" is out of range.
					case "Channel.WhiteClipYbr.0":
					case "Channel.WhiteClipYbr.1":
					case "Channel.WhiteClipYbr.2":
					case "Channel.WhiteClipYbr.3":
					case "Channel.WhiteClipYbr.4":
						return ParseInt32(value, 50, 1090, 5);
					case "Channel.BlackClipYbr.0":
					case "Channel.BlackClipYbr.1":
					case "Channel.BlackClipYbr.2":
					case "Channel.BlackClipYbr.3":
					case "Channel.BlackClipYbr.4":
						return ParseInt32(value, -75, 500, 5);
					case "Channel.ChromaClipYbr.0":
					case "Channel.ChromaClipYbr.1":
					case "Channel.ChromaClipYbr.2":
					case "Channel.ChromaClipYbr.3":
					case "Channel.ChromaClipYbr.4":
						return ParseInt32(value, 50, 1110, 5);
					// Sepia level uses 0 to 1000 and the RGB white clip 500 to 1500, both in steps
					// of 5.
					case "Channel.SepiaLevel.0":
					case "Channel.SepiaLevel.1":
					case "Channel.SepiaLevel.2":
					case "Channel.SepiaLevel.3":
					case "Channel.SepiaLevel.4":
						return ParseInt32(value, 0, 1000, 5);
					case "Channel.WhiteClipRgb.0":
					case "Channel.WhiteClipRgb.1":
					case "Channel.WhiteClipRgb.2":
					case "Channel.WhiteClipRgb.3":
					case "Channel.WhiteClipRgb.4":
						return ParseInt32(value, 500, 1500, 5);
					// Below HighDynamicRangeV2 the RGB black clip needs multiples of 5 between
					// -500 and 500; from that version on, any integer in that range is accepted.
					case "Channel.BlackClipRgb.0":
					case "Channel.BlackClipRgb.1":
					case "Channel.BlackClipRgb.2":
					case "Channel.BlackClipRgb.3":
					case "Channel.BlackClipRgb.4":
						if (Parameter.System.SoftVersion < SupportFunction.HighDynamicRangeV2)
							return ParseInt32(value, -500, 500, 5);
						else
							return ParseInt32(value, -500, 500);
					// Horizontal position accepts even numbers from -200 to 200. Vertical position
					// below accepts any integer from -100 to 100.
					case "Channel.HorizontalPosition.0":
					case "Channel.HorizontalPosition.1":
					case "Channel.HorizontalPosition.2":
					case "Channel.HorizontalPosition.3":
					case "Channel.HorizontalPosition.4":
						return ParseInt32(value, -200, 200, 2);
					case "Channel.VerticalPosition.0":
					case "Channel.VerticalPosition.1":
					case "Channel.VerticalPosition.2":
					case "Channel.VerticalPosition.3":
					case "Channel.VerticalPosition.4":
						return ParseInt32(value, -100, 100);
					// Horizontal phase ranges from -1400 to 1400 and vertical phase from -600 to
					// 600, with no step restriction.
					case "Channel.HorizontalPhase.0":
					case "Channel.HorizontalPhase.1":
					case "Channel.HorizontalPhase.2":
					case "Channel.HorizontalPhase.3":
					case "Channel.HorizontalPhase.4":
						return ParseInt32(value, -1400, 1400);
					case "Channel.VerticalPhase.0":
					case "Channel.VerticalPhase.1":
					case "Channel.VerticalPhase.2":
					case "Channel.VerticalPhase.3":
					case "Channel.VerticalPhase.4":
						return ParseInt32(value, -600, 600);
					// PortMax is 10 here, so Audio.SilenceTime accepts 1 to 10.
					case "Audio.SilenceTime":
						return ParseInt32(value, 1, PortMax);
					case "Channel.DetectLineField1.VI.525/60.0":
					case "Channel.DetectLineField1.VI.525/60.1":
					case "Channel.DetectLineField1.VI.525/60.2":
					case "Channel.DetectLineField1.VI.525/60.3":
					case "Channel.DetectLineField1.VI.525/60.4":
					case "Channel.EmbedField1Line.VI.525/60.0":
					case "Channel.EmbedField1Line.VI.525/60.1":
					case "Channel.EmbedField1Line.VI.525/60.2":
					case "Channel.EmbedField1Line.VI.525/60.3":
					case "Channel.EmbedField1Line.VI.525/60.4":
						return ParseInt32(value, 12, 19);
					case "Channel.DetectLineField1.VITC.525/60.0":
					case "Channel.DetectLineField1.VITC.525/60.1":
					case "Channel.DetectLineField1.VITC.525/60.2":
					case "Channel.DetectLineField1.VITC.525/60.3":
					case "Channel.DetectLineField1.VITC.525/60.4":
					case "Channel.EmbedLine.VITC.525/60.0":
					case "Channel.EmbedLine.VITC.525/60.1":
					case "Channel.EmbedLine.VITC.525/60.2":
					case "Channel.EmbedLine.VITC.525/60.3":
					case "Channel.EmbedLine.VITC.525/60.4":
						return ParseInt32(value, 12, 20);
					case "Channel.DetectLineField2.VI.525/60.0":
					case "Channel.DetectLineField2.VI.525/60.1":
					case "Channel.DetectLineField2.VI.525/60.2":
					case "Channel.DetectLineField2.VI.525/60.3":
					case "Channel.DetectLineField2.VI.525/60.4":
					case "Channel.EmbedField2Line.VI.525/60.0":
					case "Channel.EmbedField2Line.VI.525/60.1":
					case "Channel.EmbedField2Line.VI.525/60.2":
					case "Channel.EmbedField2Line.VI.525/60.3":
					case "Channel.EmbedField2Line.VI.525/60.4":
						return ParseInt32(value, 275, 282);
					case "Channel.DetectLineField2.VITC.525/60.0":
					case "Channel.DetectLineField2.VITC.525/60.1":
					case "Channel.DetectLineField2.VITC.525/60.2":
					case "Channel.DetectLineField2.VITC.525/60.3":
					case "Channel.DetectLineField2.VITC.525/60.4":
						return ParseInt32(value, 275, 283);
					// The 625/50 field-1 detect and embed lines accept 8 to 22 for both VI and
					// VITC, and field 2 accepts 32 to 335.
					case "Channel.DetectLineField1.VI.625/50.0":
					case "Channel.DetectLineField1.VI.625/50.1":
					case "Channel.DetectLineField1.VI.625/50.2":
					case "Channel.DetectLineField1.VI.625/50.3":
					case "Channel.DetectLineField1.VI.625/50.4":
					case "Channel.DetectLineField1.VITC.625/50.0":
					case "Channel.DetectLineField1.VITC.625/50.1":
					case "Channel.DetectLineField1.VITC.625/50.2":
					case "Channel.DetectLineField1.VITC.625/50.3":
					case "Channel.DetectLineField1.VITC.625/50.4":
					case "Channel.EmbedField1Line.VI.625/50.0":
					case "Channel.EmbedField1Line.VI.625/50.1":
					case "Channel.EmbedField1Line.VI.625/50.2":
					case "Channel.EmbedField1Line.VI.625/50.3":
					case "Channel.EmbedField1Line.VI.625/50.4":
					case "Channel.EmbedLine.VITC.625/50.0":
					case "Channel.EmbedLine.VITC.625/50.1":
					case "Channel.EmbedLine.VITC.625/50.2":
					case "Channel.EmbedLine.VITC.625/50.3":
					case "Channel.EmbedLine.VITC.625/50.4":
						return ParseInt32(value, 8, 22);
					case "Channel.DetectLineField2.VI.625/50.0":
					case "Channel.DetectLineField2.VI.625/50.1":
					case "Channel.DetectLineField2.VI.625/50.2":
					case "Channel.DetectLineField2.VI.625/50.3":
					case "Channel.DetectLineField2.VI.625/50.4":
					case "Channel.DetectLineField2.VITC.625/50.0":
					case "Channel.DetectLineField2.VITC.625/50.1":
					case "Channel.DetectLineField2.VITC.625/50.2":
					case "Channel.DetectLineField2.VITC.625/50.3":
					case "Channel.DetectLineField2.VITC.625/50.4":
					case "Channel.EmbedField2Line.VI.625/50.0":
					case "Channel.EmbedField2Line.VI.625/50.1":
					case "Channel.EmbedField2Line.VI.625/50.2":
					case "Channel.EmbedField2Line.VI.625/50.3":
					case "Channel.EmbedField2Line.VI.625/50.4":
						return ParseInt32(value, 32, 335);
					// The WSS detect and embed lines on 625/50 accept 8 to 23.
					case "Channel.DetectLine.WSS.625/50.0":
					case "Channel.DetectLine.WSS.625/50.1":
					case "Channel.DetectLine.WSS.625/50.2":
					case "Channel.DetectLine.WSS.625/50.3":
					case "Channel.DetectLine.WSS.625/50.4":
					case "Channel.EmbedLine.WSS.625/50.0":
					case "Channel.EmbedLine.WSS.625/50.1":
					case "Channel.EmbedLine.WSS.625/50.2":
					case "Channel.EmbedLine.WSS.625/50.3":
					case "Channel.EmbedLine.WSS.625/50.4":
						return ParseInt32(value, 8, 23);
					case "Channel.EmbedLine.CaptionSD.525/60.0":
					case "Channel.EmbedLine.CaptionSD.525/60.1":
					case "Channel.EmbedLine.CaptionSD.525/60.2":
					case "Channel.EmbedLine.CaptionSD.525/60.3":
					case "Channel.EmbedLine.CaptionSD.525/60.4":
					case "Channel.EmbedLine.AFD.525/60.0":
					case "Channel.EmbedLine.AFD.525/60.1":
					case "Channel.EmbedLine.AFD.525/60.2":
					case "Channel.EmbedLine.AFD.525/60.3":
					case "Channel.EmbedLine.AFD.525/60.4":
						return ParseInt32(value, 12, 19);
					case "Channel.EmbedLine.ATC(VITC).525/60.0":
					case "Channel.EmbedLine.ATC(VITC).525/60.1":
					case "Channel.EmbedLine.ATC(VITC).525/60.2":
					case "Channel.EmbedLine.ATC(VITC).525/60.3":
					case "Channel.EmbedLine.ATC(VITC).525/60.4":
					case "Channel.EmbedLine.ATC(LTC).525/60.0":
					case "Channel.EmbedLine.ATC(LTC).525/60.1":
					case "Channel.EmbedLine.ATC(LTC).525/60.2":
					case "Channel.EmbedLine.ATC(LTC).525/60.3":
					case "Channel.EmbedLine.ATC(LTC).525/60.4":
						return ParseInt32(value, 12, 20);
					case "Channel.EmbedLine.AFD.625/50.0":
					case "Channel.EmbedLine.AFD.625/50.1":
					case "Channel.EmbedLine.AFD.625/50.2":
					case "Channel.EmbedLine.AFD.625/50.3":
					case "Channel.EmbedLine.AFD.625/50.4":
					case "Channel.EmbedLine.ATC(VITC).625/50.0":
					case "Channel.EmbedLine.ATC(VITC).625/50.1":
					case "Channel.EmbedLine.ATC(VITC).625/50.2":
					case "Channel.EmbedLine.ATC(VITC).625/50.3":
					case "Channel.EmbedLine.ATC(VITC).625/50.4":
					case "Channel.EmbedLine.ATC(LTC).625/50.0":
					case "Channel.EmbedLine.ATC(LTC).625/50.1":
					case "Channel.EmbedLine.ATC(LTC).625/50.2":
					case "Channel.EmbedLine.ATC(LTC).625/50.3":
					case "Channel.EmbedLine.ATC(LTC).625/50.4":
						return ParseInt32(value, 8, 22);
					// HD embed lines accept 9 to 20 for 1080i and 3G Level-B, 9 to 25 for 720p and
					// 9 to 41 for 3G Level-A. The matching ATC embed-line names for these formats
					// are handled near the end and never accept a value.
					case "Channel.EmbedLine.CaptionHD.1080i.0":
					case "Channel.EmbedLine.CaptionHD.1080i.1":
					case "Channel.EmbedLine.CaptionHD.1080i.2":
					case "Channel.EmbedLine.CaptionHD.1080i.3":
					case "Channel.EmbedLine.CaptionHD.1080i.4":
					case "Channel.EmbedLine.AFD.1080i.0":
					case "Channel.EmbedLine.AFD.1080i.1":
					case "Channel.EmbedLine.AFD.1080i.2":
					case "Channel.EmbedLine.AFD.1080i.3":
					case "Channel.EmbedLine.AFD.1080i.4":
						return ParseInt32(value, 9, 20);
					case "Channel.EmbedLine.CaptionHD.720p.0":
					case "Channel.EmbedLine.CaptionHD.720p.1":
					case "Channel.EmbedLine.CaptionHD.720p.2":
					case "Channel.EmbedLine.CaptionHD.720p.3":
					case "Channel.EmbedLine.CaptionHD.720p.4":
					case "Channel.EmbedLine.AFD.720p.0":
					case "Channel.EmbedLine.AFD.720p.1":
					case "Channel.EmbedLine.AFD.720p.2":
					case "Channel.EmbedLine.AFD.720p.3":
					case "Channel.EmbedLine.AFD.720p.4":
						return ParseInt32(value, 9, 25);
					case "Channel.EmbedLine.CaptionHD.3GLevel-A.0":
					case "Channel.EmbedLine.CaptionHD.3GLevel-A.1":
					case "Channel.EmbedLine.CaptionHD.3GLevel-A.2":
					case "Channel.EmbedLine.CaptionHD.3GLevel-A.3":
					case "Channel.EmbedLine.CaptionHD.3GLevel-A.4":
					case "Channel.EmbedLine.AFD.3GLevel-A.0":
					case "Channel.EmbedLine.AFD.3GLevel-A.1":
					case "Channel.EmbedLine.AFD.3GLevel-A.2":
					case "Channel.EmbedLine.AFD.3GLevel-A.3":
					case "Channel.EmbedLine.AFD.3GLevel-A.4":
						return ParseInt32(value, 9, 41);
					case "Channel.EmbedLine.CaptionHD.3GLevel-B.0":
					case "Channel.EmbedLine.CaptionHD.3GLevel-B.1":
					case "Channel.EmbedLine.CaptionHD.3GLevel-B.2":
					case "Channel.EmbedLine.CaptionHD.3GLevel-B.3":
					case "Channel.EmbedLine.CaptionHD.3GLevel-B.4":
					case "Channel.EmbedLine.AFD.3GLevel-B.0":
					case "Channel.EmbedLine.AFD.3GLevel-B.1":
					case "Channel.EmbedLine.AFD.3GLevel-B.2":
					case "Channel.EmbedLine.AFD.3GLevel-B.3":
					case "Channel.EmbedLine.AFD.3GLevel-B.4":
						return ParseInt32(value, 9, 20);
					// Frame delay accepts 0 to 8 and strobe freeze 0 to 255.
					case "Channel.FrameDelay.0":
					case "Channel.FrameDelay.1":
					case "Channel.FrameDelay.2":
					case "Channel.FrameDelay.3":
					case "Channel.FrameDelay.4":
						return ParseInt32(value, 0, 8);
					case "Channel.StrobeFreeze.0":
					case "Channel.StrobeFreeze.1":
					case "Channel.StrobeFreeze.2":
					case "Channel.StrobeFreeze.3":
					case "Channel.StrobeFreeze.4":
						return ParseInt32(value, 0, 255);
					// Accepts 5 to 1000 and stores the number minus 5, the inverse of
					// ValueToString's +5: "100" stores 95 and "5" stores 0. When ParseInt32 fails
					// its Item1 is 0, so Item1 becomes -5 alongside the error message.
					case "EmbedAudio.MasterDelay.0":
					case "EmbedAudio.MasterDelay.1":
					case "EmbedAudio.MasterDelay.2":
					case "EmbedAudio.MasterDelay.3":
					case "EmbedAudio.MasterDelay.4":
						{
							var t = ParseInt32(value, 5, 1000);
							return Tuple.Create(t.Item1 - 5, t.Item2);
						}
					// Per-channel output delays accept -995 to 995 and are stored without any
					// shift, unlike the master delays.
					case "EmbedAudio.OutputDelay.0.0":
					case "EmbedAudio.OutputDelay.0.1":
					case "EmbedAudio.OutputDelay.0.10":
					case "EmbedAudio.OutputDelay.0.11":
					case "EmbedAudio.OutputDelay.0.12":
					case "EmbedAudio.OutputDelay.0.13":
					case "EmbedAudio.OutputDelay.0.14":
					case "EmbedAudio.OutputDelay.0.15":
					case "EmbedAudio.OutputDelay.0.2":
					case "EmbedAudio.OutputDelay.0.3":
					case "EmbedAudio.OutputDelay.0.4":
					case "EmbedAudio.OutputDelay.0.5":
					case "EmbedAudio.OutputDelay.0.6":
					case "EmbedAudio.OutputDelay.0.7":
					case "EmbedAudio.OutputDelay.0.8":
					case "EmbedAudio.OutputDelay.0.9":
					case "EmbedAudio.OutputDelay.1.0":
					case "EmbedAudio.OutputDelay.1.1":
					case "EmbedAudio.OutputDelay.1.10":
					case "EmbedAudio.OutputDelay.1.11":
					case "EmbedAudio.OutputDelay.1.12":
					case "EmbedAudio.OutputDelay.1.13":
					case "EmbedAudio.OutputDelay.1.14":
					case "EmbedAudio.OutputDelay.1.15":
					case "EmbedAudio.OutputDelay.1.2":
					case "EmbedAudio.OutputDelay.1.3":
					case "EmbedAudio.OutputDelay.1.4":
					case "EmbedAudio.OutputDelay.1.5":
					case "EmbedAudio.OutputDelay.1.6":
					case "EmbedAudio.OutputDelay.1.7":
					case "EmbedAudio.OutputDelay.1.8":
					case "EmbedAudio.OutputDelay.1.9":
					case "EmbedAudio.OutputDelay.2.0":
					case "EmbedAudio.OutputDelay.2.1":
					case "EmbedAudio.OutputDelay.2.10":
					case "EmbedAudio.OutputDelay.2.11":
					case "EmbedAudio.OutputDelay.2.12":
					case "EmbedAudio.OutputDelay.2.13":
					case "EmbedAudio.OutputDelay.2.14":
					case "EmbedAudio.OutputDelay.2.15":
					case "EmbedAudio.OutputDelay.2.2":
					case "EmbedAudio.OutputDelay.2.3":
					case "EmbedAudio.OutputDelay.2.4":
					case "EmbedAudio.OutputDelay.2.5":
					case "EmbedAudio.OutputDelay.2.6":
					case "EmbedAudio.OutputDelay.2.7":
					case "EmbedAudio.OutputDelay.2.8":
					case "EmbedAudio.OutputDelay.2.9":
					case "EmbedAudio.OutputDelay.3.0":
					case "EmbedAudio.OutputDelay.3.1":
					case "EmbedAudio.OutputDelay.3.10":
					case "EmbedAudio.OutputDelay.3.11":
					case "EmbedAudio.OutputDelay.3.12":
					case "EmbedAudio.OutputDelay.3.13":
					case "EmbedAudio.OutputDelay.3.14":
					case "EmbedAudio.OutputDelay.3.15":
					case "EmbedAudio.OutputDelay.3.2":
					case "EmbedAudio.OutputDelay.3.3":
					case "EmbedAudio.OutputDelay.3.4":
					case "EmbedAudio.OutputDelay.3.5":
					case "EmbedAudio.OutputDelay.3.6":
					case "EmbedAudio.OutputDelay.3.7":
					case "EmbedAudio.OutputDelay.3.8":
					case "EmbedAudio.OutputDelay.3.9":
					case "EmbedAudio.OutputDelay.4.0":
					case "EmbedAudio.OutputDelay.4.1":
					case "EmbedAudio.OutputDelay.4.10":
					case "EmbedAudio.OutputDelay.4.11":
					case "EmbedAudio.OutputDelay.4.12":
					case "EmbedAudio.OutputDelay.4.13":
					case "EmbedAudio.OutputDelay.4.14":
					case "EmbedAudio.OutputDelay.4.15":
					case "EmbedAudio.OutputDelay.4.2":
					case "EmbedAudio.OutputDelay.4.3":
					case "EmbedAudio.OutputDelay.4.4":
					case "EmbedAudio.OutputDelay.4.5":
					case "EmbedAudio.OutputDelay.4.6":
					case "EmbedAudio.OutputDelay.4.7":
					case "EmbedAudio.OutputDelay.4.8":
					case "EmbedAudio.OutputDelay.4.9":
						return ParseInt32(value, -995, 995);
					// Master gain accepts -200 to 200, and the per-channel output gains below
					// accept -400 to 400.
					case "EmbedAudio.MasterGain.0":
					case "EmbedAudio.MasterGain.1":
					case "EmbedAudio.MasterGain.2":
					case "EmbedAudio.MasterGain.3":
					case "EmbedAudio.MasterGain.4":
						return ParseInt32(value, -200, 200);
					case "EmbedAudio.OutputGain.0.0":
					case "EmbedAudio.OutputGain.0.1":
					case "EmbedAudio.OutputGain.0.10":
					case "EmbedAudio.OutputGain.0.11":
					case "EmbedAudio.OutputGain.0.12":
					case "EmbedAudio.OutputGain.0.13":
					case "EmbedAudio.OutputGain.0.14":
					case "EmbedAudio.OutputGain.0.15":
					case "EmbedAudio.OutputGain.0.2":
					case "EmbedAudio.OutputGain.0.3":
					case "EmbedAudio.OutputGain.0.4":
					case "EmbedAudio.OutputGain.0.5":
					case "EmbedAudio.OutputGain.0.6":
					case "EmbedAudio.OutputGain.0.7":
					case "EmbedAudio.OutputGain.0.8":
					case "EmbedAudio.OutputGain.0.9":
					case "EmbedAudio.OutputGain.1.0":
					case "EmbedAudio.OutputGain.1.1":
					case "EmbedAudio.OutputGain.1.10":
					case "EmbedAudio.OutputGain.1.11":
					case "EmbedAudio.OutputGain.1.12":
					case "EmbedAudio.OutputGain.1.13":
					case "EmbedAudio.OutputGain.1.14":
					case "EmbedAudio.OutputGain.1.15":
					case "EmbedAudio.OutputGain.1.2":
					case "EmbedAudio.OutputGain.1.3":
					case "EmbedAudio.OutputGain.1.4":
					case "EmbedAudio.OutputGain.1.5":
					case "EmbedAudio.OutputGain.1.6":
					case "EmbedAudio.OutputGain.1.7":
					case "EmbedAudio.OutputGain.1.8":
					case "EmbedAudio.OutputGain.1.9":
					case "EmbedAudio.OutputGain.2.0":
					case "EmbedAudio.OutputGain.2.1":
					case "EmbedAudio.OutputGain.2.10":
					case "EmbedAudio.OutputGain.2.11":
					case "EmbedAudio.OutputGain.2.12":
					case "EmbedAudio.OutputGain.2.13":
					case "EmbedAudio.OutputGain.2.14":
					case "EmbedAudio.OutputGain.2.15":
					case "EmbedAudio.OutputGain.2.2":
					case "EmbedAudio.OutputGain.2.3":
					case "EmbedAudio.OutputGain.2.4":
					case "EmbedAudio.OutputGain.2.5":
					case "EmbedAudio.OutputGain.2.6":
					case "EmbedAudio.OutputGain.2.7":
					case "EmbedAudio.OutputGain.2.8":
					case "EmbedAudio.OutputGain.2.9":
					case "EmbedAudio.OutputGain.3.0":
					case "EmbedAudio.OutputGain.3.1":
					case "EmbedAudio.OutputGain.3.10":
					case "EmbedAudio.OutputGain.3.11":
					case "EmbedAudio.OutputGain.3.12":
					case "EmbedAudio.OutputGain.3.13":
					case "EmbedAudio.OutputGain.3.14":
					case "EmbedAudio.OutputGain.3.15":
					case "EmbedAudio.OutputGain.3.2":
					case "EmbedAudio.OutputGain.3.3":
					case "EmbedAudio.OutputGain.3.4":
					case "EmbedAudio.OutputGain.3.5":
					case "EmbedAudio.OutputGain.3.6":
					case "EmbedAudio.OutputGain.3.7":
					case "EmbedAudio.OutputGain.3.8":
					case "EmbedAudio.OutputGain.3.9":
					case "EmbedAudio.OutputGain.4.0":
					case "EmbedAudio.OutputGain.4.1":
					case "EmbedAudio.OutputGain.4.10":
					case "EmbedAudio.OutputGain.4.11":
					case "EmbedAudio.OutputGain.4.12":
					case "EmbedAudio.OutputGain.4.13":
					case "EmbedAudio.OutputGain.4.14":
					case "EmbedAudio.OutputGain.4.15":
					case "EmbedAudio.OutputGain.4.2":
					case "EmbedAudio.OutputGain.4.3":
					case "EmbedAudio.OutputGain.4.4":
					case "EmbedAudio.OutputGain.4.5":
					case "EmbedAudio.OutputGain.4.6":
					case "EmbedAudio.OutputGain.4.7":
					case "EmbedAudio.OutputGain.4.8":
					case "EmbedAudio.OutputGain.4.9":
						return ParseInt32(value, -400, 400);
					// Cross-point and SDI output selectors each accept 0 to 4.
					case "Generic.CrossPointOut.0":
					case "Generic.CrossPointOut.1":
					case "Generic.CrossPointOut.2":
					case "Generic.CrossPointOut.3":
					case "Generic.CrossPointOut.4":
						return ParseInt32(value, 0, 4);
					case "Generic.SdiOutput.0":
					case "Generic.SdiOutput.1":
					case "Generic.SdiOutput.2":
					case "Generic.SdiOutput.3":
					case "Generic.SdiOutput.4":
						return ParseInt32(value, 0, 4);
					// Accepts -1 to 100 and stores the number plus one, reversing ValueToString's
					// -1: "-1" stores 0 and "5" stores 6. Unlike the delay cases, the shift is
					// applied only when Item2 is empty, so a failure keeps the shared error tuple
					// with Item1 0.
					case "System.StartupEvent":
						{
							var t = ParseInt32(value, -1, 100);

							return t.Item2.Length == 0
							     ? Tuple.Create(t.Item1 + 1, t.Item2)
							     : t;
						}
					// The frame-rate selection accepts only 0 or 1.
					case "System.VideoFrameRateSelect":
						return ParseInt32(value, 0, 1);
					// The white knee point uses 500 to 1500 in steps of 5, and both knee slopes
					// use 0 to 15.
					case "Channel.WhiteKneePoint.0":
					case "Channel.WhiteKneePoint.1":
					case "Channel.WhiteKneePoint.2":
					case "Channel.WhiteKneePoint.3":
					case "Channel.WhiteKneePoint.4":
						return ParseInt32(value, 500, 1500, 5);
					case "Channel.WhiteKneeSlope.0":
					case "Channel.WhiteKneeSlope.1":
					case "Channel.WhiteKneeSlope.2":
					case "Channel.WhiteKneeSlope.3":
					case "Channel.WhiteKneeSlope.4":
						return ParseInt32(value, 0, 15);
					// Below HighDynamicRangeV2 the black knee point needs multiples of 5 between
					// -500 and 500; from that version on, any integer in that range is accepted.
					case "Channel.BlackKneePoint.0":
					case "Channel.BlackKneePoint.1":
					case "Channel.BlackKneePoint.2":
					case "Channel.BlackKneePoint.3":
					case "Channel.BlackKneePoint.4":
						if (Parameter.System.SoftVersion < SupportFunction.HighDynamicRangeV2)
							return ParseInt32(value, -500, 500, 5);
						else
							return ParseInt32(value, -500, 500);
					case "Channel.BlackKneeSlope.0":
					case "Channel.BlackKneeSlope.1":
					case "Channel.BlackKneeSlope.2":
					case "Channel.BlackKneeSlope.3":
					case "Channel.BlackKneeSlope.4":
						return ParseInt32(value, 0, 15);
					// The lower bound is PortMax, which is 10, and the step is 5, so the accepted
					// values are 10, 15, and so on up to 640.
					case "Channel.St2084NomalizeLevel.0":
					case "Channel.St2084NomalizeLevel.1":
					case "Channel.St2084NomalizeLevel.2":
					case "Channel.St2084NomalizeLevel.3":
					case "Channel.St2084NomalizeLevel.4":
						return ParseInt32(value, PortMax, 640, 5);
					case "Channel.DynamicRangeControl.0":
					case "Channel.DynamicRangeControl.1":
					case "Channel.DynamicRangeControl.2":
					case "Channel.DynamicRangeControl.3":
					case "Channel.DynamicRangeControl.4":
						// Before HighDynamicRangeV2 the range is 5 to 650 in steps of 5. From that
						// version it is 50 to 10000 in steps of PortMax, which is 10, so "1230" is
						// accepted and "1234" is improper.
						if (Parameter.System.SoftVersion < SupportFunction.HighDynamicRangeV2)
							return ParseInt32(value, 5, 650, 5);
						else
							return ParseInt32(value, 50, 10000, PortMax);
					// Gamma range accepts 250 to 1000 in steps of 5.
					case "Channel.GammaRange.0":
					case "Channel.GammaRange.1":
					case "Channel.GammaRange.2":
					case "Channel.GammaRange.3":
					case "Channel.GammaRange.4":
						return ParseInt32(value, 250, 1000, 5);
					// Preset time fields are limited to 0 to 23 for hours, 0 to 59 for minutes and
					// seconds, and 0 to 29 for frames, whatever the frame rate.
					case "TimeCode.PresetTime.Hour":
						return ParseInt32(value, 0, 23);
					case "TimeCode.PresetTime.Minute":
						return ParseInt32(value, 0, 59);
					case "TimeCode.PresetTime.Second":
						return ParseInt32(value, 0, 59);
					case "TimeCode.PresetTime.Frame":
						return ParseInt32(value, 0, 29);
					// Event loads accept 0 to 100, and the salvo load below accepts 0 to 99.
					case "EventLoad.All":
					case "EventLoad.0":
					case "EventLoad.1":
					case "EventLoad.2":
					case "EventLoad.3":
					case "EventLoad.4":
						return ParseInt32(value, 0, 100);
					case "System.SalvoLoad":
						return ParseInt32(value, 0, 99);
					// Variable luminance peaks accept 100 to 10000 in steps of 100, so "250" is
					// improper and "300" is accepted.
					case "Channel.InputLuminanceVariablePeak.0":
					case "Channel.InputLuminanceVariablePeak.1":
					case "Channel.InputLuminanceVariablePeak.2":
					case "Channel.InputLuminanceVariablePeak.3":
					case "Channel.InputLuminanceVariablePeak.4":
					case "Channel.OutputLuminanceVariablePeak.0":
					case "Channel.OutputLuminanceVariablePeak.1":
					case "Channel.OutputLuminanceVariablePeak.2":
					case "Channel.OutputLuminanceVariablePeak.3":
					case "Channel.OutputLuminanceVariablePeak.4":
						return ParseInt32(value, 100, 10000, 100);
					case "Channel.InputWhiteClip.0":
					case "Channel.InputWhiteClip.1":
					case "Channel.InputWhiteClip.2":
					case "Channel.InputWhiteClip.3":
					case "Channel.InputWhiteClip.4":
						// From the ChangeWhiteClip software version on, the range is 5 to 1000 in
						// steps of 1; before it, 500 to 1500 in steps of 5. The version constant
						// is on the left of the comparison, but the condition still means "at
						// least this version".
						if (SupportFunction.ChangeWhiteClip <= Parameter.System.SoftVersion)
							return ParseInt32(value, 5, 1000);
						else
							return ParseInt32(value, 500, 1500, 5);
					// The input black clip accepts multiples of 5 between -500 and 500, with no
					// version dependence.
					case "Channel.InputBlackClip.0":
					case "Channel.InputBlackClip.1":
					case "Channel.InputBlackClip.2":
					case "Channel.InputBlackClip.3":
					case "Channel.InputBlackClip.4":
						return ParseInt32(value, -500, 500, 5);
					// Converter sizes require the UD function and accept 500 to 1500.
					case "Channel.ConverterHorizontalSize.0":
					case "Channel.ConverterHorizontalSize.1":
					case "Channel.ConverterHorizontalSize.2":
					case "Channel.ConverterHorizontalSize.3":
					case "Channel.ConverterHorizontalSize.4":
					case "Channel.ConverterVerticalSize.0":
					case "Channel.ConverterVerticalSize.1":
					case "Channel.ConverterVerticalSize.2":
					case "Channel.ConverterVerticalSize.3":
					case "Channel.ConverterVerticalSize.4":
						if (Parameter is null || Parameter.Status.IsInstalledUD != YesNo.Yes)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseInt32(value, 500, 1500);
					// Left and right cropping require the UD function and accept even numbers from
					// 0 to 958.
					case "Channel.ConverterLeftCropping.0":
					case "Channel.ConverterLeftCropping.1":
					case "Channel.ConverterLeftCropping.2":
					case "Channel.ConverterLeftCropping.3":
					case "Channel.ConverterLeftCropping.4":
					case "Channel.ConverterRightCropping.0":
					case "Channel.ConverterRightCropping.1":
					case "Channel.ConverterRightCropping.2":
					case "Channel.ConverterRightCropping.3":
					case "Channel.ConverterRightCropping.4":
						if (Parameter is null || Parameter.Status.IsInstalledUD != YesNo.Yes)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseInt32(value, 0, 958, 2);
					// Top and bottom cropping require the UD function and accept any integer from
					// 0 to 539.
					case "Channel.ConverterTopCropping.0":
					case "Channel.ConverterTopCropping.1":
					case "Channel.ConverterTopCropping.2":
					case "Channel.ConverterTopCropping.3":
					case "Channel.ConverterTopCropping.4":
					case "Channel.ConverterBottomCropping.0":
					case "Channel.ConverterBottomCropping.1":
					case "Channel.ConverterBottomCropping.2":
					case "Channel.ConverterBottomCropping.3":
					case "Channel.ConverterBottomCropping.4":
						if (Parameter is null || Parameter.Status.IsInstalledUD != YesNo.Yes)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseInt32(value, 0, 539);
					// The side colour components require the UD function and accept 0 to 255 each.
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
						if (Parameter is null || Parameter.Status.IsInstalledUD != YesNo.Yes)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseInt32(value, 0, 255);
					// Enhance level requires the UD function and accepts 0 to 8.
					case "Channel.ConverterEnhanceLevel.0":
					case "Channel.ConverterEnhanceLevel.1":
					case "Channel.ConverterEnhanceLevel.2":
					case "Channel.ConverterEnhanceLevel.3":
					case "Channel.ConverterEnhanceLevel.4":
						if (Parameter is null || Parameter.Status.IsInstalledUD != YesNo.Yes)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseInt32(value, 0, 8);
					// Converter horizontal position requires the UD function and accepts even
					// numbers from -960 to 960. Vertical position below accepts any integer from
					// -540 to 540.
					case "Channel.ConverterHorizontalPosition.0":
					case "Channel.ConverterHorizontalPosition.1":
					case "Channel.ConverterHorizontalPosition.2":
					case "Channel.ConverterHorizontalPosition.3":
					case "Channel.ConverterHorizontalPosition.4":
						if (Parameter is null || Parameter.Status.IsInstalledUD != YesNo.Yes)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseInt32(value, -960, 960, 2);
					case "Channel.ConverterVerticalPosition.0":
					case "Channel.ConverterVerticalPosition.1":
					case "Channel.ConverterVerticalPosition.2":
					case "Channel.ConverterVerticalPosition.3":
					case "Channel.ConverterVerticalPosition.4":
						if (Parameter is null || Parameter.Status.IsInstalledUD != YesNo.Yes)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseInt32(value, -540, 540);
					// Combines the AES slot check with the master-delay shift. On a supported
					// board the text must be 5 to 1000, and the stored value is the number minus
					// 5.
					case "Slot.AES.MasterDelay.0":
					case "Slot.AES.MasterDelay.1":
					case "Slot.AES.MasterDelay.2":
					case "Slot.AES.MasterDelay.3":
						if (Parameter is null)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						{
							string[] s = name.Split('.');
							int n = int.Parse(s[3]);
							switch (Parameter.Status.Slots[n].OptionType)
							{
								case OptionType.AES4_IO:
								case OptionType.ANALOG_INPUT_OUTPUT_MULTI:
								case OptionType.ANALOG_INPUT_OUTPUT:
									{
										var t = ParseInt32(value, 5, 1000);
										return Tuple.Create(t.Item1 - 5, t.Item2);
									}
								default:
									message = GpioError.NotInstalledOption;
									break;
							}
						}
						break;
					// AES master gain runs the slot check and then accepts -200 to 200, the same
					// range as the embedded master gain.
					case "Slot.AES.MasterGain.0":
					case "Slot.AES.MasterGain.1":
					case "Slot.AES.MasterGain.2":
					case "Slot.AES.MasterGain.3":
						if (Parameter is null)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						{
							string[] s = name.Split('.');
							int n = int.Parse(s[3]);
							switch (Parameter.Status.Slots[n].OptionType)
							{
								case OptionType.AES4_IO:
								case OptionType.ANALOG_INPUT_OUTPUT_MULTI:
								case OptionType.ANALOG_INPUT_OUTPUT:
									return ParseInt32(value, -200, 200);
								default:
									message = GpioError.NotInstalledOption;
									break;
							}
						}
						break;
					// AES output delays run the slot check and then accept -995 to 995, unshifted.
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
						if (Parameter is null)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						{
							string[] s = name.Split('.');
							int n = int.Parse(s[3]);
							switch (Parameter.Status.Slots[n].OptionType)
							{
								case OptionType.AES4_IO:
								case OptionType.ANALOG_INPUT_OUTPUT_MULTI:
								case OptionType.ANALOG_INPUT_OUTPUT:
									return ParseInt32(value, -995, 995);
								default:
									message = GpioError.NotInstalledOption;
									break;
							}
						}
						break;
					// AES output gains run the slot check and then accept -400 to 400.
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
						if (Parameter is null)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						{
							string[] s = name.Split('.');
							int n = int.Parse(s[3]);
							switch (Parameter.Status.Slots[n].OptionType)
							{
								case OptionType.AES4_IO:
								case OptionType.ANALOG_INPUT_OUTPUT_MULTI:
								case OptionType.ANALOG_INPUT_OUTPUT:
									return ParseInt32(value, -400, 400);
								default:
									message = GpioError.NotInstalledOption;
									break;
							}
						}
						break;
					// The analog master gains require the ANALOG option in slot index 3 and accept
					// -200 to 200.
					case "Slot.AnalogAudio.InputMasterGain.3":
					case "Slot.AnalogAudio.MasterGain.3":
						if (Parameter is null || Parameter.Status.Slots[3].OptionType != OptionType.ANALOG)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseInt32(value, -200, 200);
					// The analog input and output gains use the same slot-3 rule and accept -400
					// to 400.
					case "Slot.AnalogAudio.InputGain.3.0":
					case "Slot.AnalogAudio.InputGain.3.1":
					case "Slot.AnalogAudio.InputGain.3.2":
					case "Slot.AnalogAudio.InputGain.3.3":
					case "Slot.AnalogAudio.OutputGain.3.0":
					case "Slot.AnalogAudio.OutputGain.3.1":
					case "Slot.AnalogAudio.OutputGain.3.2":
					case "Slot.AnalogAudio.OutputGain.3.3":
						if (Parameter is null || Parameter.Status.Slots[3].OptionType != OptionType.ANALOG)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseInt32(value, -400, 400);
					// The analog master delay uses the slot-3 rule and the same 5-to-1000 range
					// with a shift of minus 5. The extra braces give t its own scope, separate
					// from the other cases.
					case "Slot.AnalogAudio.MasterDelay.3":
						if (Parameter is null || Parameter.Status.Slots[3].OptionType != OptionType.ANALOG)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						{
							var t = ParseInt32(value, 5, 1000);
							return Tuple.Create(t.Item1 - 5, t.Item2);
						}
					// The analog output delays use the slot-3 rule and accept -995 to 995,
					// unshifted.
					case "Slot.AnalogAudio.OutputDelay.3.0":
					case "Slot.AnalogAudio.OutputDelay.3.1":
					case "Slot.AnalogAudio.OutputDelay.3.2":
					case "Slot.AnalogAudio.OutputDelay.3.3":
						if (Parameter is null || Parameter.Status.Slots[3].OptionType != OptionType.ANALOG)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseInt32(value, -995, 995);
					// DO output sources require an FA10DO board in the slot named by the fourth
					// part and accept 0 to 4.
					case "Slot.DO.OutputSource.0.0":
					case "Slot.DO.OutputSource.0.1":
					case "Slot.DO.OutputSource.1.0":
					case "Slot.DO.OutputSource.1.1":
					case "Slot.DO.OutputSource.2.0":
					case "Slot.DO.OutputSource.2.1":
					case "Slot.DO.OutputSource.3.0":
					case "Slot.DO.OutputSource.3.1":
						if (Parameter is null)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						{
							string[] s = name.Split('.');
							int n = int.Parse(s[3]);
							if (Parameter.Status.Slots[n].OptionType != OptionType.FA10DO)
							{
								message = GpioError.NotInstalledOption;
								break;
							}
							return ParseInt32(value, 0, 4);
						}
					// Only the exact texts "H/V" and "Detail" are accepted, and they store 0 and
					// 1, the reverse of ValueToString.
					case "Channel.AncillaryProcessMode.0":
					case "Channel.AncillaryProcessMode.1":
					case "Channel.AncillaryProcessMode.2":
					case "Channel.AncillaryProcessMode.3":
					case "Channel.AncillaryProcessMode.4":
						if (value == "H/V")
							return Tuple.Create(0, string.Empty);
						else if (value == "Detail")
							return Tuple.Create(1, string.Empty);
						else
							return ImproperedValueTuple;
					case "Downmix.Center.0":
					case "Downmix.Center.1":
					case "Downmix.Center.2":
					case "Downmix.Center.3":
					case "Downmix.Center.4":
					case "Downmix.Left.0":
					case "Downmix.Left.1":
					case "Downmix.Left.2":
					case "Downmix.Left.3":
					case "Downmix.Left.4":
					case "Downmix.LeftSurround.0":
					case "Downmix.LeftSurround.1":
					case "Downmix.LeftSurround.2":
					case "Downmix.LeftSurround.3":
					case "Downmix.LeftSurround.4":
					case "Downmix.Right.0":
					case "Downmix.Right.1":
					case "Downmix.Right.2":
					case "Downmix.Right.3":
					case "Downmix.Right.4":
					case "Downmix.RightSurround.0":
					case "Downmix.RightSurround.1":
					case "Downmix.RightSurround.2":
					case "Downmix.RightSurround.3":
					case "Downmix.RightSurround.4":
						// "Silence" is compared exactly and stores 16, the value ValueToString
						// prints as "Silence".
						if ("Silence".Equals(value))
						{
							const int SilenceValue = 16;
							return Tuple.Create(SilenceValue, message);
						}
						else
						{
							// Fenvelia name such as "Downmix.Left.2", index 2 of the split is "2".
							// That segment must equal the FS number minus 1 for the value to be
							// accepted.
							var other = name.Split('.')[2];
							// The pattern requires "FS", a one- or two-digit number, "Ch." and
							// another one- or two-digit number. Optional white space may separate
							// the parts, and nothing may come before or after. For
							// "Downmix.Left.2", "FS 3 Ch. 5" is accepted and stores 4. "FS 1 Ch.
							// 5" matches the pattern but is improper, because 1 - 1 is not 2.
							var match = System.Text.RegularExpressions.Regex.Match(value, @"^FS\s*?(\d{1,2})\s*?Ch\.\s*?(\d{1,2})$");
							if (match.Success && match.Groups.Count == 3)
							{
								int fs = int.Parse(match.Groups[1].Value);
								int ch = int.Parse(match.Groups[2].Value);
								// Channels 1 to 16 store 0 to 15, the same range ValueToString
								// turns back into text. The stored value 16 is kept for Silence.
								if (int.Parse(other) == fs - 1 && 0 < ch && ch <= 16)
									return Tuple.Create(ch - 1, message);
							}
							return ImproperedValueTuple;
						}
					// Embedded-audio mapping has no option check of its own. ParseMapping still
					// checks the board for AES and analog source texts.
					case "EmbedAudio.Mapping.0.0":
					case "EmbedAudio.Mapping.0.1":
					case "EmbedAudio.Mapping.0.10":
					case "EmbedAudio.Mapping.0.11":
					case "EmbedAudio.Mapping.0.12":
					case "EmbedAudio.Mapping.0.13":
					case "EmbedAudio.Mapping.0.14":
					case "EmbedAudio.Mapping.0.15":
					case "EmbedAudio.Mapping.0.2":
					case "EmbedAudio.Mapping.0.3":
					case "EmbedAudio.Mapping.0.4":
					case "EmbedAudio.Mapping.0.5":
					case "EmbedAudio.Mapping.0.6":
					case "EmbedAudio.Mapping.0.7":
					case "EmbedAudio.Mapping.0.8":
					case "EmbedAudio.Mapping.0.9":
					case "EmbedAudio.Mapping.1.0":
					case "EmbedAudio.Mapping.1.1":
					case "EmbedAudio.Mapping.1.10":
					case "EmbedAudio.Mapping.1.11":
					case "EmbedAudio.Mapping.1.12":
					case "EmbedAudio.Mapping.1.13":
					case "EmbedAudio.Mapping.1.14":
					case "EmbedAudio.Mapping.1.15":
					case "EmbedAudio.Mapping.1.2":
					case "EmbedAudio.Mapping.1.3":
					case "EmbedAudio.Mapping.1.4":
					case "EmbedAudio.Mapping.1.5":
					case "EmbedAudio.Mapping.1.6":
					case "EmbedAudio.Mapping.1.7":
					case "EmbedAudio.Mapping.1.8":
					case "EmbedAudio.Mapping.1.9":
					case "EmbedAudio.Mapping.2.0":
					case "EmbedAudio.Mapping.2.1":
					case "EmbedAudio.Mapping.2.10":
					case "EmbedAudio.Mapping.2.11":
					case "EmbedAudio.Mapping.2.12":
					case "EmbedAudio.Mapping.2.13":
					case "EmbedAudio.Mapping.2.14":
					case "EmbedAudio.Mapping.2.15":
					case "EmbedAudio.Mapping.2.2":
					case "EmbedAudio.Mapping.2.3":
					case "EmbedAudio.Mapping.2.4":
					case "EmbedAudio.Mapping.2.5":
					case "EmbedAudio.Mapping.2.6":
					case "EmbedAudio.Mapping.2.7":
					case "EmbedAudio.Mapping.2.8":
					case "EmbedAudio.Mapping.2.9":
					case "EmbedAudio.Mapping.3.0":
					case "EmbedAudio.Mapping.3.1":
					case "EmbedAudio.Mapping.3.10":
					case "EmbedAudio.Mapping.3.11":
					case "EmbedAudio.Mapping.3.12":
					case "EmbedAudio.Mapping.3.13":
					case "EmbedAudio.Mapping.3.14":
					case "EmbedAudio.Mapping.3.15":
					case "EmbedAudio.Mapping.3.2":
					case "EmbedAudio.Mapping.3.3":
					case "EmbedAudio.Mapping.3.4":
					case "EmbedAudio.Mapping.3.5":
					case "EmbedAudio.Mapping.3.6":
					case "EmbedAudio.Mapping.3.7":
					case "EmbedAudio.Mapping.3.8":
					case "EmbedAudio.Mapping.3.9":
					case "EmbedAudio.Mapping.4.0":
					case "EmbedAudio.Mapping.4.1":
					case "EmbedAudio.Mapping.4.10":
					case "EmbedAudio.Mapping.4.11":
					case "EmbedAudio.Mapping.4.12":
					case "EmbedAudio.Mapping.4.13":
					case "EmbedAudio.Mapping.4.14":
					case "EmbedAudio.Mapping.4.15":
					case "EmbedAudio.Mapping.4.2":
					case "EmbedAudio.Mapping.4.3":
					case "EmbedAudio.Mapping.4.4":
					case "EmbedAudio.Mapping.4.5":
					case "EmbedAudio.Mapping.4.6":
					case "EmbedAudio.Mapping.4.7":
					case "EmbedAudio.Mapping.4.8":
					case "EmbedAudio.Mapping.4.9":
						return ParseMapping(value);
					// The text is looked up exactly among the display texts built from
					// InputUltraHDMode, and Convert.ToInt32 turns the matching member into its
					// stored integer.
					case "System.InputUltraHDMode":
						{
							// Tuple is a reference type, so a miss returns null, and the null test
							// separates a miss from a hit.
							var obj = InputUltraHDModeArray.FirstOrDefault(x => x.Item2 == value);

							if (obj != null)
								return Tuple.Create(Convert.ToInt32(obj.Item1), string.Empty);
							else
								return ImproperedValueTuple;
						}
					case "System.OutputUltraHDMode":
						{
							var obj = OutputUltraHDModeArray.FirstOrDefault(x => x.Item2 == value);
							if (obj != null)
								return Tuple.Create(Convert.ToInt32(obj.Item1), string.Empty);
							else
								return ImproperedValueTuple;
						}
					// Only "CEA-608 CC" and "S334-1 SD CC" are accepted, compared with ordinal
					// equality, and they store 0 and 1.
					case "Channel.SDSelectCaption.0":
					case "Channel.SDSelectCaption.1":
					case "Channel.SDSelectCaption.2":
					case "Channel.SDSelectCaption.3":
					case "Channel.SDSelectCaption.4":
						if ("CEA-608 CC".Equals(value))
							return Tuple.Create(0, string.Empty);
						else if ("S334-1 SD CC".Equals(value))
							return Tuple.Create(1, string.Empty);
						else
							return ImproperedValueTuple;
					// The three fixed texts store 0, 1 and 2 in the order ValueToString uses.
					case "Channel.SDSelectAspect.0":
					case "Channel.SDSelectAspect.1":
					case "Channel.SDSelectAspect.2":
					case "Channel.SDSelectAspect.3":
					case "Channel.SDSelectAspect.4":
						if ("S2016-3 AFD".Equals(value))
							return Tuple.Create(0, string.Empty);
						else if ("RP186 VI".Equals(value))
							return Tuple.Create(1, string.Empty);
						else if ("BT1119-2 WSS".Equals(value))
							return Tuple.Create(2, string.Empty);
						else
							return ImproperedValueTuple;
					// The loss settings use small ranges: 0 to 18 for SD AFD and VI, and 0 to 9
					// for HD AFD and WSS.
					case "Channel.LossOfAFD(SD).0":
					case "Channel.LossOfAFD(SD).1":
					case "Channel.LossOfAFD(SD).2":
					case "Channel.LossOfAFD(SD).3":
					case "Channel.LossOfAFD(SD).4":
						return ParseInt32(value, 0, 18);
					case "Channel.LossOfAFD(HD).0":
					case "Channel.LossOfAFD(HD).1":
					case "Channel.LossOfAFD(HD).2":
					case "Channel.LossOfAFD(HD).3":
					case "Channel.LossOfAFD(HD).4":
						return ParseInt32(value, 0, 9);
					case "Channel.LossOfVI.0":
					case "Channel.LossOfVI.1":
					case "Channel.LossOfVI.2":
					case "Channel.LossOfVI.3":
					case "Channel.LossOfVI.4":
						return ParseInt32(value, 0, 18);
					case "Channel.LossOfWSS.0":
					case "Channel.LossOfWSS.1":
					case "Channel.LossOfWSS.2":
					case "Channel.LossOfWSS.3":
					case "Channel.LossOfWSS.4":
						return ParseInt32(value, 0, 9);
					case "Channel.WSSConversionError.0":
					case "Channel.WSSConversionError.1":
					case "Channel.WSSConversionError.2":
					case "Channel.WSSConversionError.3":
					case "Channel.WSSConversionError.4":
						return ParseInt32(value, 0, 1);
					// AES slot mapping runs the slot check before ParseMapping. ParseMapping may
					// still report NotInstalledOption for an AES or analog source text whose own
					// board is missing.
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
						if (Parameter is null)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						{
							string[] s = name.Split('.');
							int n = int.Parse(s[3]);
							switch (Parameter.Status.Slots[n].OptionType)
							{
								case OptionType.AES4_IO:
								case OptionType.ANALOG_INPUT_OUTPUT_MULTI:
								case OptionType.ANALOG_INPUT_OUTPUT:
									return ParseMapping(value);
								default:
									message = GpioError.NotInstalledOption;
									break;
							}
						}
						break;
					// Analog mapping uses the slot-3 ANALOG rule before ParseMapping.
					case "Slot.AnalogAudio.Mapping.3.0":
					case "Slot.AnalogAudio.Mapping.3.1":
					case "Slot.AnalogAudio.Mapping.3.2":
					case "Slot.AnalogAudio.Mapping.3.3":
						if (Parameter is null || Parameter.Status.Slots[3].OptionType != OptionType.ANALOG)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						return ParseMapping(value);
					// The text must be an integer level found in one of the level tables, and the
					// stored value is its index. LineLevelTable is searched first and
					// MicrophoneLevelTable only when the level is not in it, so a level present in
					// both tables stores its line-table index. A number found in neither table
					// gives OutOfRangeValuetuple.
					case "Slot.AnalogAudio.InputLevel.3.0":
					case "Slot.AnalogAudio.InputLevel.3.1":
						if (Parameter is null || Parameter.Status.Slots[3].OptionType != OptionType.ANALOG)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						{
							// When int.TryParse fails, ImproperedValue is set and the break
							// returns 0 with that message through the method's tail.
							int level = 0;
							if (!int.TryParse(value, out level))
							{
								message = GpioError.ImproperedValue;
								break;
							}
							int index = Array.IndexOf(Misc.Utility.LineLevelTable, level);
							if (index == -1)
								index = Array.IndexOf(Misc.Utility.MicrophoneLevelTable, level);
							if (index != -1)
								return Tuple.Create(index, string.Empty);
							else
								return OutOfRangeValuetuple;
						}
					// The remaining analog levels accept only levels from LineLevelTable and store
					// their index.
					case "Slot.AnalogAudio.InputLevel.3.2":
					case "Slot.AnalogAudio.InputLevel.3.3":
					case "Slot.AnalogAudio.OutputLevel.3.0":
					case "Slot.AnalogAudio.OutputLevel.3.1":
					case "Slot.AnalogAudio.OutputLevel.3.2":
					case "Slot.AnalogAudio.OutputLevel.3.3":
						if (Parameter is null || Parameter.Status.Slots[3].OptionType != OptionType.ANALOG)
						{
							message = GpioError.NotInstalledOption;
							break;
						}
						{
							int level = 0;
							if (!int.TryParse(value, out level))
							{
								message = GpioError.ImproperedValue;
								break;
							}
							int index = Array.IndexOf(Misc.Utility.LineLevelTable, level);
							if (index != -1)
								return Tuple.Create(index, string.Empty);
							else
								return OutOfRangeValuetuple;
						}
					// An empty name with an empty value is a blank row: the break leaves message
					// empty and the method returns 0 with no error. An empty name with any value
					// text sets a fixed non-empty message, so a value typed into a row without a
					// parameter is reported.
					case "":
						if (value.Length == 0)
							break;
						else
							message = "パラメータが指定されていません。";
						break;
					// These ATC embed-line names are recognised but accept no value: every input
					// returns ImproperedValueTuple.
					case "Channel.EmbedLine.ATC(VITC).1080i.0":
					case "Channel.EmbedLine.ATC(VITC).1080i.1":
					case "Channel.EmbedLine.ATC(VITC).1080i.2":
					case "Channel.EmbedLine.ATC(VITC).1080i.3":
					case "Channel.EmbedLine.ATC(VITC).1080i.4":
					case "Channel.EmbedLine.ATC(LTC).1080i.0":
					case "Channel.EmbedLine.ATC(LTC).1080i.1":
					case "Channel.EmbedLine.ATC(LTC).1080i.2":
					case "Channel.EmbedLine.ATC(LTC).1080i.3":
					case "Channel.EmbedLine.ATC(LTC).1080i.4":
					case "Channel.EmbedLine.ATC(VITC).720p.0":
					case "Channel.EmbedLine.ATC(VITC).720p.1":
					case "Channel.EmbedLine.ATC(VITC).720p.2":
					case "Channel.EmbedLine.ATC(VITC).720p.3":
					case "Channel.EmbedLine.ATC(VITC).720p.4":
					case "Channel.EmbedLine.ATC(LTC).720p.0":
					case "Channel.EmbedLine.ATC(LTC).720p.1":
					case "Channel.EmbedLine.ATC(LTC).720p.2":
					case "Channel.EmbedLine.ATC(LTC).720p.3":
					case "Channel.EmbedLine.ATC(LTC).720p.4":
					case "Channel.EmbedLine.ATC(VITC).3GLevel-A.0":
					case "Channel.EmbedLine.ATC(VITC).3GLevel-A.1":
					case "Channel.EmbedLine.ATC(VITC).3GLevel-A.2":
					case "Channel.EmbedLine.ATC(VITC).3GLevel-A.3":
					case "Channel.EmbedLine.ATC(VITC).3GLevel-A.4":
					case "Channel.EmbedLine.ATC(LTC).3GLevel-A.0":
					case "Channel.EmbedLine.ATC(LTC).3GLevel-A.1":
					case "Channel.EmbedLine.ATC(LTC).3GLevel-A.2":
					case "Channel.EmbedLine.ATC(LTC).3GLevel-A.3":
					case "Channel.EmbedLine.ATC(LTC).3GLevel-A.4":
					case "Channel.EmbedLine.ATC(VITC).3GLevel-B.0":
					case "Channel.EmbedLine.ATC(VITC).3GLevel-B.1":
					case "Channel.EmbedLine.ATC(VITC).3GLevel-B.2":
					case "Channel.EmbedLine.ATC(VITC).3GLevel-B.3":
					case "Channel.EmbedLine.ATC(VITC).3GLevel-B.4":
					case "Channel.EmbedLine.ATC(LTC).3GLevel-B.0":
					case "Channel.EmbedLine.ATC(LTC).3GLevel-B.1":
					case "Channel.EmbedLine.ATC(LTC).3GLevel-B.2":
					case "Channel.EmbedLine.ATC(LTC).3GLevel-B.3":
					case "Channel.EmbedLine.ATC(LTC).3GLevel-B.4":
						return ImproperedValueTuple;
					// Any other name throws. The catch below turns this into an Item2 holding the
					// exception's message, so an unrecognised name is reported instead of stored.
					default:
						throw new ApplicationException();
				}
			}
			catch (Exception exception)
			{
				// Callers never see an exception from this method; the exception text replaces
				// whatever message a case had set.
				message = exception.Message;
			}
			// Reached after every break and every caught exception, always with Item1 0. Of the
			// breaks, only the empty-name, empty-value case leaves message empty.
			return Tuple.Create(0, message);
		}

        /// <summary>
        /// Reads a member name into its integer value. Enum.IsDefined with a string compares exact,
        /// case-sensitive member names, so numeric text and different casing are rejected before
        /// Enum.TryParse runs. This keeps TryParse from accepting "5" or a comma-separated list of
        /// names. An overflow while converting to Int32 is reported as out of range, and any other
        /// failure as improper.
        /// </summary>
        private static Tuple<int, string> ParseEnum<TEnum>(string value) where TEnum : struct, IComparable, IFormattable, IConvertible
        {
            TEnum parameterValue = default(TEnum);

            try
            {
                // The generic constraint also admits structs such as int. IsEnum rejects those
                // before Enum.IsDefined, which would throw for a non-enum type, and the && order
                // makes the check come first.
                if (typeof(TEnum).IsEnum && Enum.IsDefined(typeof(TEnum), value) && Enum.TryParse(value, out parameterValue))
                    return Tuple.Create(Convert.ToInt32(parameterValue), string.Empty);
            }
            catch (OverflowException)
            {
                return OutOfRangeValuetuple;
            }
            return ImproperedValueTuple;
        }
        /// <summary>
        /// bool.TryParse accepts "True" and "False" in any case, with surrounding white space.
        /// Convert.ToInt32 stores true as 1 and false as 0. Any other text, including "1" and "0",
        /// is improper.
        /// </summary>
        private static Tuple<int, string> ParseBoolean(string value)
        {
            bool parameterValue = false;

            if (bool.TryParse(value, out parameterValue))
                return Tuple.Create(Convert.ToInt32(parameterValue), string.Empty);

            return ImproperedValueTuple;
        }
        private static Tuple<int, string> ParseInt32(string value)
        {
            return ParseInt32(value, int.MinValue, int.MaxValue, 1);
        }
        private static Tuple<int, string> ParseInt32(string value, int step)
        {
            return ParseInt32(value, int.MinValue, int.MaxValue, step);
        }
        /// <summary>
        /// In this form the step is 1, so every integer in the inclusive range from minimum to
        /// maximum is accepted.
        /// </summary>
        private static Tuple<int, string> ParseInt32(string value, int minimum, int maximum)
        {
            return ParseInt32(value, minimum, maximum, 1);
        }
        /// <summary>
        /// Validates text as an integer in an inclusive range that is also a multiple of step. The
        /// checks run in this order: text that does not parse is improper, a number outside the
        /// range is out of range, and a number inside the range that is not a multiple is improper.
        /// Int32.TryParse uses the current culture and accepts surrounding white space and a
        /// leading sign.
        /// </summary>
        private static Tuple<int, string> ParseInt32(string value, int minimum, int maximum, int step)
        {
            int parameterValue = 0;

            // A zero step would make the division below throw, so it is treated as 1.
            if (step == 0)
                step = 1;
            if (Int32.TryParse(value, out parameterValue))
            {
                if (minimum <= parameterValue && parameterValue <= maximum)
                {
                    // Integer division truncates toward zero. For step 5 and 1003: 1003 / 5 * 5 =
                    // 1000, which differs from 1003, so it is rejected. For step 2 and -15: -15 /
                    // 2 = -7, times 2 = -14, so odd negatives fail just like odd positives.
                    int shap = (parameterValue / step) * step;
                    if (shap == parameterValue)
                        return Tuple.Create(parameterValue, string.Empty);
                }
                else
                {
                    return OutOfRangeValuetuple;
                }
            }
            // Reached when TryParse fails, or when an in-range number fails the multiple test.
            return ImproperedValueTuple;
        }
        /// <summary>
        /// Performs a reverse lookup: it finds the enum key whose display text equals value
        /// exactly. ContainsValue guards the FirstOrDefault, so a miss cannot yield default(TEnum),
        /// which would look like member 0. If two members share a text, the pair met first in
        /// enumeration wins.
        /// </summary>
        private static Tuple<int, string> ParseDictinary<TEnum>(System.Collections.Generic.Dictionary<TEnum, string> dictionary, string value) where TEnum : struct, IComparable, IFormattable, IConvertible
        {
            if (dictionary.ContainsValue(value))
            {
                var parameterValue = dictionary.FirstOrDefault(x => x.Value == value).Key;
                return Tuple.Create(Convert.ToInt32(parameterValue), string.Empty);
            }
            return ImproperedValueTuple;
        }

        /// <summary>
        /// Distinct runs over the enum values and drops aliases that share a numeric value. Without
        /// it ToDictionary would throw on the duplicate key inside the static constructor, making
        /// the whole type unusable.
        /// </summary>
        private static System.Collections.Generic.Dictionary<TEnum, string> GenerateDictionary<TEnum>(Func<TEnum, string> converter) where TEnum : struct, IComparable, IFormattable, IConvertible
        {
            return Enum.GetValues(typeof(TEnum)).Cast<TEnum>().Distinct().ToDictionary(item => item, item => converter(item));
        }

        /// <summary>
        /// Translates an audio source text into the mapping code used by the EmbedAudio, Slot.AES
        /// and Slot.AnalogAudio mapping names. The code space built below is: 0 to 79 for
        /// frame-sync channels, 80 for silence, 81 and 82 for the tones, 83 to 92 for down-mix
        /// outputs, 93 upward for AES option channels and 117 upward for analog option channels.
        /// The AES and analog forms are recognised only while Parameter exists, because their
        /// validity depends on the installed boards.
        /// </summary>
        private static Tuple<int, string> ParseMapping(string value)
        {
            // The option letters A to D stand for slot indices 0 to 3, by their position in this
            // array.
            string[] slot16QueriesName = new string[] { "A", "B", "C", "D" };

            // Both tone spellings map to 82, because ValueToString removes the double space its
            // source text may contain.
            switch (value)
            {
                case "Silence":
                    return Tuple.Create(80, string.Empty);
                case "500Hz Tone":
                    return Tuple.Create(81, string.Empty);
                case "1kHz  Tone":
                case "1kHz Tone":
                    return Tuple.Create(82, string.Empty);
            }

            // For "FS n Ch. m", n from 1 to 5 and m from 1 to 16 give (n-1)*16 + m-1. So "FS 1 Ch.
            // 1" is 0, "FS 2 Ch. 3" is 18 and "FS 5 Ch. 16" is 79. A match with n or m out of
            // range is improper and is not tried against the later patterns.
            var slot16Match = Regex.Match(value, @"^FS\s*?(\d{1,2})\s*?Ch\.\s*?(\d{1,2})$");
            if (slot16Match.Success && slot16Match.Groups.Count == 3)
            {
                var slot = Int32.Parse(slot16Match.Groups[1].Value);
                var ch = Int32.Parse(slot16Match.Groups[2].Value);

                if (((1 <= slot && slot <= 5) && (1 <= ch && ch <= 16)))
                    return Tuple.Create((slot - 1) * 16 + ch - 1, string.Empty);

                return ImproperedValueTuple;
            }

            // The index field is exactly two characters, a space or a digit followed by a digit.
            // "Down Mix  3 L" with two spaces and "Down Mix 03 L" match, but "Down Mix 3 L" does
            // not. Int32.Parse allows the leading space. L gives 83 + (index-1)*2 and R one more,
            // so index 1 gives 83 and 84 and index 5 gives 91 and 92.
            var downMixMatch = Regex.Match(value, @"^Down Mix ([ \d]\d) (L|R)$");
            if (downMixMatch.Success && downMixMatch.Groups.Count == 3)
            {
                var index = Int32.Parse(downMixMatch.Groups[1].Value);
                if (1 <= index && index <= 5)
                {
                    if ("L".Equals(downMixMatch.Groups[2].Value))
                    {
                        return Tuple.Create(83 + (index - 1) * 2, string.Empty);
                    }
                    else
                    {
                        return Tuple.Create(83 + (index - 1) * 2 + 1, string.Empty);
                    }
                }

                return ImproperedValueTuple;
            }

            // The AES and analog forms need the shared Parameter to read the installed option
            // types. Without it they fall through to the improper result at the end.
            if (Parameter != null)
            {
                // Only letters A to D and channels 1 to 8 match. When the slot holds one of the
                // three FA10AES types, the code is 93 + slot*8 + channel-1, so "AES Op.B Ch.3"
                // gives 93 + 8 + 2 = 103. A matching text on a slot without such a board gives
                // NotInstalledOption with Item1 0.
                var aes10ChMatch = Regex.Match(value, @"^AES Op\.([A-D]) Ch\.([1-8])$");

                if (aes10ChMatch.Success && aes10ChMatch.Groups.Count == 3)
                {
                    var opIndex = Array.IndexOf(slot16QueriesName, aes10ChMatch.Groups[1].Value);
                    var ch = Int32.Parse(aes10ChMatch.Groups[2].Value);

                    if (opIndex != -1 && 1 <= ch && ch <= 16)
                    {
                        switch (Parameter.Status.Slots[opIndex].OptionType)
                        {
                            case OptionType.FA10AES_BL:
                            case OptionType.FA10AES_UBL:
                            case OptionType.FA10AES_UBLC:
                                return Tuple.Create(93 + opIndex * 8 + ch - 1, string.Empty);
                            default:
                                return Tuple.Create(0, GpioError.NotInstalledOption);
                        }
                    }
                    return ImproperedValueTuple;
                }

                // Valid only while the SlotD entry holds an FA10ANA_AUD board. "Analog Op. Ch.1"
                // gives 117 and "Analog Op. Ch.8" gives 124. With any other board the result is
                // NotInstalledOption.
                var analogOpMatch = Regex.Match(value, @"^Analog Op\. Ch\.([1-8])$");
                if (analogOpMatch.Success && analogOpMatch.Groups.Count == 2)
                {
                    if (Parameter.Status.Slots[(int)SlotIndex.SlotD].OptionType == OptionType.FA10ANA_AUD)
                    {
                        return Tuple.Create(117 + Int32.Parse(analogOpMatch.Groups[1].Value) - 1, string.Empty);
                    }
                    else
                    {
                        return Tuple.Create(0, GpioError.NotInstalledOption);
                    }
                }
            }
            // Any text that matches none of the patterns, and any AES or analog text while
            // Parameter is null, is improper.
            return ImproperedValueTuple;
        }

        /// <summary>パラメータの表示／非表示判定処理</summary>
        public static int CheckOptionFilterOfIndex(int index)
        {
            // Returns the index unchanged when the parameter with that id may be used on the
            // present hardware, and -1 when an option board or function it needs is missing.
            // Without a shared Parameter, or for an id GpioExtendItems does not know at the
            // current software version, nothing is filtered. CheckParameterText turns -1 into the
            // NotInstalledOption message.
            if (Parameter != null)
            {
                // Ids are resolved per software version, so the same id can name different
                // parameters, or none, on different software versions.
                var row = GpioExtendItems.FindById(index, Parameter.System.SoftVersion);
                if (row != null)
                {
                    var name = row.Name;
                    // slot is read once for all cases. It matters only for the Slot names, where
                    // the fourth part is the slot index.
                    var slot = ParseSlotNumber(name);
                    switch (name)
                    {
                        // These UD-dependent names are hidden when Status.IsInstalledUD is not
                        // Yes. That is the same condition under which ParseValueAndMessage rejects
                        // their values.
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
                            if (Parameter != null && Parameter.Status.IsInstalledUD != YesNo.Yes)
                                return -1;
                            break;

                        // AES parameters are kept only when the slot named by the fourth part
                        // holds an FA10AES board, as tested below. "Slot.AES.Polarity.1.4" tests
                        // slot 1.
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
                            // A slot of -1 keeps the name without any hardware check.
                            if (slot == -1)
                                break;
                            // The three FA10AES board types keep the name, and any other option
                            // type in that slot hides it.
                            switch (Parameter.Status.Slots[slot].OptionType)
                            {
                                case OptionType.FA10AES_BL:
                                case OptionType.FA10AES_UBL:
                                case OptionType.FA10AES_UBLC:
                                    break;
                                default:
                                    return -1;
                            }
                            break;

                        // The direction flags need an FA10AES_UBL board in the slot given by the
                        // fourth part; any other board hides them.
                        case "Slot.AES.IsOutput1.0":
                        case "Slot.AES.IsOutput1.1":
                        case "Slot.AES.IsOutput1.2":
                        case "Slot.AES.IsOutput1.3":
                        case "Slot.AES.IsOutput2.0":
                        case "Slot.AES.IsOutput2.1":
                        case "Slot.AES.IsOutput2.2":
                        case "Slot.AES.IsOutput2.3":
                            if (slot != -1 && Parameter.Status.Slots[slot].OptionType != OptionType.FA10AES_UBL)
                                return -1;
                            break;

                        // The analog option names do not use slot. They always test slot index 3,
                        // which must hold FA10ANA_AUD.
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
                            if (Parameter.Status.Slots[3].OptionType != OptionType.FA10ANA_AUD)
                                return -1;
                            break;

                        // DO format and source names need an FA10DO board in the slot given by the
                        // fourth part, so "Slot.DO.OutputSource.2.1" tests slot 2.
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
                            if (slot != -1 && Parameter.Status.Slots[slot].OptionType != OptionType.FA10DO)
                                return -1;
                            break;

                        // GPI input and output settings need an FA10GPI board in the named slot.
                        // For "Slot.GPI.OutputInvert.2" the fourth part gives slot 2.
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
                            if (slot != -1 && Parameter.Status.Slots[slot].OptionType != OptionType.FA10GPI)
                                return -1;
                            break;

                        // The power-unit status names need Status.IsInstalledRps to be Yes,
                        // matching the parse-side rule.
                        case "Status.NormaledPowerUnit.0":
                        case "Status.NormaledPowerUnit.1":
                            // RPS未搭載
                            if (Parameter.Status.IsInstalledRps != YesNo.Yes)
                                return -1;
                            break;

                        // Any searches every slot, so one FA10GPI board anywhere is enough to keep
                        // System.LockGPI.
                        case "System.LockGPI":
                            // GPI未搭載
                            if (!Parameter.Status.Slots.Any(x => x.OptionType == OptionType.FA10GPI))
                                return -1;
                            break;
                    }
                }
            }
            // Reached for every name the switch did not reject, and whenever Parameter or the row
            // is missing.
            return index;
        }

        /// <summary>スロット番号を文字列から解析して取り出す</summary>
        private static int ParseSlotNumber(string name)
        {
            // Reads the fourth dot-separated part of the name as a slot index. It returns -1 for a
            // null or empty name, for fewer than four parts, and for an integer outside 0 to 3.
            // "Slot.AES.Mute.2" gives 2, "Slot.AnalogAudio.Mute.3" gives 3, and "Channel.Split.0"
            // has only three parts and gives -1.
            int number = -1;
            if (string.IsNullOrEmpty(name))
                return -1;
            // Empty parts are dropped, so consecutive dots do not count as an extra part.
            var array = name.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
            // int.TryParse sets number to 0 when it fails. A fourth part that is not an integer,
            // such as "525/60", therefore makes this method return 0 rather than -1.
            if (3 < array.Length && int.TryParse(array[3], out number))
            {
                if (number < 0 || 4 <= number)
                    number = -1;
            }
            return number;
        }

        #region comboBoxPinInput
        /// <summary>
        /// 入力ピン割り当てコンボボックスを表します。
        /// </summary>
        private ComboBox[] cmbPinInput = new ComboBox[PortMax];
        #endregion

        #region comboBoxPinOutput
        /// <summary>
        /// 出力ピン割り当てコンボボックスを表します。
        /// </summary>
        private ComboBox[] cmbPinOutput = new ComboBox[PortMax];
        #endregion

        #region inputTables
        /// <summary>
        /// 入力テーブルを表します。
        /// </summary>
        private Tuple<TextBox, TextBox>[] inputTables = new Tuple<TextBox, TextBox>[PortMax];
        #endregion

        #region outputTables
        /// <summary>
        /// 出力テーブルを表します。
        /// </summary>
        private Tuple<TextBox, TextBox>[] outputTables = new Tuple<TextBox, TextBox>[PortMax];
        #endregion


        /// <summary>
        /// パラメータの値が無効かどうかを取得または設定する
        /// </summary>
        public bool HasError
        {
            // Returns the flag CheckParameterText and CheckValueText derive from errorCount.
            get
            {
                return this.error;
            }
            // Raises PropertyChanged only on a real change. Utility.GetPropertyName takes the name
            // from the expression, so it follows a rename of HasError.
            private set
            {
                if (this.error != value)
                {
                    this.error = value;
                    this.OnPropertyChanged(Utility.GetPropertyName(() => this.HasError));
                }
            }
        }

        /// <summary>
        /// 指定した設定が変更されたかどうかを取得または設定します。
        /// </summary>
        public bool IsSettingChanged
        {
            get
            {
                return changedValue;
            }
            // Raises SettingChanged only when the flag flips, so repeated CheckChanged calls with
            // the same result do not notify listeners again.
            private set
            {
                if (this.changedValue != value)
                {
                    this.changedValue = value;
                    this.OnSettingChanged();
                }
            }
        }

        /// <summary>
        /// 現在のページ番号を表します。
        /// </summary>
        private int page_ = -1;

        /// <summary>
        /// ページ番号を取得または設定します。
        /// </summary>
        public int PageNumber
        {
            get
            {
                return page_;
            }
            // Accepts pages 0 to 3 only, the same range SetChannel allows; other values, including
            // the initial -1, are ignored. On a change it renumbers the row labels as page*PortMax
            // + row + 1, so page 2 shows 21 to 30 in both tables.
            set
            {
                if (0 <= value && value < 4)
                {
                    if (page_ != value)
                    {
                        page_ = value;
                        for (int i = 0; i < PortMax; ++i)
                        {
                            string text = (page_ * PortMax + i + 1).ToString();
                            // Data row i sits in table row i+1; table row 0 is not used for data.
                            var label = tblInput.GetControlFromPosition(0, i + 1) as Label;
                            if (label != null) { label.Text = text; }
                            label = tblOutput.GetControlFromPosition(0, i + 1) as Label;
                            if (label != null) { label.Text = text; }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Parameterを取得します。
        /// </summary>
        private static ParameterWrapper Parameter
        {
            // All instances and all static methods share the parameter set held by
            // ControlFormBase. Validation and filtering results therefore change when that set,
            // its software version or its installed options change.
            get
            {
                return ControlFormBase.Parameter;
            }
        }

        #region コール
        /// <summary>
        /// プロパティが変更時に発生するイベントです。
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            // These accessors store handlers in propertyChangedHandler, which OnPropertyChanged
            // invokes.
            add
            {
                this.propertyChangedHandler += value;
            }
            remove
            {
                this.propertyChangedHandler -= value;
            }
        }

        /// <summary>
        /// 設定が変更されたときに発生するイベントです。
        /// </summary>
        public event EventHandler SettingChanged
        {
            // These accessors store handlers in changedHandler, which OnSettingChanged invokes.
            add
            {
                this.changedHandler += value;
            }
            remove
            {
                this.changedHandler -= value;
            }
        }
        #endregion

        /// <summary>
        /// <see cref="GpioExtendSubPanel" />クラスのインスタンスを初期化します。
        /// </summary>
        public GpioExtendSubPanel()
        {
            // InitializeComponent must run first, because InitInput and InitOutput fetch the
            // designer's controls from tblInput and tblOutput by position. page_ is still -1 here,
            // so the row labels read -9 to 0 until PageNumber is set.
            this.InitializeComponent();
            for (int index = 0; index < PortMax; index++)
            {
                this.InitInput(index);
                this.InitOutput(index);
            }
        }

        /// <summary>
        /// 指定したプロパティが変更時に発生するイベントです。
        /// </summary>
        private void OnPropertyChanged(string propertyName)
        {
            // With no subscribers the delegate is null, so nothing is invoked.
            if (this.propertyChangedHandler != null)
            {
                this.propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region 入力テーブル
        /// <summary>
        /// 入力パラメータテーブルを処理します。
        /// </summary>
        private void InputParameterTextChanged(object sender, EventArgs e)
        {
            // 変更を検出したtextBoxがどの列のものか探す
            var tuple = inputTables.FirstOrDefault(item => object.Equals(item.Item1, sender));
            // The sender is matched by reference against the name boxes. After the name is
            // checked, the value box is validated again through InputValueTextChanged, because the
            // valid values depend on the name. CheckChanged runs inside that call and once more
            // below.
            if (tuple != null)
            {
                if (tuple.Item1 != null && tuple.Item2 != null)
                {
                    // isOutput is false, so FindIndexName accepts only names marked IsInputPort.
                    this.CheckParameterText(tuple.Item1, false);
                    this.InputValueTextChanged(tuple.Item2, EventArgs.Empty);
                }
            }

            this.CheckChanged();
        }


        /// <summary>
        /// 入力パラメータテーブルを処理します。
        /// </summary>
        private void InputValueTextChanged(object sender, EventArgs e)
        {
            // 変更を検出したtextBoxがどの列のものか探す
            var tuple = inputTables.FirstOrDefault(item => object.Equals(item.Item2, sender));
            // CheckValueText needs both boxes of the row, because the name decides which rule
            // parses the value.
            if (tuple != null)
            {
                if (tuple.Item1 != null && tuple.Item2 != null)
                {
                    this.CheckValueText(tuple.Item1, tuple.Item2, false);
                }
            }

            // Runs even when the sender matched no row, so the changed flag always reflects the
            // current controls.
            this.CheckChanged();
        }
        #endregion

        #region 出力テーブル
        /// <summary>
        /// 出力パラメータテーブルを処理します。
        /// </summary>
        private void OutputParameterTextChanged(object sender, EventArgs e)
        {
            // 変更を検出したtextBoxがどの列のものか探す
            var tuple = outputTables.FirstOrDefault(item => object.Equals(item.Item1, sender));
            // This is the output counterpart: the name box is matched among outputTables and
            // validated with isOutput true, so only names marked IsOutputPort are accepted.
            if (tuple != null)
            {
                if (tuple.Item1 != null && tuple.Item2 != null)
                {
                    this.CheckParameterText(tuple.Item1, true);
                    this.OutputValueTextChanged(tuple.Item2, EventArgs.Empty);
                }
            }

            this.CheckChanged();
        }


        /// <summary>
        /// 出力パラメータテーブルを処理します。
        /// </summary>
        private void OutputValueTextChanged(object sender, EventArgs e)
        {
            // 変更を検出したtextBoxがどの列のものか探す
            var tuple = outputTables.FirstOrDefault(item => object.Equals(item.Item2, sender));
            // Validates the output value against the name in the same row, using the output
            // direction.
            if (tuple != null)
            {
                if (tuple.Item1 != null && tuple.Item2 != null)
                {
                    this.CheckValueText(tuple.Item1, tuple.Item2, true);
                }
            }

            this.CheckChanged();
        }
        #endregion

        /// <summary>
        /// 入力テーブルの指定した行を初期化します。
        /// </summary>
        /// <param name="index">スロット内の各行のインデックスです。</param>
        private void InitInput(int index)
        {
            // countLabel
            var countLabel = tblInput.GetControlFromPosition(0, index + 1) as Label;
            // Before PageNumber is set, page_ is -1, so this label starts at index - 9 and the
            // PageNumber setter rewrites it.
            if (countLabel != null)
            {
                countLabel.Text = (page_ * PortMax + index + 1).ToString();
            }
            // comboBoxName
            var comboBoxName = tblInput.GetControlFromPosition(1, index + 1) as ComboBox;
            if (comboBoxName != null)
            {
                // The combo box is stored per row, so Apply and CheckChanged can read
                // SelectedIndex without searching the table.
                this.cmbPinInput[index] = comboBoxName;
                // Each combo box gets its own array from ToArray. In WinForms, controls bound to
                // the same list object in one BindingContext share a CurrencyManager, so with one
                // shared list, selecting a pin in one row would change the others.
                comboBoxName.DataSource = pinName.ToArray();
                comboBoxName.SelectedIndexChanged += (sender, e) => this.CheckChanged();
            }

            // Column 2 holds the parameter-name box and column 3 the value box. The tuple is
            // stored even when a control is missing, so that inputTables[index] always matches row
            // index.
            var inputTables = Tuple.Create(
                this.tblInput.GetControlFromPosition(2, index + 1) as TextBox,
                this.tblInput.GetControlFromPosition(3, index + 1) as TextBox);
            this.inputTables[index] = inputTables;
            if (inputTables.Item1 != null)
            {
                // Both boxes report their changes to the input handlers, which find the row again
                // by comparing the sender with the stored tuple.
                inputTables.Item1.TextChanged += this.InputParameterTextChanged;
            }

            if (inputTables.Item2 != null)
            {
                inputTables.Item2.TextChanged += this.InputValueTextChanged;
            }
        }

        /// <summary>
        /// 出力テーブルの指定した行を初期化します。
        /// </summary>
        /// <param name="index">スロット内の各行のインデックスです。</param>
        private void InitOutput(int index)
        {
            // countLabel
            var countLabel = tblOutput.GetControlFromPosition(0, index + 1) as Label;
            if (countLabel != null)
            {
                countLabel.Text = (page_ * PortMax + index + 1).ToString();
            }

            // comboBoxName
            var comboBoxName = tblOutput.GetControlFromPosition(1, index + 1) as ComboBox;
            // Output pin combo boxes are set up like the input ones and stored in cmbPinOutput by
            // row.
            if (comboBoxName != null)
            {
                this.cmbPinOutput[index] = comboBoxName;
                comboBoxName.DataSource = pinName.ToArray();
                comboBoxName.SelectedIndexChanged += (sender, e) => this.CheckChanged();
            }

            // パラメータ・値テキストボックス
            var outputTables = Tuple.Create(
                this.tblOutput.GetControlFromPosition(2, index + 1) as TextBox,
                this.tblOutput.GetControlFromPosition(3, index + 1) as TextBox);
            // The output name and value boxes are stored per row in outputTables, mirroring the
            // input side.
            this.outputTables[index] = outputTables;
            if (outputTables.Item1 != null)
            {
                outputTables.Item1.TextChanged += this.OutputParameterTextChanged;
            }

            if (outputTables.Item2 != null)
            {
                outputTables.Item2.TextChanged += this.OutputValueTextChanged;
            }

            // Only the output table has the polarity check box, in column 4, and toggling it only
            // triggers the change comparison.
            var polarityCheckBox = tblOutput.GetControlFromPosition(4, index + 1) as CheckBox;
            if (polarityCheckBox != null)
            {
                polarityCheckBox.CheckedChanged += (sender, e) => this.CheckChanged();
            }
        }

        /// <summary>
        /// 指定したスロット番号のパラメータを表示対象に設定します。
        /// </summary>
        public void SetChannel(int number, ParameterWrapper work)
        {
            // number selects both the page and the slot. Values outside 0 to 3 leave everything
            // unchanged, which is what happens for the -1 that OnCreateControl passes before a
            // channel is chosen.
            if (number < 0 || 4 <= number)
            {
                // スロット番号が範囲外の場合は何もしない
                return;
            }
            this.workParam = work;
            // Without the shared Parameter only the labels can be updated; param keeps its
            // previous value and nothing is reloaded.
            if ((Parameter == null))
            {
                this.PageNumber = number;
            }
            else
            {
                this.PageNumber = number;
                // param is the slot's FA10GPI block inside the shared Parameter, not inside work,
                // so the edits Apply makes go straight into the shared set.
                this.param = Parameter.Slots[number].FA10GPI;
                // Loads the panel from param and then clears IsSettingChanged.
                this.DisplayReset();
            }
        }

        /// <summary>
        /// パラメータに基づいて表示をリセットします。
        /// </summary>
        public void DisplayReset()
        {
            // Filling the boxes fires their TextChanged handlers, which validate and call
            // CheckChanged. IsSettingChanged is set back to false at the end, so the freshly
            // loaded values do not count as edits.
            if (param != null)
            {
                for (int num = 0; num < PortMax; num++)
                {
                    this.ResetInputSetting(num);
                    this.ResetOutputSetting(num);
                }

                this.IsSettingChanged = false;
            }
        }

        /// <summary>
        /// 指定したすべてのコントロールをリセットします。
        /// </summary>
        private void ResetInputSetting(int num)
        {
            // ピン割り当てコンボボックス
            var comboBox = this.tblInput.GetControlFromPosition(1, num + 1) as ComboBox;
            if (comboBox != null)
            {
                // InputPinAssigns holds the combo index directly. A stored value outside 0 to 10
                // leaves the combo on its previous selection, and CheckChanged will then see a
                // difference.
                var index = this.param.InputPinAssigns[num];
                if (0 <= index && index < comboBox.Items.Count)
                {
                    comboBox.SelectedIndex = index;
                }
            }

            // パラメータテキストボックス
            var txtParam = this.inputTables[num].Item1;
            var settingParam = this.param.SettingParameters[num];

            if (txtParam != null)
            {
                // The stored parameter id is turned into its name for the current software
                // version; an id with no row shows an empty name.
                var activeRow = GpioExtendItems.FindById(settingParam, Parameter.System.SoftVersion);
                if (activeRow != null)
                {
                    // Setting the name fires InputParameterTextChanged, which validates against
                    // the value box's old text. The value assignment that follows fires validation
                    // again with the matching text.
                    txtParam.Text = activeRow.Name;
                }
                else
                {
                    txtParam.Text = string.Empty;
                }

                // バリューテキストボックス
                this.inputTables[num].Item2.Text = ValueToString(
                    txtParam.Text, this.param.SettingValues[num]);
            }
        }

        /// <summary>
        /// 指定したすべてのコントロールをリセットします。
        /// </summary>
        private void ResetOutputSetting(int num)
        {
            // ピン割り当てコンボボックス
            var comboBox = this.tblOutput.GetControlFromPosition(1, num + 1) as ComboBox;
            if (comboBox != null)
            {
                // Output pin assignments use the same encoding, with 0 for "None" and k for "Pin
                // k", and are loaded only when in range.
                var index = this.param.OutputPinAssigns[num];
                if (0 <= index && index < comboBox.Items.Count)
                {
                    comboBox.SelectedIndex = index;
                }
            }

            // パラメータテキストボックス
            var txtParam = this.outputTables[num].Item1;
            // Output rows use the tally arrays: TallyParameters and TallyValues play the role that
            // SettingParameters and SettingValues play for inputs.
            var tallyParam = this.param.TallyParameters[num];
            if (txtParam != null)
            {
                var activeRow = GpioExtendItems.FindById(tallyParam, Parameter.System.SoftVersion);
                if (activeRow != null)
                {
                    txtParam.Text = activeRow.Name;
                }
                else
                {
                    txtParam.Text = string.Empty;
                }

                // バリューテキストボックス
                this.outputTables[num].Item2.Text = ValueToString(
                    txtParam.Text, this.param.TallyValues[num]);
            }

            // 極性チェックボックス
            var polarityCheckbox = this.tblOutput.GetControlFromPosition(4, num + 1) as CheckBox;
            if (polarityCheckbox != null)
            {
                // OutputPolarity is loaded directly into the check box, whose CheckedChanged
                // handler then runs CheckChanged.
                polarityCheckbox.Checked = this.param.OutputPolarity[num];
            }
        }

        /// <summary>
        /// 指定した文字列から該当するパラメータのIDを返します。
        /// </summary>
        public static int FindIndexName(string text, bool isOutput)
        {
            // 空文字の場合
            if (string.IsNullOrEmpty(text))
            {
                // An empty name returns 0 rather than -1, which callers treat as valid. Apply and
                // CheckChanged replace it with -1 for an empty box, while CheckParameterText
                // accepts it without an error.
                return 0;
            }

            // 上記以外のパラメータ
            var row = GpioExtendItems.FindByName(text, Parameter.System.SoftVersion);

            // A known name is accepted only for the direction asked for: isOutput true needs
            // IsOutputPort, and false needs IsInputPort. A name valid only for the other direction
            // returns -1, like an unknown name.
            if (row != null)
            {
                return isOutput ? (row.IsOutputPort ? row.Id : -1) : (row.IsInputPort ? row.Id : -1);
            }

            // 該当なし
            return -1;
        }

        /// <summary>
        /// 指定したテキストボックスの値をチェックします。
        /// </summary>
        private void CheckParameterText(TextBox textBox, bool isOutput)
        {
            // すでに設定されている場合を保存しておく
            var previousResult = errorProvider.GetError(textBox);
            // 現在のエラーメッセージを保存するための文字列を作成
            string currentResult = string.Empty;

            // textBoxの値を判定
            var indexName = FindIndexName(textBox.Text, isOutput);
            // Unknown names and wrong-direction names both get ImproperedParameterName. A known
            // name whose option is missing gets NotInstalledOption through
            // CheckOptionFilterOfIndex.
            if ((indexName < 0))
            {
                currentResult = GpioError.ImproperedParameterName;
            }
            else
            {
                indexName = CheckOptionFilterOfIndex(indexName);
                if ((indexName == -1))
                {
                    currentResult = GpioError.NotInstalledOption;
                }
            }

            // 判定結果をエラーとして設定する
            errorProvider.SetError(textBox, currentResult);

            // Only transitions change the count: none to some adds one, some to none removes one,
            // and some to some, even with a different message, leaves it. For example, two rows
            // with bad names give 2; correcting one gives 1, and HasError stays true.
            if (string.IsNullOrEmpty(previousResult) && (0 < currentResult.Length))
            {
                // 無効確認 : 有効
                this.errorCount++;
            }
            else if (!string.IsNullOrEmpty(previousResult) && (currentResult.Length == 0))
            {
                // 無効確認 : 無効
                if ((0 < this.errorCount))
                {
                    this.errorCount--;
                }
            }

            // 有効状態確認
            this.HasError = !(this.errorCount == 0);
        }

        /// <summary>
        /// 指定したテキストボックスの値をチェックします。
        /// </summary>
        private void CheckValueText(TextBox txtParam, TextBox txtValue, bool isOutput)
        {
            // indexNameを求めて該当の位置からデータを取り込む
            var indexName = FindIndexName(txtParam.Text, isOutput);
            // The value is checked only when the name resolves. For an unknown name the value box
            // keeps its previous error text and the count is unchanged. An empty name gives index
            // 0, so its value is still checked: an empty value passes and any other text is
            // flagged.
            if (indexName != -1)
            {
                // すでに設定されている場合を保存しておく
                var previousResult = errorProvider.GetError(txtValue);
                // 現在入力されている値を解析する

                Tuple<int, string> message = ParseValueAndMessage(txtParam.Text, txtValue.Text);

                // 判定結果をエラーとして設定する
                errorProvider.SetError(txtValue, message.Item2);

                // Name and value boxes share one counter, so a row with both boxes in error
                // contributes 2.
                if (string.IsNullOrEmpty(previousResult) && (0 < message.Item2.Length))
                {
                    // 無効確認 : 有効
                    this.errorCount++;
                }
                else if (!string.IsNullOrEmpty(previousResult) && (message.Item2.Length == 0))
                {
                    // 無効確認 : 無効
                    if ((0 < this.errorCount))
                    {
                        this.errorCount--;
                    }
                }

                // 有効状態確認
                this.HasError = !(this.errorCount == 0);
            }
        }

        /// <summary>
        /// 画面の設定をパラメータに反映し、変更があれば送信します。
        /// </summary>
        public void Apply()
        {
            // 共用変数を指定
            bool discriminate = false; // 判別用変数
            // Runs five passes in this order: input pins, input names and values, output pins,
            // output names and values, and output polarity. Each pass writes its differences into
            // param and calls SendCommand once if anything changed. One Apply can therefore send
            // up to five times, and it sends nothing when no field differs.
            discriminate = false;
            for (int num = 0; (num < PortMax); num++)
            {
                // SelectedIndex is stored as it is, so 0 means "None" and -1 means no selection.
                // Every row must have its combo box.
                var selectedIndex = this.cmbPinInput[num].SelectedIndex;
                if ((this.param.InputPinAssigns[num] != selectedIndex))
                {
                    this.param.InputPinAssigns[num] = selectedIndex;
                    discriminate = true;
                }
            }

            if (discriminate)
            {
                this.SendCommand();
            }

            // 拡張パラメータ
            discriminate = false;
            for (int num = 0; (num < PortMax); num++)
            {
                var tuple = this.inputTables[num];
                int paramIndex = FindIndexName(tuple.Item1.Text, false);
                // FindIndexName returns 0 for an empty name. It is replaced by -1 so that an empty
                // row stores -1; CheckChanged applies the same rule, so the two agree.
                if (tuple.Item1.Text.Length == 0)
                {
                    paramIndex = -1;
                }
                if ((this.param.SettingParameters[num] != paramIndex))
                {
                    this.param.SettingParameters[num] = paramIndex;
                    discriminate = true;
                }
                // Item1 is stored whatever Item2 says, so an invalid value stores the Item1 of its
                // failure result, normally 0.
                Tuple<int, string> message = ParseValueAndMessage(tuple.Item1.Text, tuple.Item2.Text);
                if ((this.param.SettingValues[num] != message.Item1))
                {
                    this.param.SettingValues[num] = message.Item1;
                    discriminate = true;
                }
            }

            if (discriminate)
            {
                this.SendCommand();
            }

            discriminate = false;
            for (int num = 0; (num < PortMax); num++)
            {
                // Output pins are written back like the input pins and sent as a separate command.
                var selectedIndex = this.cmbPinOutput[num].SelectedIndex;
                if ((this.param.OutputPinAssigns[num] != selectedIndex))
                {
                    this.param.OutputPinAssigns[num] = selectedIndex;
                    discriminate = true;
                }
            }

            if (discriminate)
            {
                this.SendCommand();
            }

            // 拡張パラメータ
            discriminate = false;
            for (int num = 0; (num < PortMax); num++)
            {
                var tuple = this.outputTables[num];
                // Output names resolve with isOutput true and go into TallyParameters, with -1 for
                // an empty box.
                int paramIndex = FindIndexName(tuple.Item1.Text, true);
                if (tuple.Item1.Text.Length == 0)
                {
                    paramIndex = -1;
                }
                if ((this.param.TallyParameters[num] != paramIndex))
                {
                    this.param.TallyParameters[num] = paramIndex;
                    discriminate = true;
                }
                Tuple<int, string> message = ParseValueAndMessage(tuple.Item1.Text, tuple.Item2.Text);
                if ((this.param.TallyValues[num] != message.Item1))
                {
                    this.param.TallyValues[num] = message.Item1;
                    discriminate = true;
                }
            }

            if (discriminate)
            {
                this.SendCommand();
            }

            discriminate = false;
            for (int num = 0; (num < PortMax); num++)
            {
                // Rows without a polarity check box keep their stored polarity.
                var checkBox = this.tblOutput.GetControlFromPosition(4, num + 1) as CheckBox;
                if (checkBox != null)
                {
                    if (param.OutputPolarity[num] != checkBox.Checked)
                    {
                        param.OutputPolarity[num] = checkBox.Checked;
                        discriminate = true;
                    }
                }
            }

            if (discriminate)
            {
                this.SendCommand();
            }

            // Cleared after writing, so the panel reports no pending edits until the next change
            // runs CheckChanged.
            this.IsSettingChanged = false;
        }

        /// <summary>
        /// 指定したコントロールの親ウィンドウ<see cref="ControlFormBase"/>クラスのインスタンスからアクセスして使用します。
        /// </summary>
        private void SendCommand()
        {
            // Sending is delegated to the hosting ControlFormBase. When ParentForm is not one,
            // nothing is sent, although param has already been changed.
            var form = this.ParentForm as ControlFormBase;

            if (form != null)
            {
                form.SendCommand();
            }
        }

        /// <summary>
        /// 指定した設定が変更されたときに発生するイベントです。
        /// </summary>
        private void OnSettingChanged()
        {
            // With no subscribers the delegate is null, and the event is skipped.
            if (this.changedHandler != null)
            {
                this.changedHandler(this, System.EventArgs.Empty);
            }
        }

        /// <summary>
        /// フィールドの変更を監視します。
        /// </summary>
        private void CheckChanged()
        {
            // Recomputes from scratch whether any row differs from param, using the same
            // conversions as Apply: an empty name becomes -1 and values go through
            // ParseValueAndMessage. IsSettingChanged is therefore true exactly when Apply would
            // change something. It runs on every text, selection and check change and parses all
            // rows each time.
            if (param != null)
            {
                // 設定変更の判定フラグ
                bool discriminate = false;
                for (int num = 0; num < PortMax; num++)
                {
                    #region 入力テーブルで変更した場合
                    // ピン割り当てコンボボックス
                    var selectedIndex = this.cmbPinInput[num].SelectedIndex;
                    if (this.param.InputPinAssigns[num] != selectedIndex)
                    {
                        discriminate = true;
                    }

                    var tuple = this.inputTables[num];
                    // The input name is resolved with isOutput false, exactly as Apply does, so a
                    // wrong-direction name compares as -1.
                    int paramIndex = FindIndexName(tuple.Item1.Text, false);
                    if (tuple.Item1.Text.Length == 0)
                    {
                        paramIndex = -1;
                    }
                    if ((this.param.SettingParameters[num] != paramIndex))
                    {
                        discriminate = true;
                    }
                    Tuple<int, string> message = ParseValueAndMessage(tuple.Item1.Text, tuple.Item2.Text);
                    if ((this.param.SettingValues[num] != message.Item1))
                    {
                        discriminate = true;
                    }
                    #endregion

                    #region 出力テーブルで変更した場合
                    // ピン割り当てコンボボックス
                    selectedIndex = this.cmbPinOutput[num].SelectedIndex;
                    if (this.param.OutputPinAssigns[num] != selectedIndex)
                    {
                        discriminate = true;
                    }

                    var tuple2 = this.outputTables[num];
                    // The output name is resolved with isOutput true, and an empty box is treated
                    // as -1 as in Apply.
                    int paramIndex2 = FindIndexName(tuple2.Item1.Text, true);
                    if (tuple2.Item1.Text.Length == 0)
                    {
                        paramIndex2 = -1;
                    }
                    if ((this.param.TallyParameters[num]) != paramIndex2)
                    {
                        discriminate = true;
                    }
                    Tuple<int, string> message2 = ParseValueAndMessage(tuple2.Item1.Text, tuple2.Item2.Text);
                    if ((this.param.TallyValues[num] != message2.Item1))
                    {
                        discriminate = true;
                    }

                    // Rows without a polarity check box are skipped, as in Apply.
                    var checkBox = this.tblOutput.GetControlFromPosition(4, num + 1) as CheckBox;
                    if (checkBox != null)
                    {
                        if (this.param.OutputPolarity[num] != checkBox.Checked)
                        {
                            discriminate = true;
                        }
                    }
                    #endregion
                }

                this.IsSettingChanged = discriminate;
            }
        }

        /// <summary>
        /// 表示状態になったときに表示をリセットします。
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Each time the panel becomes visible it reloads from param, which discards edits in
            // the boxes that were not applied.
            if (this.Visible)
            {
                this.DisplayReset();
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            try
            {
                // Applies the stored slot again when the control is created. Before SetChannel has
                // been called, page_ is -1 and SetChannel returns at once. Exceptions, such as
                // those from reading the shared Parameter, are absorbed so that control creation
                // continues.
                this.SetChannel(page_, this.workParam);
            }
            catch (Exception)
            {
            }
        }
    }
}
