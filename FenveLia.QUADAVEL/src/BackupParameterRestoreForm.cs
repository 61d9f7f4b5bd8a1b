/*
 * Restores settings from a CSV backup of key,value lines into the shared ControlFormBase.Parameter
 * model and sends each one with SendCommand, while a progress bar shows how far it has got. Load
 * starts a one-shot timer, and its tick calls RestoreParameters, shows a result message and always
 * closes the form. RestoreParameters reads every two-field line, moves a fixed set of dependency
 * keys to the front, then passes each record to FA505ParameterParser, which picks a parser by the
 * first dot-separated part of the key. The parsers change the model only when the matching Apply
 * flag is set and the unit's firmware version and installed options allow it, and most of them
 * send a command after each accepted record. The csvVersion field is shared between parsers: the
 * System parser sets it from the file, and the Channel parser compares it with the unit's version.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using System.Text.RegularExpressions;
using System.Collections.Specialized;
using FenveLia.QUADAVEL.Misc;
using FenveLia.QUADAVEL.Schema;
using FenveLia.QUADAVEL.UIControls;
using System.Threading;
using System.Net;
using Microsoft.VisualBasic.FileIO;

namespace FenveLia.QUADAVEL {
    /// <summary>
    /// パラメータリストア画面
    /// </summary>
    public partial class BackupParameterRestoreForm : ControlFormBase
    {
        /// <summary>
        /// Software version read from the CSV's own "System.SoftVersion" record. It stays 0 when
        /// the file has none, so every file without that record counts as older than the unit in
        /// the DynamicRangeControl check.
        /// </summary>
        double csvVersion;

        /// <summary>
        /// 埋込みオーディオのマッピング文字列のパターン
        /// </summary>
        private static readonly Regex embedPattern = new Regex(@"(FS)\s*?(\d{1,2})\s*?Ch\.\s*?(\d{1,2})", RegexOptions.Compiled | RegexOptions.ECMAScript);

        /// <summary>
        /// アンシラリのフォーマット名
        /// </summary>
        private static readonly string[] anciFormat = { "525/60", "625/50", "1080i", "720p", "3GLevel-A", "3GLevel-B", "1080p" };

        /// <summary>
        /// パラメータリストア対象のCSVファイルのパス
        /// </summary>
        public string RestoreFilePath {
            // Must be set before the form is shown, because the timer tick reads it. A null path
            // or a missing file makes the TextFieldParser constructor throw. RestoreParameters
            // catches only MalformedLineException, so that exception reaches the tick's catch and
            // the failure message is shown.
            get;
            set;
        }

        /// <summary>
        /// ネットワーク設定を反映するか
        /// </summary>
        public bool ApplyNetwork {
            // Read only by the System parser, for the IPAddress, Subnet, Gateway and ControlPort
            // records. When it is false, those records are still accepted, return true and still
            // trigger a send, so they never add to the error count.
            get;
            set;
        }

        /// <summary>
        /// SNMPを反映するか
        /// </summary>
        public bool ApplySnmp {
            // Controls every Snmp* and Trap* record in the System parser. TrapPowerEnable also
            // needs the unit to report RPS as installed. When the flag is off, the addresses and
            // booleans in those records are not parsed at all, so bad text in them cannot fail the
            // record.
            get;
            set;
        }

        /// <summary>
        /// パラメータを反映するか
        /// </summary>
        public bool ApplyParameter {
            // Controls most settings in every parser: Channel, Generic, Audio, EmbedAudio,
            // Downmix, TimeCode and Slot records, and also System UnitName, FsName, StartupEvent,
            // the test signals and the UHD modes. Some records still parse their key indices or
            // values when it is false, so malformed text can fail them anyway.
            get;
            set;
        }

        /// <summary>
        /// スタート、タイムラインの設定を反映するか
        /// </summary>
        public bool ApplyEventName
        {
            // Checked by the System.EventName records and by nothing else in this class. Turning
            // it off leaves event names unchanged even when ApplyParameter is on.
            get;
            set;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BackupParameterRestoreForm()
        {
            // Sets up the designer controls, including the timer that starts the restore and the
            // progress bar it updates. The Load handler depends on them, so this call must come
            // first.
            InitializeComponent();
            IsDialogMode = true;
        }

        /// <summary>
        /// フォームロード
        /// </summary>
        private void BackupParameterRestoreForm_Load(object sender, EventArgs e)
        {
            // The restore runs from a timer tick rather than from Load, so the form and its
            // progress bar can be shown before the long blocking loop starts.
            timerOneShot.Start();
        }

        /// <summary>
        /// 再描画
        /// </summary>
        public override void RefreshValue()
        {
        }

        #region パラメータ

        /// <summary>
        /// パラメータのリストア
        /// </summary>
        private void timerOneShot_Tick(object sender, EventArgs e)
        {
            // Any exception that escapes RestoreParameters lands in the catch below. An example is
            // a missing or unreadable file during the first read, because only malformed-line
            // errors are caught there. The finally block then closes the form either way.
            try
            {
                // The timer is stopped first so the tick fires only once; otherwise the restore
                // would start again every 500 ms.
                timerOneShot.Stop();
                // With no unit parameters loaded, nothing is sent and the success message is still
                // shown.
                if (Parameter != null)
                {
                    // RestoreParameters returns normally even after it has shown its own
                    // invalid-CSV or failure message, so the line below runs in those cases too.
                    RestoreParameters();
                }
                Misc.Utility.ShowMessage(Messages.ParameterRestoreSucceeded);
            }

            catch
            {
                // Reached only for exceptions that RestoreParameters does not handle itself, such
                // as an I/O error while the file is opened or read.
                Misc.Utility.ShowMessage(Messages.ParameterRestoreFailed);
            }
            finally
            {
                // The form always closes, whether the restore succeeded or threw.
                Close();
            }
        }

        /// <summary>
        /// パラメータリストア
        /// </summary>
        private void RestoreParameters()
        {
            // nAllRecord becomes the number of kept two-field records and is the divisor for the
            // progress percentage. nRecord counts records handed to the parser so far, starting at
            // 1 for the first.
            int nAllRecord = 0;
            int nRecord = 0;
            int nError = 0;
            // Reset on every restore, so a version read from an earlier file never carries over.
            // If the new file has no System.SoftVersion record, it stays 0 for the whole run.
            csvVersion = 0;

            /// プログレスバー表示
            List<KeyValuePair<string, string>> RecordList = new List<KeyValuePair<string, string>>();
            // Shows the empty bar and pauses 200 ms so it is painted before parsing begins.
            DisplayProgressBar(0, 200);   // 100%表示のために200msec wait.

            // レコード総数を得る
            try
            {
                // The file is read as ASCII, so any byte above 0x7F in names or values becomes
                // '?'.
                using (TextFieldParser parser = new TextFieldParser(RestoreFilePath, Encoding.ASCII))
                {
                    // Delimited mode with a comma as the only delimiter. TextFieldParser honours
                    // quoted fields by default, so a quoted value that holds commas stays one
                    // field. It also trims spaces around each field by default, so a value's own
                    // leading or trailing spaces are not kept.
                    parser.TextFieldType = FieldType.Delimited;
                    parser.SetDelimiters(",");
                    // The whole file is read into memory first, so the total is known for the
                    // progress bar and records can be reordered before any of them is applied.
                    while (!parser.EndOfData)
                    {
                        string[] fields = parser.ReadFields();
                        // Only lines with exactly two fields (key, value) are kept. Blank lines,
                        // comments and values that contain an unquoted comma are silently dropped.
                        if (fields.Length == 2)
                        {
                            RecordList.Add(new KeyValuePair<string, string>(fields[0], fields[1]));
                        }
                    }
                    // Counted after all lines are read. A file with no two-field lines gives 0,
                    // and the send loop then never runs.
                    nAllRecord = RecordList.Count;
                }
            }
            catch (MalformedLineException ex)
            {
                // LineNumber is where the parser gave up, and it is filled into the message
                // template. One malformed line stops the whole restore before the
                // InterlockedChannel reset or any record is sent.
                string msg = string.Format(Messages.InvalidCsvFile, ex.LineNumber);
                Misc.Utility.ShowMessage(msg);
                return;
            }

            // Reorders the records in place so that records other settings depend on are applied
            // first. The rest keep their file order.
            RecordSortByDependency(RecordList);

            // An exception thrown inside this block, from the reset send, a progress repaint or a
            // parser without its own try, ends the loop. Records already sent are not rolled back,
            // and the remaining ones are skipped.
            try
            {
                // リストア開始を送信（SwitchingSelfControlのために）
                ControlFormBase.Parameter.System.InterlockedChannel = new BitVector32(0);
                // This first send follows the InterlockedChannel reset above and happens before
                // any record, even when the list is empty.
                SendCommand();

                // Goes through the reordered list, so SoftVersion, the cross-points, SwitchMask,
                // the frame rate, the channel formats and the microphone mode all go out before
                // any other record.
                foreach (KeyValuePair<string, string> record in RecordList)
                {
                    nRecord++;
                    // The bar is repainted every 30 records to limit the cost of Refresh. For
                    // example, record 60 of 400 shows 60*100/400 = 15%. With no records the loop
                    // never runs, so the division by nAllRecord is never reached.
                    if (nRecord % 30 == 0)
                    {
                        DisplayProgressBar(nRecord * 100 / nAllRecord, 0);
                    }
                    // Each record is parsed and sent one at a time in list order. A false result
                    // is only counted; it does not stop the loop.
                    if (!FA505ParameterParser(record.Key, record.Value, ControlFormBase.Parameter.System.SoftVersion) == true)
                    { nError++; }
                }
            }
            catch
            {
                // The final 100% bar and its pause are skipped on this path. The tick still closes
                // the form afterwards.
                Misc.Utility.ShowMessage(Messages.ParameterRestoreFailed);
                return;
            }

            // プログレスバー消す
            DisplayProgressBar(100, 200);

            return;
        }

        /// <summary>
        /// Sets the bar to nValue percent, repaints the whole form at once, and then sleeps nWait
        /// milliseconds if nWait is positive. It is called with (0, 200) before parsing, with the
        /// running percentage and no wait every 30th record, and with (100, 200) at the end.
        /// </summary>
        private void DisplayProgressBar(int nValue, int nWait)
        {
            // The value must lie within the bar's Minimum..Maximum (0..100 by default), or the
            // setter throws.
            progbarWait.Value = nValue;
            // The loop runs on the UI thread, so the bar would not repaint without an explicit
            // Refresh.
            this.Refresh();
            if (nWait > 0)
            {
                // Blocks the UI thread; this is used only so the 0% and 100% states stay visible.
                System.Threading.Thread.Sleep(nWait);
            }
        }

        /// <summary>
        /// CSVファイルのレコードのKeyの処理順を並び変える
        /// </summary>
        /// <param name="RecordList">レコードリストのリスト</param>
        private static void RecordSortByDependency(List<KeyValuePair<string, string>> RecordList)
        {
            // Each call moves its key to the front, so the calls run in reverse of the final
            // order. The final order is: SoftVersion, CrossPointOut.0..9, SwitchMask,
            // VideoFrameRateSelect, SystemFormat.0..4, AnalogAudio InputMicrophoneMode.3, then
            // everything else. InputMicrophoneMode must come before the analog InputLevel records,
            // because the level parser reads MicrophoneMode to choose the level table.
            FindKeyAndMoveToTop(RecordList, "Slot.AnalogAudio.InputMicrophoneMode.3");
            
            // Counts down from 4 to 0, so after the moves SystemFormat.0 comes first and
            // SystemFormat.4 last among the format records.
            for (int i = 4; 0 <= i; i--)
            {
                // Example for the first two passes: i = 4 puts SystemFormat.4 at index 0, then i =
                // 3 puts SystemFormat.3 in front of it. After i = 0 the five formats read 0, 1, 2,
                // 3, 4. A missing format index is skipped and the others keep this order.
                FindKeyAndMoveToTop(RecordList, "Channel.SystemFormat." + i);
            }

            // Moved after the formats, so it lands in front of them. The frame-rate record is then
            // applied before any channel's SystemFormat.
            FindKeyAndMoveToTop(RecordList, "System.VideoFrameRateSelect");

            // Moved after the frame rate, so SwitchMask is applied before it and after all ten
            // cross-point records.
            FindKeyAndMoveToTop(RecordList, "Generic.SwitchMask");

            // Listed 9 down to 0 for the same reason, which leaves CrossPointOut.0 first.
            FindKeyAndMoveToTop(RecordList, "Generic.CrossPointOut.9");
            FindKeyAndMoveToTop(RecordList, "Generic.CrossPointOut.8");
            FindKeyAndMoveToTop(RecordList, "Generic.CrossPointOut.7");
            FindKeyAndMoveToTop(RecordList, "Generic.CrossPointOut.6");
            FindKeyAndMoveToTop(RecordList, "Generic.CrossPointOut.5");
            FindKeyAndMoveToTop(RecordList, "Generic.CrossPointOut.4");
            FindKeyAndMoveToTop(RecordList, "Generic.CrossPointOut.3");
            FindKeyAndMoveToTop(RecordList, "Generic.CrossPointOut.2");
            FindKeyAndMoveToTop(RecordList, "Generic.CrossPointOut.1");
            // CrossPointOut.0 is the last of the ten to move, so it is applied first among the
            // cross-points. The Generic parser sends and takes each one as it arrives.
            FindKeyAndMoveToTop(RecordList, "Generic.CrossPointOut.0");

            // Moved last, so it ends up at the very front. csvVersion is then set before any
            // Channel record that compares against it.
            FindKeyAndMoveToTop(RecordList, "System.SoftVersion");
        }

        /// <summary>
        /// Keyを持つ要素リストを先頭に移動させる
        /// </summary>
        /// <param name="RecordList"></param>
        /// <param name="strKey"></param>
        private static void FindKeyAndMoveToTop(List<KeyValuePair<string, string>> RecordList, string strKey)
        {
            // -1 marks "not found". A key missing from the file leaves the list unchanged.
            int nIndex = -1;
            int i;

            // Keyを持つ要素リストを探す
            for (i = 0; i < RecordList.Count; i++)
            {
                // Ordinal, case-sensitive match. Only the first record with the key is moved;
                // later duplicates stay where they are and are applied again later.
                if (RecordList[i].Key == strKey)
                {
                    nIndex = i;
                    // Stopping at the first hit leaves later duplicates where they are. The sort
                    // as a whole scans the list once for each listed key, 19 scans in total.
                    break;
                }
            }

            // 見つかった場合
            if (nIndex != -1)
            {
                // 要素リストを取りだす
                KeyValuePair<string, string> TempRecordList = RecordList[nIndex];
                RecordList.RemoveAt(nIndex);
                // RemoveAt then Insert(0) shifts the records in front of the old position down by
                // one. Their relative order is preserved.
                RecordList.Insert(0, TempRecordList);   // 先頭に移動
            }
        }

        /// <summary>
        /// パラメータ文字列 → XMLパーサー
        /// </summary>
        /// <param name="strKey">パラメータ文字列のKeyの部分</param>
        /// <param name="strValue">パラメータ文字列のValueの部分</param>
        /// <returns></returns>
        private bool FA505ParameterParser(string strKey, string strValue, Version version)
        {
            // Keys are dot-separated paths, e.g. "Channel.VideoLevel.2": part 0 picks the parser
            // below, part 1 the setting, and the later parts are indices.
            string[] Keys = strKey.Split('.');

            bool bRet;

            // The match is exact and case-sensitive. An unknown first part returns false and only
            // increments the error count.
            switch (Keys[0])
            {
                // Each branch gets the split key array and the raw value text. Most parsers return
                // true for any record they recognise, whether or not a flag or version check let
                // it change the model. That is why skipped settings do not add to the error count.
                case "System":
                    bRet = ParseSystemParameter(Keys, strValue);
                    break;

                case "Generic":
                    bRet = ParseGenericParameter(Keys, strValue);
                    break;

                case "Channel":
                    // Only the Channel parser receives the version argument. The other parsers
                    // read ControlFormBase.Parameter.System.SoftVersion directly when they need
                    // it, and that is the same value RestoreParameters passes here.
                    bRet = ParseChannelParameter(Keys, strValue, version);
                    break;

                case "Audio":
                    bRet = AudioSystemParser(Keys, strValue);
                    break;

                case "EmbedAudio":
                    bRet = EmbedAudioParser(Keys, strValue);
                    break;

                case "Downmix":
                    bRet = DownmixParser(Keys, strValue);
                    break;

                case "TimeCode":
                    bRet = TimeCodeParser(Keys, strValue);
                    break;

                case "Slot":
                    // Slot records go through a second dispatch on their second key part. Unlike
                    // the other parsers, that dispatcher has no try block of its own.
                    bRet = ParseSlotOption(Keys, strValue);
                    break;

                // Status and GUIVersion records are accepted and ignored, so they do not count as
                // errors.
                case "Status":
                    //Statusは読むだけ
                    bRet = true;
                    break;

                case "GUIVersion":
                    bRet = true;
                    break;

                default:
                    bRet = false;
                    break;
            }

            return bRet;
        }

        /// <summary>
        /// システムパラメータのパーサー
        /// </summary>
        /// <param name="astrKeys"></param>
        /// <param name="strValue"></param>
        /// <returns></returns>
        private bool ParseSystemParameter(string[] astrKeys, string strValue)
        {
            // Stays false if anything below throws, e.g. a missing key part, a bad number or an
            // out-of-range index. The exception is swallowed, so one bad record never stops the
            // restore.
            bool bRet = false;
            // The send at the end is inside this try too, so an exception from SendCommand is
            // swallowed as well, and the record only counts as an error.
            try
            {
                // A key with no second part, such as plain "System", throws
                // IndexOutOfRangeException here. It is caught below and the record returns false.
                switch (astrKeys[1])
                {
                    case "UnitName":
                        // Each setting is written only when its group was selected. Unselected
                        // records still return true and still go through SendCommand below.
                        if (ApplyParameter) 
                        { ControlFormBase.Parameter.System.UnitName = strValue; }
                        bRet = true;
                        break;
                    // FsName takes its index from the third key part, so System.FsName.2 writes
                    // FSNames[2]. A missing or out-of-range index throws, but only when
                    // ApplyParameter is set, because the index is parsed inside the if.
                    case "FsName":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.System.FSNames[int.Parse(astrKeys[2])] = strValue; }
                        bRet = true;
                        break;
                    // When ApplyNetwork is set, the text goes through IPAddress.Parse, which
                    // throws on malformed input. The record then fails, and the earlier address
                    // stays in the model.
                    case "IPAddress":
                        if (ApplyNetwork)
                        { ControlFormBase.Parameter.System.IPAddress = System.Net.IPAddress.Parse(strValue); }
                        bRet = true;
                        break;
                    case "Subnet":
                        if (ApplyNetwork)
                        { ControlFormBase.Parameter.System.Subnet = System.Net.IPAddress.Parse(strValue); }
                        bRet = true;
                        break;
                    case "Gateway":
                        if (ApplyNetwork)
                        { ControlFormBase.Parameter.System.Gateway = System.Net.IPAddress.Parse(strValue); }
                        bRet = true;
                        break;
                    case "ControlPort":
                        if (ApplyNetwork)
                        { ControlFormBase.Parameter.System.ControlPort = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "SnmpSysName":
                        if (ApplySnmp)
                        {
                            ControlFormBase.Parameter.System.SnmpSysName = strValue;
                        }
                        bRet = true;
                        break;
                    case "SnmpSysContact":
                        if (ApplySnmp)
                        {
                            ControlFormBase.Parameter.System.SnmpSysContact = strValue;
                        }
                        bRet = true;
                        break;
                    case "SnmpSysLocation":
                        if (ApplySnmp)
                        {
                            ControlFormBase.Parameter.System.SnmpSysLocation = strValue;
                        }
                        bRet = true;
                        break;
                    // bool.Parse accepts True or False in any letter case, with surrounding
                    // spaces. Any other text throws and fails the record, but only when ApplySnmp
                    // is set.
                    case "SnmpAuthenTrap":
                        if (ApplySnmp)
                        {
                            ControlFormBase.Parameter.System.SnmpAuthernTrap = bool.Parse(strValue);
                        }
                        bRet = true;
                        break;
                    case "SnmpReadOnlyCommunity1":
                        if (ApplySnmp)
                        {
                            ControlFormBase.Parameter.System.SnmpReadOnlyCommunity1 = strValue;
                        }
                        bRet = true;
                        break;
                    case "SnmpReadOnlyCommunity2":
                        if (ApplySnmp)
                        {
                            ControlFormBase.Parameter.System.SnmpReadOnlyCommunity2 = strValue;
                        }
                        bRet = true;
                        break;
                    case "SnmpTrap1Community":
                        if (ApplySnmp)
                        {
                            // A trap is kept as an (address, community) pair. The community and
                            // address records each rebuild the pair and keep the other half, so
                            // their order in the file does not matter.
                            ControlFormBase.Parameter.System.SnmpTrap1 = new KeyValuePair<IPAddress, string>(ControlFormBase.Parameter.System.SnmpTrap1.Key, strValue);
                        }
                        bRet = true;
                        break;
                    case "SnmpTrap2Community":
                        if (ApplySnmp)
                        {
                            ControlFormBase.Parameter.System.SnmpTrap2 = new KeyValuePair<IPAddress, string>(ControlFormBase.Parameter.System.SnmpTrap2.Key,strValue);
                        }
                        bRet = true;
                        break;
                    case "SnmpTrap3Community":
                        if (ApplySnmp)
                        {
                            ControlFormBase.Parameter.System.SnmpTrap3 = new KeyValuePair<IPAddress, string>(ControlFormBase.Parameter.System.SnmpTrap3.Key, strValue);
                        }
                        bRet = true;
                        break;
                    // The address is parsed before the new pair is built. If the text is
                    // malformed, the exception comes before the assignment and the old pair,
                    // community included, stays unchanged.
                    case "SnmpTrap1Address":
                        if (ApplySnmp)
                        {
                            ControlFormBase.Parameter.System.SnmpTrap1 = new KeyValuePair<IPAddress, string>(System.Net.IPAddress.Parse(strValue),ControlFormBase.Parameter.System.SnmpTrap1.Value);
                        }
                        bRet = true;
                        break;
                    case "SnmpTrap2Address":
                        if (ApplySnmp)
                        {
                            ControlFormBase.Parameter.System.SnmpTrap2 = new KeyValuePair<IPAddress, string>(System.Net.IPAddress.Parse(strValue), ControlFormBase.Parameter.System.SnmpTrap2.Value);
                        }
                        bRet = true;
                        break;
                    case "SnmpTrap3Address":
                        if (ApplySnmp)
                        {
                            ControlFormBase.Parameter.System.SnmpTrap3 = new KeyValuePair<IPAddress, string>(System.Net.IPAddress.Parse(strValue), ControlFormBase.Parameter.System.SnmpTrap3.Value);
                        }
                        bRet = true;
                        break;
                    case "TrapFanEnable":
                        if (ApplySnmp)
                        {
                            ControlFormBase.Parameter.System.TrapFanEnabled = bool.Parse(strValue);
                        }
                        bRet = true;
                        break;
                    case "TrapPowerEnable":
                        // The power trap is only restored when the unit reports RPS as installed.
                        // Otherwise the record is skipped but still counted as success.
                        if (ApplySnmp && ControlFormBase.Parameter.Status.IsInstalledRps == YesNo.Yes)
                        {
                            ControlFormBase.Parameter.System.TrapPowerEnabled = bool.Parse(strValue);
                        }
                        bRet = true;
                        break;
                    case "TrapInputSDI":
                        if (ApplySnmp)
                        {
                            // The third key part is a bit number. For example, index 2 sets or
                            // clears bit 1<<2 = 4. Other bits keep their current values.
                            int index = int.Parse(astrKeys[2]);
                            if (bool.Parse(strValue))
                            {
                                ControlFormBase.Parameter.System.TrapInputSdiFlags |= (1 << index);
                            }
                            else
                            {
                                ControlFormBase.Parameter.System.TrapInputSdiFlags &= ~(1 << index);
                            }
                        }
                        bRet = true;
                        break;
                    // Uses the same one-bit-per-index scheme as TrapInputSDI, applied to the
                    // output flag set. For example, TrapOutputSDI.0 with False clears bit 1.
                    case "TrapOutputSDI":
                        if (ApplySnmp)
                        {
                            int index = int.Parse(astrKeys[2]);
                            if (bool.Parse(strValue))
                            {
                                ControlFormBase.Parameter.System.TrapOutputSdiFlags |= (1 << index);
                            }
                            else
                            {
                                ControlFormBase.Parameter.System.TrapOutputSdiFlags &= ~(1 << index);
                            }
                        }
                        bRet = true;
                        break;
                    case "TrapReferenceEnable":
                        if (ApplySnmp)
                        {
                            ControlFormBase.Parameter.System.TrapInputReferenceEnabled = bool.Parse(strValue);
                        }
                        bRet = true;
                        break;
                    // Same bit scheme again, on the embedded-audio flags. The CSV has one record
                    // per bit, so the final mask is built up one record at a time, and bits with
                    // no record keep their current state.
                    case "TrapInputEmbedAudio":
                        if (ApplySnmp)
                        {
                            int index = int.Parse(astrKeys[2]);
                            if (bool.Parse(strValue))
                            {
                                ControlFormBase.Parameter.System.TrapInputEmbedAudioFlags |= (1 << index);
                            }
                            else
                            {
                                ControlFormBase.Parameter.System.TrapInputEmbedAudioFlags &= ~(1 << index);
                            }
                        }
                        bRet = true;
                        break;
                    case "StartupEvent":
                        // Event names are controlled by ApplyEventName, but the startup event
                        // number is a general parameter.
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.System.StartupEvent = int.Parse(strValue); }
                        bRet = true;
                        break;
                    // EventName.<n> overwrites EventNames[n] with the raw field text. Any
                    // non-ASCII characters have already become '?' when the file was read.
                    case "EventName":
                        if (ApplyEventName)
                        { ControlFormBase.Parameter.System.EventNames[int.Parse(astrKeys[2])] = strValue; }
                        bRet = true;
                        break;
                    // Sorted ahead of every Channel.SystemFormat record, so the frame-rate
                    // selection is already in the model when each channel's format record arrives.
                    case "VideoFrameRateSelect":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.System.VideoFrameRateSelect = int.Parse(strValue); }
                        bRet = true;
                        break;
                    // Enum.Parse here is case-sensitive, and it also accepts numeric text. A
                    // number sets the member with that value, or an undefined value if no member
                    // has it. Unknown names throw and fail the record.
                    case "AllVideoTestSignal":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.System.AllVideoTestSignal = (VideoTestSignal)Enum.Parse(typeof(VideoTestSignal), strValue); }
                        bRet = true;
                        break;
                    case "AllAudioTestSignal":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.System.AllAudioTestSignal = (AudioTestSignal)Enum.Parse(typeof(AudioTestSignal), strValue); }
                        bRet = true;
                        break;
                    case "4kFSModeEnabled":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.System.FS4KEnable = bool.Parse(strValue); }
                        bRet = true;
                        break;
                    case "InputUltraHDMode":
                        // UHD modes are only applied when the unit firmware reaches the
                        // TwoSampleInterleave level. An unrecognised value leaves the setting
                        // unchanged.
                        if (ApplyParameter && SupportFunction.TwoSampleInterleave <= ControlFormBase.Parameter.System.SoftVersion)
                        {
                            InputUltraHDMode? inputUltraHDMode = null;
                            switch (strValue)
                            {
                                // The CSV uses short labels. "SQD" maps to SquareQuadDivision and
                                // "2SI" to TwoSampleInterleave, and the match is exact and
                                // case-sensitive.
                                case "Auto":
                                    inputUltraHDMode = InputUltraHDMode.Auto;
                                    break;
                                case "SQD":
                                    inputUltraHDMode = InputUltraHDMode.SquareQuadDivision;
                                    break;
                                case "2SI":
                                    inputUltraHDMode = InputUltraHDMode.TwoSampleInterleave;
                                    break;
                                default:
                                    break;
                            }
                            if(inputUltraHDMode != null){
                                ControlFormBase.Parameter.System.InputUltraHDMode = (InputUltraHDMode)inputUltraHDMode;
                            }
                        }
                        bRet = true;
                        break;
                    // The output mode has no Auto choice, so "Auto" is ignored here like any other
                    // unrecognised text, while the record still succeeds.
                    case "OutputUltraHDMode":
                        if (ApplyParameter && SupportFunction.TwoSampleInterleave <= ControlFormBase.Parameter.System.SoftVersion)
                        {
                            OutputUltraHDMode? outputUltraHDMode = null;
                            switch (strValue)
                            {
                                case "SQD":
                                    outputUltraHDMode = OutputUltraHDMode.SquareQuadDivision;
                                    break;
                                case "2SI":
                                    outputUltraHDMode = OutputUltraHDMode.TwoSampleInterleave;
                                    break;
                                default:
                                    break;
                            }
                            if(outputUltraHDMode != null){
                                ControlFormBase.Parameter.System.OutputUltraHDMode = (OutputUltraHDMode)outputUltraHDMode;
                            }
                        }
                        bRet = true;
                        break;
                    case "InternalTally":
                        // Two separate gates apply here: firmware at the GpioExtension level, and
                        // an FA10GPI option in at least one status slot. The value is parsed with
                        // Convert.ToInt32 in base 2, which throws on any character other than 0 or
                        // 1 and fails the record. A skipped record still counts as success and is
                        // still sent.
                        if (ApplyParameter && SupportFunction.GpioExtension <= ControlFormBase.Parameter.System.SoftVersion)
                        {
                            // 内蔵GPIが実装されている場合
                            if (ControlFormBase.Parameter.Status.Slots.Any(x => x.OptionType == OptionType.FA10GPI))
                            {
                                // The value is a binary string, e.g. "101" becomes 5 (bits 0 and 2
                                // set).
                                ControlFormBase.Parameter.System.InternalTally = new BitVector32(Convert.ToInt32(strValue, 2));
                            }
                        }
                        bRet = true;
                        break;
                    case "SalvoData":
                        // Keys are "System.SalvoData.Name.<salvo>" and
                        // "System.SalvoData.CrossPoint.<salvo>.<output>". A subkey other than Name
                        // or CrossPoint is ignored but still counts as success.
                        switch (astrKeys[2])
                        {
                            // SalvoData.Name.<n> renames salvo n. An out-of-range n throws, the
                            // exception is caught, and the record fails.
                            case "Name":
                                if (ApplyParameter)
                                { ControlFormBase.Parameter.System.SalvoData[int.Parse(astrKeys[3])].Name = strValue; }
                                break;
                            // Example: System.SalvoData.CrossPoint.1.4 with value 7 sets
                            // SalvoData[1].CrossPoint[4] = 7. Both indices come from the key, and
                            // the value must be an integer.
                            case "CrossPoint":
                                if (ApplyParameter)
                                { ControlFormBase.Parameter.System.SalvoData[int.Parse(astrKeys[3])].CrossPoint[int.Parse(astrKeys[4])] = int.Parse(strValue); }
                                break;
                        }
                        bRet = true;
                        break;
                    case "SoftVersion":
                        // Read even when no group is selected. Because of the reordering this is
                        // the first record processed, so the DynamicRangeControl check sees the
                        // file's version. Parsing uses the current culture.
                        csvVersion = Double.Parse(strValue);
                        bRet = true;
                        break;
                    case "Serial":
                    case "Fpga1Version":
                    case "Fpga2Version":
                    case "Fpga3Version":
                    case "Fpga4Version":
                    case "Fpga5Version":
                    case "RelayBypass":
                    case "InterlockedChannel":
                    case "AllRelayBypass":
                    case "AllFreezeEnable":
                    case "LockGPI":
                    case "SystemFormat":
                        // Read-only, hardware or runtime state from the backup: accepted so it is
                        // not counted as an error, but never written.
                        bRet = true;
                        break;

                    // An unknown System setting returns false at once, with no send, and adds one
                    // to the error count.
                    default:
                        bRet = false;
                        break;
                }
                // 送信
                if (bRet)
                {
                    // The command is sent per record, so the unit receives the settings in list
                    // order.
                    bRet = SendCommand();
                }
            }

            catch
            {
            }
            return bRet;
        }

        /// <summary>
        /// SetMultiplexAncillaryのCSVファイルのパース
        /// </summary>
        /// <param name="keys"></param>
        /// <param name="value"></param>
        private static void ParseMultiplexAncilaryEnable(string[] keys, string value)
        {
            // EmbedEnable keys look like "Channel.EmbedEnable.<type>.<format>.<channel>". Here the
            // channel index is the fifth key part, not the third part used by most Channel
            // records.
            ChannelParameterWrapper param = ControlFormBase.Parameter.Channels[int.Parse(keys[4])];
            PacketAncillaryType type = 0;
            int formatIndex = 0;
            // The value is parsed before any branch, so text other than True or False throws. The
            // caller's try catches it and the record fails, even for type and format pairs that
            // would write nothing.
            bool state = bool.Parse(value);
            bool isValid = true;
            // The named packet types are routed to the PacketAncillary table. The others (CEA608,
            // VI, WSS, VITC) use the per-format SD settings below.
            switch (keys[2])
            {
                // CaptionSD takes the packet-table route without setting type, so it writes the
                // entry for PacketAncillaryType value 0.
                case "CaptionSD":
                    isValid = false;
                    break;
                case "CaptionHD":
                    isValid = false;
                    type = PacketAncillaryType.HDCaption;
                    break;
                case "AFD":
                    isValid = false;
                    type = PacketAncillaryType.Afd;
                    break;
                case "ATC(VITC)":
                    isValid = false;
                    type = PacketAncillaryType.AtcVitc;
                    break;
                case "ATC(LTC)":
                    isValid = false;
                    type = PacketAncillaryType.AtcLtc;
                    break;
                default:
                    break;
            }
            // Index into anciFormat. Only 0 (525/60) and 1 (625/50) keep the SD branch.
            formatIndex = Array.FindIndex(anciFormat, x => (x == keys[3]));
            // Example: VI with "525/60" gives formatIndex 0, keeps isValid true and goes to the SD
            // switch below, where it sets VI525. With "625/50" it gets index 1 and sets VI625
            // instead.
            isValid = isValid && formatIndex < 2;
            if (isValid)
            {
                switch (keys[2])
                {
                    case "CEA608":
                        // CEA608 has only a 525 setting. For any other format the record is
                        // dropped.
                        if (formatIndex == 0)
                        {
                            param.CC525.EnableEmbed = state;
                        }
                        else
                        {
                            return;
                        }
                        break;
                    // VI has both SD settings. Index 0 selects the 525 one, and any other index
                    // that passed the test above selects the 625 one.
                    case "VI":
                        if (formatIndex == 0)
                        {
                            param.VI525.EnableEmbed = state;
                        }
                        else
                        {
                            param.VI625.EnableEmbed = state;
                        }
                        break;
                    case "WSS":
                        // WSS exists only for 625. For any other format the record is dropped.
                        if (formatIndex == 1)
                        {
                            param.WSS625.EnableEmbed = state;
                        }
                        else
                        {
                            return;
                        }
                        break;
                    case "VITC":
                        if (formatIndex == 0)
                        {
                            param.VITC525.EnableEmbed = state;
                        }
                        else
                        {
                            param.VITC625.EnableEmbed = state;
                        }
                        break;
                    // Type names not listed in this switch write nothing. The caller still counts
                    // the record as accepted and sends a command.
                    default:
                        break;
                }
            }
            else
            {
                // Embedding is indexed by the format's position in anciFormat, e.g. "1080i" writes
                // index 2.
                param.PacketAncillary[type].Embedding[formatIndex] = state;
            }
            return;
        }
                
        /// <summary>
        /// SetMultiplexAncillaryのCSVファイルのパース
        /// </summary>
        /// <param name="keys"></param>
        /// <param name="value"></param>
        private void ParseMultiplexAncilaryLine(string[] keys, string value)
        {
            // Line keys share the EmbedEnable layout: type, format, then channel in the fifth
            // part.
            if(ApplyParameter)
            {
                ChannelParameterWrapper param = ControlFormBase.Parameter.Channels[int.Parse(keys[4])];
                PacketAncillaryType type = 0;
                // The line number is parsed up front, so non-numeric text fails the record even
                // for types that would otherwise be dropped below.
                int lineValue = int.Parse(value);
                int formatIndex = 0;
                bool isValid = true;
                switch (keys[2])
                {
                    case "CaptionSD":
                        isValid = false;
                        break;
                    case "CaptionHD":
                        isValid = false;
                        type = PacketAncillaryType.HDCaption;
                        break;
                    case "AFD":
                        isValid = false;
                        type = PacketAncillaryType.Afd;
                        break;
                    case "ATC(VITC)":
                        isValid = false;
                        type = PacketAncillaryType.AtcVitc;
                        break;
                    case "ATC(LTC)":
                        isValid = false;
                        type = PacketAncillaryType.AtcLtc;
                        break;
                    default:
                        break;
                }
                // Same lookup as the enable parser: "525/60" is 0, "625/50" is 1, and the HD and
                // 3G formats are 2 to 6 in the order of anciFormat.
                formatIndex = Array.FindIndex(anciFormat, x => (x == keys[3]));
                // Only the plain "EmbedLine" key is routed to the PacketAncillary table. The
                // Field1/Field2 keys always use the SD settings.
                isValid = (isValid && formatIndex < 2) || (keys[1] != "EmbedLine");
                if (isValid)
                {
                    // Both EmbedLine and EmbedField1Line write field 1 in this branch. Only
                    // EmbedField2Line writes field 2.
                    bool isField2 = (keys[1] == "EmbedField2Line");
                    switch (keys[2])
                    {
                        // Example: Channel.EmbedField2Line.VI.525/60.1 with value 20 gets
                        // formatIndex 0, goes to this branch and sets VI525.Field2LineOfEmbedding
                        // = 20 on channel 1.
                        case "VI":
                            if (formatIndex == 0)
                            {
                                if (!isField2)
                                { param.VI525.Field1LineOfEmbedding = lineValue; }
                                else
                                { param.VI525.Field2LineOfEmbedding = lineValue; }
                            }
                            else
                            {
                                if (!isField2)
                                { param.VI625.Field1LineOfEmbedding = lineValue; }
                                else
                                { param.VI625.Field2LineOfEmbedding = lineValue; }
                            }
                            break;
                        case "WSS":
                            // WSS has a single field-1 line in 625. Field-2 or 525 records are
                            // dropped.
                            if (formatIndex == 1 && !isField2)
                            {
                                param.WSS625.Field1LineOfEmbedding = lineValue;
                            }
                            else
                            {
                                return;
                            }
                            break;
                        case "VITC":
                            if (formatIndex == 0)
                            {
                                if (!isField2)
                                { param.VITC525.Field1LineOfEmbedding = lineValue; }
                                else
                                { param.VITC525.Field2LineOfEmbedding = lineValue; }
                            }
                            else
                            {
                                if (!isField2)
                                { param.VITC625.Field1LineOfEmbedding = lineValue; }
                                else
                                { param.VITC625.Field2LineOfEmbedding = lineValue; }
                            }
                            break;
                        // Any other type writes nothing here, and that includes the named packet
                        // types when they come under a Field1 or Field2 key.
                        default:
                            break;
                    }
                }
                else
                {
                    // For example, "Channel.EmbedLine.AFD.1080i.0" with value 9 sets AFD
                    // EmbeddingLine[2] = 9 on channel 0.
                    param.PacketAncillary[type].EmbeddingLine[formatIndex] = lineValue;
                }
            }
            return;
        }

        /// <summary>
        /// チャンネルパラメータのパーサー
        /// </summary>
        private bool ParseChannelParameter(string[] astrKeys, string strValue, Version version)
        {
            // Same pattern as the system parser: false on an unknown setting or on any exception,
            // and the command is sent only after a successful parse.
            bool bRet = false;
            try
            {
                // Most settings take the channel from the third key part. For example,
                // Channel.FrameDelay.1 writes channel 1. An index outside Channels throws and
                // fails the record.
                switch (astrKeys[1])
                {
                    // Parsed with a case-sensitive Enum.Parse, so a misspelt or wrongly cased name
                    // fails the record when ApplyParameter is set.
                    case "InputSelect":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].InputSelect = (InputSignal)Enum.Parse(typeof(InputSignal), strValue); }
                        bRet = true;
                        break;
                    case "LossMode":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].LossMode = (LossMode)Enum.Parse(typeof(LossMode), strValue); }
                        bRet = true;
                        break;
                    // The video-process levels are stored as plain integers. This parser checks no
                    // range; only integer syntax can make them fail.
                    case "VideoLevel":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.VideoLevel = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "ChromaLevel":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.ChromaLevel = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "BlackLevel":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.BlackLevel = int.Parse(strValue); }
                        bRet = true;
                        break;
                    // The CSV's ChromaPhase is stored in the Hue property, and LuminanceLevel
                    // below is stored in YLevel.
                    case "ChromaPhase":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.Hue = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "LuminanceLevel":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.YLevel = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "CorrectionMode":
                        if (ApplyParameter)
                        {
                            // "Blanced" is accepted as an alternative spelling in backup files and
                            // maps to Balanced.
                            if (strValue == "Blanced")
                            {
                                ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.CorrectionMode = CorrectionMode.Balanced;
                            }
                            else
                            {
                                ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.CorrectionMode = (CorrectionMode)Enum.Parse(typeof(CorrectionMode), strValue);
                            }
                        }
                        bRet = true;
                        break;
                    case "WhiteLevelRed":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.WhiteLevelRed = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "WhiteLevelGreen":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.WhiteLevelGreen = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "WhiteLevelBlue":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.WhiteLevelBlue = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "BlackLevelRed":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.BlackLevelRed = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "BlackLevelGreen":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.BlackLevelGreen = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "BlackLevelBlue":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.BlackLevelBlue = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "GammaCurve":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.GammaCurve = (GammaCurve)Enum.Parse(typeof(GammaCurve), strValue); }
                        bRet = true;
                        break;
                    case "GammaLevelRed":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.GammaLevelRed = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "GammaLevelGreen":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.GammaLevelGreen = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "GammaLevelBlue":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.GammaLevelBlue = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "SepiaLevel":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.SepiaLevel = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "SepiaColor":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.SepiaColor = int.Parse(strValue); }
                        bRet = true;
                        break;
                    // Split is a display-only setting, so it is accepted and never written.
                    case "Split":
                        //SplitはGUIのオブジェクトのため無視する
                        bRet = true;
                        break;
                    case "ClipMode":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.ClipMode = (ClipMode)Enum.Parse(typeof(ClipMode), strValue); }
                        bRet = true;
                        break;
                    // The CSV names end in Ybr or Rgb, while the properties begin with them:
                    // WhiteClipYbr goes to YbrWhiteClip, WhiteClipRgb to RgbWhiteClip, and so on.
                    case "WhiteClipYbr":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.YbrWhiteClip = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "BlackClipYbr":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.YbrBlackClip = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "ChromaClipYbr":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.YbrChromaClip = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "WhiteClipRgb":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.RgbWhiteClip = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "BlackClipRgb":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.RgbBlackClip = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "InputColorSpace":
                        // HDR settings are gated on the version passed in, which is the unit's
                        // firmware version, not the file's.
                        if (ApplyParameter && SupportFunction.HighDynamicRange <= version)
                        {
                            // From here on, the text-to-enum conversion goes through
                            // Misc.Utility.StringToEnum instead of Enum.Parse. Any exception from
                            // it is caught below and fails the record.
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.InputColorSpace = Misc.Utility.StringToEnum<ColorSpace>(strValue);
                        }
                        bRet = true;
                        break;
                    case "InputGammaCurve":
                        if (ApplyParameter && SupportFunction.HighDynamicRange <= version)
                        {
                            // Firmware at or above HighDynamicRangeV2 stores the gamma under the
                            // V2 enum. The same CSV text is parsed against whichever enum the unit
                            // uses.
                            if (ControlFormBase.Parameter.System.SoftVersion < SupportFunction.HighDynamicRangeV2)
                            {
                                ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.InputDegamma = Misc.Utility.StringToEnum<GammaFunction>(strValue);
                            }
                            else
                            {
                                ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.InputGammaCurveV2 = Misc.Utility.StringToEnum<GammaFunctionV2>(strValue);
                            }
                        }
                        bRet = true;
                        break;
                    case "OutputColorSpace":
                        if (ApplyParameter && SupportFunction.HighDynamicRange <= version)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.OutputColorSpace = Misc.Utility.StringToEnum<ColorSpace>(strValue);
                        }
                        bRet = true;
                        break;
                    // Split into two cases by the same V2 firmware level as InputGammaCurve,
                    // writing OutputGamma below that level and OutputGammaCurveV2 at or above it.
                    case "OutputGammaCurve":
                        if (ApplyParameter && SupportFunction.HighDynamicRange <= version)
                        {
                            if (ControlFormBase.Parameter.System.SoftVersion < SupportFunction.HighDynamicRangeV2)
                            {
                                ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.OutputGamma = Misc.Utility.StringToEnum<GammaFunction>(strValue);
                            }
                            else
                            {
                                ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.OutputGammaCurveV2 = Misc.Utility.StringToEnum<GammaFunctionV2>(strValue);
                            }
                        }
                        bRet = true;
                        break;
                    // The knee point is restored on both HDR and HDR V2 firmware, unlike the two
                    // knee slopes, which stop at the V2 level.
                    case "WhiteKneePoint":
                        if (ApplyParameter && SupportFunction.HighDynamicRange <= version)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.HighKneePoint = int.Parse(strValue);
                        }
                        bRet = true;
                        break;
                    case "WhiteKneeSlope":
                        // The knee slopes and the PQ normalize level exist only between the HDR
                        // and HDR V2 levels, so newer units skip them.
                        if (ApplyParameter && SupportFunction.HighDynamicRange <= version
                            && version < SupportFunction.HighDynamicRangeV2)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.HighKneeSlope = int.Parse(strValue);
                        }
                        bRet = true;
                        break;
                    // Reads System.SoftVersion directly. It is the same value RestoreParameters
                    // passes as version, so the gate matches the other HDR records.
                    case "BlackKneePoint":
                        if (ApplyParameter && SupportFunction.HighDynamicRange <= ControlFormBase.Parameter.System.SoftVersion)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.LowKneePoint = int.Parse(strValue);
                        }
                        bRet = true;
                        break;
                    case "BlackKneeSlope":
                        if (ApplyParameter && SupportFunction.HighDynamicRange <= version
                            && version < SupportFunction.HighDynamicRangeV2)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.LowKneeSlope = int.Parse(strValue);
                        }
                        bRet = true;
                        break;
                    case "St2084NomalizeLevel":
                        if (ApplyParameter && SupportFunction.HighDynamicRange <= version
                            && version < SupportFunction.HighDynamicRangeV2)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.PqNormalizeLevel = int.Parse(strValue);
                        }
                        bRet = true;
                        break;
                    case "DynamicRangeControl":
                        if (ApplyParameter && SupportFunction.HighDynamicRange <= version)
                        {
                            // 旧バージョンの余白損失保障レベルが0のcsvファイル対応
                            if (csvVersion < double.Parse(version.ToString()))
                            {
                                // Example: a file whose SoftVersion record reads 1.1, restored on
                                // a unit whose version text parses as 1.2, gives 1.1 < 1.2. So 100
                                // is written, whatever value the file holds.
                                ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.DynamicRangeControl = 100;
                            }
                            else
                            {
                                ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.DynamicRangeControl = int.Parse(strValue);
                            }
                        }
                        bRet = true;
                        break;
                    case "GammaRange":
                        if (ApplyParameter && SupportFunction.HighDynamicRange <= version)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.GammaRange = int.Parse(strValue);
                        }
                        bRet = true;
                        break;
                    // The input and output clip and luminance-peak records need the V2 level. On
                    // older HDR firmware they are accepted and skipped, and a send still follows.
                    case "InputWhiteClip":
                        if (ApplyParameter && SupportFunction.HighDynamicRangeV2 <= version)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.InputWhiteClip = int.Parse(strValue);
                        }
                        bRet = true;
                        break;
                    case "InputBlackClip":
                        if (ApplyParameter && SupportFunction.HighDynamicRangeV2 <= version)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.InputBlackClip = int.Parse(strValue);
                        }
                        bRet = true;
                        break;
                    case "InputLuminancePeak":
                        if (ApplyParameter && SupportFunction.HighDynamicRangeV2 <= version)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.InputLuminancePeak = Misc.Utility.StringToEnum<LuminancePeak>(strValue);
                        }
                        bRet = true;
                        break;
                    case "InputLuminanceVariablePeak":
                        if (ApplyParameter && SupportFunction.HighDynamicRangeV2 <= version)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.InputLuminanceVariablePeak = int.Parse(strValue);
                        }
                        bRet = true;
                        break;
                    case "OutputLuminancePeak":
                        if (ApplyParameter && SupportFunction.HighDynamicRangeV2 <= version)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.OutputLuminancePeak = Misc.Utility.StringToEnum<LuminancePeak>(strValue);
                        }
                        bRet = true;
                        break;
                    case "OutputLuminanceVariablePeak":
                        if (ApplyParameter && SupportFunction.HighDynamicRangeV2 <= version)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoProcess.OutputLuminanceVariablePeak = int.Parse(strValue);
                        }
                        bRet = true;
                        break;
                    case "FreezeMode":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].FreezeMode = (FreezeField)Enum.Parse(typeof(FreezeField), strValue); }
                        bRet = true;
                        break;
                    // Accepted for compatibility only; current firmware has no such setting.
                    case "FreezeEnable":
                        //現FW非対応
                        bRet = true;
                        break;
                    case "StrobeFreeze":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].StrobeFreeze = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "SyncMode":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].SyncMode = (SyncMode)Enum.Parse(typeof(SyncMode), strValue); }
                        bRet = true;
                        break;
                    // The channel format records are moved ahead of all records except
                    // SoftVersion, the Generic ones and the frame rate. Here the value goes
                    // through a case-sensitive Enum.Parse.
                    case "SystemFormat":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].SystemFormat = (SystemFormat)Enum.Parse(typeof(SystemFormat), strValue); }
                        bRet = true;
                        break;
                    case "FrameDelay":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].FrameDelay = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "HorizontalPhase":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].HorizontalPhase = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "VerticalPhase":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VerticalPhase = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "HorizontalPosition":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].HorizontalPosition = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "VerticalPosition":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VerticalPosition = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "ProcessBypass":
                        //現FW非対応
                        bRet = true;
                        break;
                    case "VideoTestSignal":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].VideoTestSignal = (VideoTestSignal)Enum.Parse(typeof(VideoTestSignal), strValue); }
                        bRet = true;
                        break;
                    case "ConverterMode":
                        // Converter settings are applied only when the unit reports UD as
                        // installed.
                        if (ApplyParameter && ControlFormBase.Parameter.Status.IsInstalledUD == YesNo.Yes)
                        {
                            // Both locals are zeroed only because TryParse needs targets for its
                            // out arguments. When a TryParse fails, its local is not used.
                            ConvertMode convMode = 0;
                            ConvMode oldConvMode = 0;
                            ConverterParameter param = ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].Converter;
                            // The current ConvertMode names are tried first, then the older
                            // ConvMode names. A value matching neither leaves the mode unchanged
                            // but still counts as success.
                            if (Enum.TryParse(strValue, out convMode))
                            {
                                param.ConvertMode = convMode;
                            }
                            else if (Enum.TryParse(strValue, out oldConvMode))
                            {
                                // An old name is converted by its numeric value: the number of the
                                // matching ConvMode member is cast straight to ConvertMode.
                                // Enum.TryParse here is case-sensitive.
                                param.ConvertMode = (ConvertMode)oldConvMode;
                            }
                        }
                        bRet = true;
                        break;
                    case "IsSDInputWideAspect":
                        if (ApplyParameter && ControlFormBase.Parameter.Status.IsInstalledUD == YesNo.Yes)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].Converter.IsSDInputWideAspect = bool.Parse(strValue); }
                        bRet = true;
                        break;
                    // Rate conversion from SD also needs firmware at the LowFrameRate level, on
                    // top of the UD installation check the other converter records use.
                    case "RateFromSD525":
                        if (ApplyParameter && ControlFormBase.Parameter.Status.IsInstalledUD == YesNo.Yes && SupportFunction.LowFrameRate <= ControlFormBase.Parameter.System.SoftVersion)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].Converter.UpToProgressiveFrom525 = Misc.Utility.StringToEnum<UpToProgressiveFrom525>(strValue);
                        }
                        bRet = true;
                        break;
                    case "RateFromSD625":
                        if (ApplyParameter && ControlFormBase.Parameter.Status.IsInstalledUD == YesNo.Yes && SupportFunction.LowFrameRate <= ControlFormBase.Parameter.System.SoftVersion)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].Converter.UpToProgressiveFrom625 = Misc.Utility.StringToEnum<UpToProgressiveFrom625>(strValue);
                        }
                        bRet = true;
                        break;
                    case "ConverterAspectRatioSD":
                        if (ApplyParameter && ControlFormBase.Parameter.Status.IsInstalledUD == YesNo.Yes)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].Converter.OutputSDAspect = Misc.Utility.StringToEnum<SDAspect>(strValue);
                        }
                        bRet = true;
                        break;
                    case "ConverterAspectRatioHD":
                        if (ApplyParameter && ControlFormBase.Parameter.Status.IsInstalledUD == YesNo.Yes)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].Converter.OutputHDAspect = Misc.Utility.StringToEnum<HDAspect>(strValue);
                        }
                        bRet = true;
                        break;
                    case "ConverterMotionSense":
                        if (ApplyParameter && ControlFormBase.Parameter.Status.IsInstalledUD == YesNo.Yes)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].Converter.MotionSense = Misc.Utility.StringToEnum<MotionSense>(strValue);
                        }
                        bRet = true;
                        break;
                    case "ConverterHorizontalAntiAliasing":
                        if (ApplyParameter && ControlFormBase.Parameter.Status.IsInstalledUD == YesNo.Yes)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].Converter.HorizontalAntiAlias = Misc.Utility.StringToEnum<AntiAlias>(strValue);
                        }
                        bRet = true;
                        break;
                    case "ConverterVerticalAntiAliasing":
                        if (ApplyParameter && ControlFormBase.Parameter.Status.IsInstalledUD == YesNo.Yes)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].Converter.VerticalAntiAlias = Misc.Utility.StringToEnum<AntiAlias>(strValue);
                        }
                        bRet = true;
                        break;
                    case "ConverterEnhanceLevel":
                        if (ApplyParameter && ControlFormBase.Parameter.Status.IsInstalledUD == YesNo.Yes)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].Converter.EnhancLevel = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "ConverterHorizontalSize":
                        if (ApplyParameter && ControlFormBase.Parameter.Status.IsInstalledUD == YesNo.Yes)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].Converter.HorizontalResize = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "ConverterVerticalSize":
                        if (ApplyParameter && ControlFormBase.Parameter.Status.IsInstalledUD == YesNo.Yes)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].Converter.VerticalResize = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "ConverterHorizontalPosition":
                        if (ApplyParameter && ControlFormBase.Parameter.Status.IsInstalledUD == YesNo.Yes)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].Converter.HorizontalPosition = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "ConverterVerticalPosition":
                        if (ApplyParameter && ControlFormBase.Parameter.Status.IsInstalledUD == YesNo.Yes)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].Converter.VerticalPosition = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "ConverterLeftCropping":
                        if (ApplyParameter && ControlFormBase.Parameter.Status.IsInstalledUD == YesNo.Yes)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].Converter.CroppedLeft = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "ConverterRightCropping":
                        if (ApplyParameter && ControlFormBase.Parameter.Status.IsInstalledUD == YesNo.Yes)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].Converter.CroppedRight = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "ConverterTopCropping":
                        if (ApplyParameter && ControlFormBase.Parameter.Status.IsInstalledUD == YesNo.Yes)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].Converter.CroppedTop = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "ConverterBottomCropping":
                        if (ApplyParameter && ControlFormBase.Parameter.Status.IsInstalledUD == YesNo.Yes)
                        { ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].Converter.CroppedBottom = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "ConverterSideColor":
                        if (ApplyParameter && ControlFormBase.Parameter.Status.IsInstalledUD == YesNo.Yes)
                        {
                            // Accepts HTML colour text such as "#FF0000" or a named colour.
                            // Invalid text throws, so the record fails.
                            Color color = System.Drawing.ColorTranslator.FromHtml(strValue);
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].Converter.SideColor = color;
                        }
                        bRet = true;
                        break;
                    case "LineMask":
                        if (ApplyParameter)
                        {
                            ChannelParameterWrapper param = ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])];
                            // Example: Channel.LineMask.0.10 with True passes the 6..23 test and
                            // calls SetSdLineMask(9, true) on channel 0.
                            int index = int.Parse(astrKeys[3]);
                            // Only SD line numbers 6..23 are restored. The mask index is
                            // zero-based, so line 6 is stored at index 5.
                            if (6 <= index && index < 24)
                            {
                                param.SetSdLineMask(index - 1, bool.Parse(strValue));
                            }
                        }
                        bRet = true;
                        break;
                    case "SDSelectCaption":
                        if (ApplyParameter)
                        {
                            // The position in this list is the stored value: "CEA-608 CC" = 0,
                            // "S334-1 SD CC" = 1. Unknown text is ignored.
                            string[] captionNames = { "CEA-608 CC", "S334-1 SD CC" };
                            int index = Array.IndexOf(captionNames, strValue);
                            if (index != -1)
                            {
                                ChannelParameterWrapper param = ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])];
                                // Slot 0 of AncillaryProcessSelect holds the caption choice; slot
                                // 1 holds the aspect choice below.
                                param.AncillaryProcessSelect[0] = index;
                            }
                        }
                        bRet = true;
                        break;
                    // The position in aspectNames is stored in slot 1: "S2016-3 AFD" is 0, "RP186
                    // VI" is 1 and "BT1119-2 WSS" is 2. Any other text is ignored and still counts
                    // as success.
                    case "SDSelectAspect":
                        if (ApplyParameter)
                        {
                            string[] aspectNames = { "S2016-3 AFD", "RP186 VI", "BT1119-2 WSS" };
                            int index = Array.IndexOf(aspectNames, strValue);
                            if (index != -1)
                            {
                                ChannelParameterWrapper param = ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])];
                                param.AncillaryProcessSelect[1] = index;
                            }
                        }
                        bRet = true;
                        break;
                    case "DetectLine":
                    case "DetectLineField1":
                        {
                            // Detection-line keys also carry the channel in the fifth part and the
                            // format in the fourth. Any format text other than "625/50" is treated
                            // as 525.
                            ChannelParameterWrapper param = ControlFormBase.Parameter.Channels[int.Parse(astrKeys[4])];
                            bool is625 = astrKeys[3] == "625/50";
                            // The channel lookup and this parse run before any ApplyParameter
                            // check. A short key or non-numeric text therefore fails the record
                            // even when parameters are not being restored.
                            int value = int.Parse(strValue);
                            switch (astrKeys[2])
                            {
                                case "VI":
                                    if (ApplyParameter)
                                    {
                                        if (!is625) param.VI525.Field1DetectionLine = value;
                                        else param.VI625.Field1DetectionLine = value;
                                    }
                                    break;
                                case "WSS":
                                    if (ApplyParameter)
                                    {
                                        // WSS detection exists only for 625; 525 values are
                                        // dropped.
                                        if (is625) param.WSS625.Field1DetectionLine = value;
                                    }
                                    break;
                                case "VITC":
                                    if (ApplyParameter)
                                    {
                                        if (!is625) param.VITC525.Field1DetectionLine = value;
                                        else param.VITC625.Field1DetectionLine = value;
                                    }
                                    // Other type names in a detection-line key write nothing, but
                                    // the record still succeeds and is sent.
                                    break;
                            }
                        }
                        bRet = true;
                        break;
                    // Only VI and VITC have a field-2 detection line. A WSS field-2 record is
                    // accepted and ignored.
                    case "DetectLineField2":
                        {
                            ChannelParameterWrapper param = ControlFormBase.Parameter.Channels[int.Parse(astrKeys[4])];
                            bool is625 = astrKeys[3] == "625/50";
                            int value = int.Parse(strValue);
                            switch (astrKeys[2])
                            {
                                case "VI":
                                    if (ApplyParameter)
                                    {
                                        if (!is625) param.VI525.Field2DetectionLine = value;
                                        else param.VI625.Field2DetectionLine = value;
                                    }
                                    break;
                                case "VITC":
                                    if (ApplyParameter)
                                    {
                                        if (!is625) param.VITC525.Field2DetectionLine = value;
                                        else param.VITC625.Field2DetectionLine = value;
                                    }
                                    break;
                            }
                        }
                        bRet = true;
                        break;
                    case "LossOfAFD(SD)":
                        if (ApplyParameter)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].LossOfAfdAtSD = int.Parse(strValue);
                        }
                        bRet = true;
                        break;
                    case "LossOfAFD(HD)":
                        if (ApplyParameter)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].LossOfAfdAtHD = int.Parse(strValue);
                        }
                        bRet = true;
                        break;
                    case "LossOfVI":
                        if (ApplyParameter)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].LossOfVI = int.Parse(strValue);
                        }
                        bRet = true;
                        break;
                    case "LossOfWSS":
                        if (ApplyParameter)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].LossOfWss = int.Parse(strValue);
                        }
                        bRet = true;
                        break;
                    case "AncillaryProcessMode":
                        if (ApplyParameter)
                        {
                            string[] list = { "H/V", "Detail" };
                            int index = Array.IndexOf(list, strValue);
                            if (index != -1)
                            {
                                // "H/V" selects the rough embedding mode; "Detail" clears it.
                                ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].IsEmbedRoughMode = (index == 0);
                            }
                        }
                        bRet = true;
                        break;
                    case "HorizontalAncillary":
                        if (ApplyParameter)
                        {
                            ChannelParameterWrapper param = ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])];
                            param.HorizontalAncillary = Misc.Utility.StringToEnum<AncillaryOperattion>(strValue);
                        }
                        bRet = true;
                        break;
                    case "VerticalAncillary":
                        if (ApplyParameter)
                        {
                            ChannelParameterWrapper param = ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])];
                            param.VerticalAncillary = Misc.Utility.StringToEnum<AncillaryOperattion>(strValue);
                        }
                        bRet = true;
                        break;
                    // Example: Channel.AudioEmbedGroup.0.2 with True sets AudioEmbedGroup[2] on
                    // channel 0. The group index comes from the fourth key part.
                    case "AudioEmbedGroup":
                        if (ApplyParameter)
                        {
                            ChannelParameterWrapper param = ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])];
                            int embedIndex = int.Parse(astrKeys[3]);
                            param.AudioEmbedGroup[embedIndex] = bool.Parse(strValue);
                        }
                        bRet = true;
                        break;
                    // The enable and line keys carry the channel in the fifth part, so the whole
                    // key array is passed to the helpers, which also read the type and format from
                    // it.
                    case "EmbedEnable":
                        if (ApplyParameter)
                        {
                            ParseMultiplexAncilaryEnable(astrKeys, strValue);
                        }
                        bRet = true;
                        break;
                    case "EmbedLine":
                    case "EmbedField1Line":
                    case "EmbedField2Line":
                        if (ApplyParameter)
                        {
                            ParseMultiplexAncilaryLine(astrKeys, strValue);
                        }
                        bRet = true;
                        break;
                    case "WSSConversionError":
                        if (ApplyParameter)
                        {
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].WSSConversionError = int.Parse(strValue);
                        }
                        bRet = true;
                        break;
                    default:
                        bRet = false;
                        break;
                }
                if (bRet)
                {
                    bRet = SendCommand();
                }
            }
            catch
            {
            }
            return bRet;
        }

        /// <summary>
        /// ジェネリックパラメータのパーサー
        /// </summary>
        /// <param name="astrKeys"></param>
        /// <param name="strValue"></param>
        private bool ParseGenericParameter(string[] astrKeys, string strValue)
        {
            // Unknown settings leave this false; there is no default assignment in this parser.
            bool bRet = false;
            try
            {
                switch (astrKeys[1])
                {
                    case "SwitchMask":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Generic.SwitchMask = Misc.Utility.StringToEnum<SwitchMask>(strValue); }
                        bRet = true;
                        break;
                    case "SwitchMode":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Generic.SwitchMode = Misc.Utility.StringToEnum<SwitchMode>(strValue); }
                        bRet = true;
                        break;
                    case "SwitchTiming":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Generic.SwitchTiming = Misc.Utility.StringToEnum<SwitchTiming>(strValue); }
                        bRet = true;
                        break;
                    case "CrossPointOut":
                        if (ApplyParameter)
                        {
                            // Each cross-point is sent and taken immediately, so outputs switch in
                            // the order the records were sorted. The command is then sent again by
                            // the common send below.
                            ControlFormBase.Parameter.Generic.CrossPointOut[int.Parse(astrKeys[2])] = int.Parse(strValue);
                            // A failed send skips SwitchTake. bRet then stays false, so the common
                            // send below is skipped too and the record counts as an error.
                            bRet = SendCommand();
                            if (bRet)
                            {
                                ControlFormBase.Parameter.Generic.SwitchTake();
                            }
                        }
                        else
                        {
                            // With ApplyParameter off, the cross-point record is still accepted.
                            // No take happens, but the common send below still runs.
                            bRet = true;
                        }
                        break;
                    case "SdiOutput":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Generic.SdiOutput[int.Parse(astrKeys[2])] = int.Parse(strValue); }
                        bRet = true;
                        break;
                    case "Output3GLevel":
                        if (ApplyParameter)
                        { ControlFormBase.Parameter.Generic.Output3GLevel[int.Parse(astrKeys[2])] = (Output3GLevel)Enum.Parse(typeof(Output3GLevel), strValue); }
                        bRet = true;
                        break;
                    case "Output3GPayloadID":
                        if (ApplyParameter && SupportFunction.PayloadId <= ControlFormBase.Parameter.System.SoftVersion)
                        {
                            // Despite the Generic prefix, the payload ID is stored per channel,
                            // with the third key part as the channel index.
                            ControlFormBase.Parameter.Channels[int.Parse(astrKeys[2])].PayloadIdOutput = Misc.Utility.StringToEnum<PayloadIdOutput>(strValue);
                        }
                        bRet = true;
                        break;
                    // Unknown Generic settings leave bRet false, so nothing is sent and the record
                    // counts as an error.
                    default:
                        break;
                }
                // 送信
                if (bRet)
                {
                    // bRet is already true here, so this is the send result.
                    bRet &= SendCommand();
                }
            }
            catch
            {
            }
            return bRet;
        }

        /// <summary>
        /// オーディオシステムのパーサー
        /// </summary>
        /// <param name="keys"></param>
        /// <param name="value"></param>
        private bool AudioSystemParser(string[] keys, string value)
        {
            bool bRet = false;
            GenericParameterWrapper param = ControlFormBase.Parameter.Generic;
            try
            {
                // Audio records have no index part. A key with only one part throws here, is
                // caught below, and the record fails.
                switch (keys[1])
                {
                    case "ReferenceLevel":
                        if (ApplyParameter)
                        { param.AudioReferenceLevel = Misc.Utility.StringToEnum<AudioReferenceLevel>(value); }
                        bRet = true;
                        break;
                    case "Grade":
                        if (ApplyParameter)
                        { param.AudioGrade = Misc.Utility.StringToEnum<AudioGrade>(value); }
                        bRet = true;
                        break;
                    case "Resolution":
                        if (ApplyParameter)
                        { param.AudioResolution = Misc.Utility.StringToEnum<AudioResolution>(value); }
                        bRet = true;
                        break;
                    case "SilenceLevel":
                        if (ApplyParameter)
                        { param.SilenceLevel = Misc.Utility.StringToEnum<SilenceLevel>(value); }
                        bRet = true;
                        break;
                    case "SilenceTime":
                        if (ApplyParameter)
                        { param.SilenceTime = int.Parse(value); }
                        bRet = true;
                        break;
                    // MasterMute returns true at once, without the send that the other accepted
                    // Audio settings make.
                    case "MasterMute":
                        //現FW非対応
                        return true;
                    default:
                        break;
                }
                if (bRet)
                { bRet = SendCommand(); }
            }
            catch (Exception)
            {

            }
            return bRet;
        }

        /// <summary>
        /// 埋込みオーディオのパーサー
        /// </summary>
        /// <param name="keys"></param>
        /// <param name="value"></param>
        private bool EmbedAudioParser(string[] keys, string value)
        {
            bool bRet = false;
            // Embedded-audio keys need at least "EmbedAudio.<setting>.<index>". Shorter keys fail
            // before any lookup.
            if (keys.Length < 3)
            {
                return false;
            }
            try
            {
                // Parsed before the switch, so a non-numeric third part fails every EmbedAudio
                // record before GetEmbeddedAudio is called.
                int index = int.Parse(keys[2]);
                EmbedAudioParameterWrapper param = ControlFormBase.Parameter.Generic.GetEmbeddedAudio(index);
                switch (keys[1])
                {
                    // StringToEnum's result is cast to int because the wrapper's clock property
                    // holds an int. ClockGroup and SRCProcess below follow the same pattern.
                    case "AudioClock(HD)":
                        if (ApplyParameter)
                        { param.AudioClockHD = (int)Misc.Utility.StringToEnum<AudioClockHD>(value); }
                        bRet = true;
                        break;
                    case "InputAlign":
                        if (ApplyParameter)
                        { param.InputAlign = bool.Parse(value); }
                        bRet = true;
                        break;
                    case "ClockGroup":
                        // Per-channel settings need exactly four key parts, e.g.
                        // "EmbedAudio.Mapping.0.5". Otherwise the break leaves bRet false.
                        if (keys.Length != 4)
                        {
                            break;
                        }
                        int clkIdx = int.Parse(keys[3]);
                        if (ApplyParameter)
                        { param.ClockGroup[clkIdx] = (int)Misc.Utility.StringToEnum<ClockGroup>(value); }
                        bRet = true;
                        break;
                    // Example: EmbedAudio.Mapping.0.5 with "FS 2 Ch. 3" stores (2-1)*16 + (3-1) =
                    // 18 in Mapping[5] of embedded audio 0.
                    case "Mapping":
                        if (keys.Length != 4)
                        {
                            break;
                        }
                        int mappingIdx = int.Parse(keys[3]);
                        if (ApplyParameter)
                        { param.Mapping[mappingIdx] = ParseMapping(value); }
                        bRet = true;
                        break;
                    case "MasterDelay":
                        if (ApplyParameter)
                        { param.MasterDelay = int.Parse(value); }
                        bRet = true;
                        break;
                    case "OutputDelay":
                        if (keys.Length != 4)
                        {
                            break;
                        }
                        int dlyIdx = int.Parse(keys[3]);
                        if (ApplyParameter)
                        { param.ChannelDelay[dlyIdx] = int.Parse(value); }
                        bRet = true;
                        break;
                    case "SRCProcess":
                        if (keys.Length != 4)
                        {
                            break;
                        }
                        int srcIdx = int.Parse(keys[3]);
                        if (ApplyParameter)
                        { param.SrcProcessPass[srcIdx] = (int)Misc.Utility.StringToEnum<SrcOperate>(value); }
                        bRet = true;
                        break;
                    case "Polarity":
                        if (keys.Length != 4)
                        {
                            break;
                        }
                        int polIdx = int.Parse(keys[3]);
                        if (ApplyParameter)
                        { param.Polarity[polIdx] = Misc.Utility.StringToEnum<Polarity>(value); }
                        bRet = true;
                        break;
                    case "MonauralOutput":
                        if (keys.Length != 4)
                        {
                            break;
                        }
                        int monauralIdx = int.Parse(keys[3]);
                        if (ApplyParameter)
                        { param.MonauralOutput[monauralIdx] = bool.Parse(value); }
                        bRet = true;
                        break;
                    case "MasterGain":
                        if (ApplyParameter)
                        { param.MasterGain = int.Parse(value); }
                        bRet = true;
                        break;
                    case "OutputGain":
                        if (keys.Length != 4)
                        {
                            break;
                        }
                        int gainIdx = int.Parse(keys[3]);
                        if (ApplyParameter)
                        { param.ChannelGain[gainIdx] = int.Parse(value); }
                        bRet = true;
                        break;
                    // Mute returns true straight away, without a send.
                    case "Mute":
                        //現FW非対応
                        return true;
                    case "Fade":
                        if (ApplyParameter)
                        { param.CrossFade = bool.Parse(value); }
                        bRet = true;
                        break;
                    case "TestSignal":
                        if (ApplyParameter)
                        { param.AudioTestSignal = Misc.Utility.StringToEnum<AudioTestSignal>(value); }
                        bRet = true;
                        break;
                    case "ErrorCorrect":
                        if (ApplyParameter)
                        { param.AudioErrorCorrect = Misc.Utility.StringToEnum<AudioErrorCorrect>(value); }
                        bRet = true;
                        break;
                    default:
                        break;
                }
                if (bRet)
                { bRet = SendCommand(); }
            }
            catch (Exception)
            {

            }
            return bRet;
        }

        /// <summary>
        /// ダウンミックスパラメータのパーサー
        /// </summary>
        /// <param name="keys"></param>
        /// <param name="value"></param>
        private bool DownmixParser(string[] keys, string value)
        {
            bool bRet = false;
            // Downmix keys need at least "Downmix.<setting>.<index>". The index also chooses which
            // FS the mapping text must name.
            if (keys.Length < 3)
            {
                return false;
            }
            try
            {
                // The index both selects the downmix through GetDownmixParameter and is passed to
                // ParseDownmixMapping, which accepts only FS number index + 1.
                int index = int.Parse(keys[2]);
                DownmixParameterWrapper param = ControlFormBase.Parameter.Generic.GetDownmixParameter(index);
                switch (keys[1])
                {
                    case "Mode":
                        if (ApplyParameter)
                        { param.Mode = Misc.Utility.StringToEnum<DownmixMode>(value); }
                        bRet = true;
                        break;
                    case "SurroundLevel":
                        if (ApplyParameter)
                        { param.SurroundLevel = Misc.Utility.StringToEnum<DownmixSurroundLevel>(value); }
                        bRet = true;
                        break;
                    case "CenterLevel":
                        if (ApplyParameter)
                        { param.CenterLevel = Misc.Utility.StringToEnum<DownmixCenterLevel>(value); }
                        bRet = true;
                        break;
                    case "MasterLevel":
                        if (ApplyParameter)
                        { param.MasterLevel = Misc.Utility.StringToEnum<DownmixMasterLevel>(value); }
                        bRet = true;
                        break;
                    // Example: Downmix.Left.1 with "FS 2 Ch. 5" stores 4. The same key with "FS 3
                    // Ch. 5" throws, and the record fails.
                    case "Left":
                        if (ApplyParameter)
                        { param.Left = ParseDownmixMapping(index, value); }
                        bRet = true;
                        break;
                    case "Right":
                        if (ApplyParameter)
                        { param.Right = ParseDownmixMapping(index, value); }
                        bRet = true;
                        break;
                    case "Center":
                        if (ApplyParameter)
                        { param.Center = ParseDownmixMapping(index, value); }
                        bRet = true;
                        break;
                    case "LeftSurround":
                        if (ApplyParameter)
                        { param.LeftSurround = ParseDownmixMapping(index, value); }
                        bRet = true;
                        break;
                    case "RightSurround":
                        if (ApplyParameter)
                        { param.RightSurround = ParseDownmixMapping(index, value); }
                        bRet = true;
                        break;
                    default:
                        break;
                }
                if (bRet)
                { bRet = SendCommand(); }
            }
            catch (Exception)
            {

            }
            return bRet;
        }

        /// <summary>
        /// タイムコードパラメータのパーサー
        /// </summary>
        /// <param name="keys"></param>
        /// <param name="value"></param>
        private bool TimeCodeParser(string[] keys, string value)
        {
            GenericParameterWrapper param = ControlFormBase.Parameter.Generic;
            bool bRet = false;
            try
            {
                switch (keys[1])
                {
                    case "VitcOutputSource":
                        if (ApplyParameter)
                        {
                            // The third key part picks the output. For example,
                            // TimeCode.VitcOutputSource.1 writes VitcOutputSource[1] with the
                            // enum's integer value.
                            int vitcIdx = int.Parse(keys[2]);
                            param.VitcOutputSource[vitcIdx] = (int)Misc.Utility.StringToEnum<TimeCodeSource>(value);
                        }
                        bRet = true;
                        break;
                    case "LtcOutputSource":
                        if (ApplyParameter)
                        {
                            int ltcIdx = int.Parse(keys[2]);
                            param.LtcOutputSource[ltcIdx] = (int)Misc.Utility.StringToEnum<TimeCodeSource>(value);
                        }
                        bRet = true;
                        break;
                    case "ConnectoerOutput":
                        if (ApplyParameter)
                        { param.LtcConnectorOutput = bool.Parse(value); }
                        bRet = true;
                        break;
                    case "PresetTime":
                        // 00:00:00.00:DF
                        Match m = Regex.Match(value, @"([0-2][0-9]):([0-5][0-9]):([0-5][0-9])\.([0-2][0-9]):(DF|NDF)");
                        // Example: "01:02:03.04:DF" gives Hour 1, Minute 2, Second 3, Frame 4 and
                        // IsDropFrame true. "NDF" gives IsDropFrame false.
                        if (m.Success)
                        {
                            TimeCode timeCode = new TimeCode();
                            timeCode.Hour = int.Parse(m.Groups[1].Value);
                            timeCode.Minute = int.Parse(m.Groups[2].Value);
                            timeCode.Second = int.Parse(m.Groups[3].Value);
                            timeCode.Frame = int.Parse(m.Groups[4].Value);
                            timeCode.IsDropFrame = m.Groups[5].Value == "DF";
                            if (ApplyParameter)
                            { param.GeneratorTime = timeCode; }
                            // The pattern is checked even when ApplyParameter is off. A value that
                            // does not match leaves bRet false, so nothing is sent and the record
                            // counts as an error either way.
                            bRet = true;
                        }
                        break;

                    // IsRunning and GenerateFormat both return true at once, without a send.
                    case "IsRunning":
                        //現FW非対応
                        return true;
                    case "GenerateFormat":
                        //現FW非対応
                        return true;
                    default:
                        break;
                }
                if (bRet)
                { bRet = SendCommand(); }
            }
            catch (Exception)
            {

            }
            return bRet;
        }

        /// <summary>
        /// I/O部のOption別パーサー
        /// </summary>
        /// <param name="keys"></param>
        /// <param name="value"></param>
        private bool ParseSlotOption(string[] keys, string value)
        {
            // There is no try here. A key of plain "Slot" throws on keys[1] into the catch around
            // the loop in RestoreParameters, and that ends the restore. The sub-parsers catch
            // their own exceptions.
            bool bRet = false;

            // The second key part names the option type; the fourth part is the slot. An unknown
            // type returns false.
            switch (keys[1])
            {

                // Each sub-parser reads keys[2] as the setting and keys[3] as the slot. For GPI,
                // keys[3] packs the slot and sub-index instead.
                case "AES":
                    bRet = ParseFA10AES(keys, value);
                    break;

                case "AnalogAudio":
                    bRet = ParseFA10ANA(keys, value);
                    break;

                case "GPI":
                    bRet = ParseFA10GPI(keys, value);
                    break;

                case "DO":
                    bRet = ParseFA10DO(keys, value);
                    break;

                default:
                    break;
            }

            return bRet;
        }

        /// <summary>
        /// FA-10AESのパーサー
        /// </summary>
        /// <param name="keys"></param>
        /// <param name="value"></param>
        private bool ParseFA10AES(string[] keys, string value)
        {
            bool bRet = false;
            try
            {
                // A non-numeric slot throws here and the record fails.
                int slot = int.Parse(keys[3]);
                // AES options are accepted in slots 0..3. The slot must also actually hold a DAU,
                // DAM or DAI option.
                bool apply = (0 <= slot && slot < 4);
                // An out-of-range slot returns false without a send, while an in-range record that
                // is not applied still returns true and is sent.
                if (apply)
                {
                    // Parameter.Slots[slot] holds the settings to write, and Status.Slots[slot]
                    // reports which option is installed in that slot.
                    DigitalAudioParameterWrapper param = ControlFormBase.Parameter.Slots[slot].FA10AES;
                    OptionType option = ControlFormBase.Parameter.Status.Slots[slot].OptionType;
                    apply &= ApplyParameter;
                    // apply combines the slot range, ApplyParameter and the option-type check. The
                    // switch runs even when apply is false, so known settings are still accepted.
                    apply &= (option == OptionType.FA10AES_BL || option == OptionType.FA10AES_UBL || option == OptionType.FA10AES_UBLC);
                    switch (keys[2])
                    {
                        case "IsOutput1":
                            // The input/output switch exists only on the DAM variant.
                            if (apply && option == OptionType.FA10AES_UBL)
                            { param.IsOutputMode[0] = bool.Parse(value); }
                            bRet = true;
                            break;
                        case "IsOutput2":
                            if (apply && option == OptionType.FA10AES_UBL)
                            { param.IsOutputMode[1] = bool.Parse(value); }
                            bRet = true;
                            break;
                        case "Hysteresis":
                            if (apply)
                            {
                                // The fifth key part is the channel within the slot. For example,
                                // Slot.AES.Hysteresis.1.3 writes Hysteresis[3] of slot 1.
                                int index = int.Parse(keys[4]);
                                param.Hysteresis[index] = Misc.Utility.StringToEnum<Hysteresis>(value);
                            }
                            bRet = true;
                            break;
                        case "SRCProcess":
                            if (apply)
                            {
                                int index = int.Parse(keys[4]);
                                param.SrcProcessPass[index] = (int)Misc.Utility.StringToEnum<SrcOperate>(value);
                            }
                            bRet = true;
                            break;
                        case "Polarity":
                            if (apply)
                            {
                                int index = int.Parse(keys[4]);
                                param.Polarity[index] = Misc.Utility.StringToEnum<Polarity>(value);
                            }
                            bRet = true;
                            break;
                        case "Mapping":
                            if (apply)
                            {
                                int index = int.Parse(keys[4]);
                                // The same ParseMapping is used as for embedded audio, so
                                // "Silence" stores 80 and "FS 1 Ch. 1" stores 0.
                                param.Mapping[index] = ParseMapping(value);
                            }
                            bRet = true;
                            break;
                        case "TestSignal":
                            if (apply)
                            {
                                param.TestSignal = Misc.Utility.StringToEnum<AudioTestSignal>(value);
                            }
                            bRet = true;
                            break;
                        // Mute returns true at once, without a send.
                        case "Mute":
                            //現FW非対応
                            return true;
                        case "MonauralOutput":
                            if (apply)
                            {
                                int index = int.Parse(keys[4]);
                                param.IsMonaural[index] = bool.Parse(value);
                            }
                            bRet = true;
                            break;
                        case "MasterGain":
                            if (apply)
                            { param.MasterGain = int.Parse(value); }
                            bRet = true;
                            break;
                        case "OutputGain":
                            if (apply)
                            {
                                int index = int.Parse(keys[4]);
                                param.ChannelGain[index] = int.Parse(value);
                            }
                            bRet = true;
                            break;
                        case "MasterDelay":
                            if (apply)
                            { param.MasterDelay = int.Parse(value); }
                            bRet = true;
                            break;
                        case "OutputDelay":
                            if (apply)
                            {
                                int index = int.Parse(keys[4]);
                                param.ChannelDelay[index] = int.Parse(value);
                            }
                            bRet = true;
                            break;
                        default:
                            break;
                    }
                    if (bRet)
                    {
                        bRet = SendCommand();
                    }
                }
            }
            catch (Exception)
            {

            }
            return bRet;
        }

        /// <summary>
        /// FA-10ANAのパーサー
        /// </summary>
        /// <param name="keys"></param>
        /// <param name="value"></param>
        private bool ParseFA10ANA(string[] keys, string value)
        {
            bool bRet = false;
            try
            {
                // Status.Slots[3] is read whatever the key's slot is, so a wrong slot number only
                // clears apply and does not throw.
                int slot = int.Parse(keys[3]);
                // Analog audio is restored only for slot 3, and only when that slot holds
                // FA10_ANA. All analog settings live on the Generic parameters, not on the slot.
                bool apply = (slot == 3);
                apply &= ControlFormBase.Parameter.Status.Slots[3].OptionType == OptionType.FA10ANA_AUD;
                apply &= ApplyParameter;
                GenericParameterWrapper param = ControlFormBase.Parameter.Generic;
                switch (keys[2])
                {
                    case "InputHighImpedance":
                        if (apply)
                        { param.AnalogAudioInputHighImpedance = bool.Parse(value); }
                        bRet = true;
                        break;
                    case "InputMicrophoneMode":
                        if (apply)
                        {
                            param.MicrophoneMode = bool.Parse(value);
                            // Setting the microphone mode also turns phantom power off; the
                            // backup's power-supply value is never restored.
                            param.MicrophonePowerSupply = false;
                        }
                        bRet = true;
                        break;
                    case "MicrophonePowerSupply":
                        //現FW非対応
                        return true;
                    case "InputLevel":
                        if (apply)
                        {
                            // Example: in microphone mode, Slot.AnalogAudio.InputLevel.3.1 with 40
                            // looks up -40 in MicrophoneLevelTable and stores its position in
                            // MicrophoneInputLevel[1].
                            int index = int.Parse(keys[4]);
                            int level = int.Parse(value);
                            int level2 = 0;
                            if (param.MicrophoneMode)
                            {
                                // In microphone mode only inputs 0 and 1 use the microphone table;
                                // other inputs fall through to the line table.
                                if (index == 0 || index == 1)
                                {
                                    // A stored 40 is read as -40 before the table lookup.
                                    if (level == 40)
                                    {
                                        level = -40;
                                    }
                                    // The CSV stores the level in dB; the parameter stores its
                                    // position in the table. A value not in the table is ignored.
                                    level2 = Array.FindIndex(Misc.Utility.MicrophoneLevelTable, elem => elem == level);
                                    if (level2 != -1)
                                    {
                                        param.MicrophoneInputLevel[index] = level2;
                                    }
                                    bRet = true;
                                    // This break leaves the switch, so the line-table lookup below
                                    // is skipped for microphone inputs.
                                    break;
                                }
                            }
                            // Reached in line mode, and in microphone mode for inputs other than 0
                            // and 1. The level is matched exactly against LineLevelTable.
                            level2 = Array.FindIndex(Misc.Utility.LineLevelTable, elem => elem == level);
                            if (level2 != -1)
                            {
                                param.AnalogAudioInputLevel[index] = level2;
                            }
                        }
                        bRet = true;
                        break;
                    case "InputMasterGain":
                        if (apply)
                        { param.AnalogInputMasterGain = (int)Misc.Utility.StringToEnum<SrcOperate>(value); }
                        bRet = true;
                        break;
                    case "InputGain":
                        if (apply)
                        {
                            int index = int.Parse(keys[4]);
                            param.AnalogInputGain[index] = (int)Misc.Utility.StringToEnum<SrcOperate>(value);
                        }
                        bRet = true;
                        break;
                    case "Polarity":
                        if (apply)
                        {
                            int index = int.Parse(keys[4]);
                            param.AnalogAudioPolarity[index] = Misc.Utility.StringToEnum<Polarity>(value);
                        }
                        bRet = true;
                        break;
                    case "Mapping":
                        if (apply)
                        {
                            int index = int.Parse(keys[4]);
                            param.AnalogAudioMapping[index] = ParseMapping(value);
                        }
                        bRet = true;
                        break;
                    case "TestSignal":
                        if (apply)
                        {
                            param.AnalogAudioTestSignal = Misc.Utility.StringToEnum<AudioTestSignal>(value);
                        }
                        bRet = true;
                        break;
                    case "Mute":
                        //現FW非対応
                        return true;
                    case "MonauralOutput":
                        if (apply)
                        {
                            int index = int.Parse(keys[4]);
                            param.MonauralOutput[index] = bool.Parse(value);
                        }
                        bRet = true;
                        break;
                    case "MasterGain":
                        if (apply)
                        { param.AnalogOutputMasterGain = int.Parse(value); }
                        bRet = true;
                        break;
                    case "OutputGain":
                        if (apply)
                        {
                            int index = int.Parse(keys[4]);
                            param.AnalogOutputGain[index] = int.Parse(value);
                        }
                        bRet = true;
                        break;
                    case "MasterDelay":
                        if (apply)
                        { param.AnalogMasterDelay = int.Parse(value); }
                        bRet = true;
                        break;
                    case "OutputDelay":
                        if (apply)
                        {
                            int index = int.Parse(keys[4]);
                            param.AnalogChannelDelay[index] = int.Parse(value);
                        }
                        bRet = true;
                        break;
                    case "OutputLevel":
                        if (apply)
                        {
                            int index = int.Parse(keys[4]);
                            int level = int.Parse(value);

                            // Output levels always use the line table, whatever the microphone
                            // mode. A value not in the table leaves the level unchanged.
                            int level2 = Array.FindIndex(Misc.Utility.LineLevelTable, elem => elem == level);
                            if (level2 != -1)
                            {
                                param.AnalogAudioOutputLevel[index] = level2;
                            }
                        }
                        bRet = true;
                        break;
                    case "SilenceLevel":
                        if (apply)
                        { param.AnalogSilenceLevel = Misc.Utility.StringToEnum<SilenceLevel>(value); }
                        bRet = true;
                        break;
                    default:
                        break;
                }
                if (bRet)
                {
                    bRet = SendCommand();
                }
            }
            catch (Exception)
            {

            }
            return bRet;
        }

        /// <summary>
        /// FA-10GPIのパーサー
        /// </summary>
        /// <param name="keys"></param>
        /// <param name="value"></param>
        private bool ParseFA10GPI(string[] keys, string value)
        {
            bool bRet = false;
            // Unlike the other parsers, this one sends only when sendCmd was set by an actual
            // write. Records that are not applied are accepted without a send.
            bool sendCmd = false;
            try
            {
                string settingName = keys[2];
                int slotSub = int.Parse(keys[3]);
                // The fourth key part packs slot and sub-index as two decimal digits. For example,
                // 23 gives slot 2 and sub-index 3. The Level and Invert settings below index the
                // slot by the whole number instead.
                int slot = slotSub / 10;
                int slotSubIndex = slotSub % 10;
                switch (settingName)
                {
                    case "InputLevel1":
                        // GPI/DO内蔵対応により、固定番号でタリーの設定は行わない
                        if (ApplyParameter && ControlFormBase.Parameter.Status.Slots[slotSub].OptionType == OptionType.FA10GPI)
                        {
                            GpioParameter param = ControlFormBase.Parameter.Slots[slotSub].FA10GPI;
                            // The fifth key part is the input index, and the value is matched as a
                            // row name, not read as a number.
                            int i = int.Parse(keys[4]);
                            // The value is matched by name, ignoring spaces and '*'. An unknown
                            // name yields FirstOrDefault's 0.
                            int j = Utility.GpioInput.Level1.Rows.OfType<GPIOInput.Level1Row>()
                                .Where(x =>x.Name.Trim(new char[] { ' ', '*' }) == value.Trim(new char[] { ' ', '*' }))
                                .Select(x => x.Value).FirstOrDefault();
                            // Example: a value of "*A " matches a row whose Name is "A", because
                            // both sides are trimmed of spaces and '*', and that row's Value is
                            // stored.
                            param.InputLevel1[i] = j;
                            sendCmd = true;
                        }
                        bRet = true;
                        break;
                    case "InputLevel2":
                        if (ApplyParameter && ControlFormBase.Parameter.Status.Slots[slotSub].OptionType == OptionType.FA10GPI)
                        {
                            GpioParameter param = ControlFormBase.Parameter.Slots[slotSub].FA10GPI;
                            int i1 = int.Parse(keys[4]);
                            int i2 = int.Parse(keys[5]);
                            // Indexed twice, first by the fifth key part and then by the sixth,
                            // and the value is stored as a plain integer.
                            param.InputLevel2[i1][i2] = int.Parse(value);
                            sendCmd = true;
                        }
                        bRet = true;
                        break;
                    case "OutputLevel1":
                        // GPI/DO内蔵対応により、固定番号でタリーの設定は行わない
                        if (ApplyParameter && ControlFormBase.Parameter.Status.Slots[slotSub].OptionType == OptionType.FA10GPI)
                        {
                            GpioParameter param = ControlFormBase.Parameter.Slots[slotSub].FA10GPI;
                            int i = int.Parse(keys[4]);
                            int j = Utility.GpioOutput.Level1.Rows.OfType<GPIOOutput.Level1Row>()
                                .Where(x => x.Name.Trim(new char[] { ' ', '*' }) == value.Trim(new char[] { ' ', '*' }))
                                .Select(x => x.Value).FirstOrDefault();
                            param.OutputLevel1[i] = j;
                            sendCmd = true;
                        }
                        bRet = true;
                        break;
                    case "OutputLevel2":
                        if (ApplyParameter && ControlFormBase.Parameter.Status.Slots[slotSub].OptionType == OptionType.FA10GPI)
                        {
                            GpioParameter param = ControlFormBase.Parameter.Slots[slotSub].FA10GPI;
                            int i1 = int.Parse(keys[4]);
                            int i2 = int.Parse(keys[5]);
                            param.OutputLevel2[i1][i2] = int.Parse(value);
                            sendCmd = true;
                        }
                        bRet = true;
                        break;
                    case "OutputInvert":
                        if (ApplyParameter && ControlFormBase.Parameter.Status.Slots[slotSub].OptionType == OptionType.FA10GPI)
                        {
                            GpioParameter param = ControlFormBase.Parameter.Slots[slotSub].FA10GPI;
                            // Only the low ten bits are kept, one per output.
                            param.OutputInvert = new BitVector32(int.Parse(value) & (0x3FF));
                            sendCmd = true;
                        }
                        bRet = true;
                        break;
                    // The extended assignments use the split slot and sub-index. For example, a
                    // fourth key part of 12 writes InputPinAssigns[2] of slot 1.
                    case "InputAssign":
                        if (ApplyParameter && CheckGpioExternsion())
                        {
                            ControlFormBase.Parameter.Slots[slot].FA10GPI.InputPinAssigns[slotSubIndex] = int.Parse(value);
                            sendCmd = true;
                        }
                        bRet = true;
                        break;
                    case "SettingParameter":
                        if (ApplyParameter && CheckGpioExternsion())
                        {
                            // FindIndexName is called with false for setting names here and with
                            // true for tally names below. If CheckOptionFilterOfIndex then gives
                            // -1, the setting stays unchanged.
                            int index = GpioExtendSubPanel.FindIndexName(value, false);
                            index = GpioExtendSubPanel.CheckOptionFilterOfIndex(index);
                            if (index != -1)
                            {
                                // Index 0 is stored as -1. The Value records below apply only when
                                // the stored parameter is above 0, so the Parameter record must
                                // come before its Value record in the file.
                                if (index == 0)
                                {
                                    index = -1;
                                }
                                ControlFormBase.Parameter.Slots[slot].FA10GPI.SettingParameters[slotSubIndex] = index;
                                sendCmd = true;
                            }
                        }
                        bRet = true;
                        break;
                    case "SettingValue":
                        if (ApplyParameter && CheckGpioExternsion()) 
                        {
                            // Reads the entry stored by an earlier SettingParameter record for the
                            // same slot and sub-index. While that entry is -1 or 0, the value is
                            // left untouched.
                            int settingParam = ControlFormBase.Parameter.Slots[slot].FA10GPI.SettingParameters[slotSubIndex];
                            if (0 < settingParam)
                            {
                                // The item is looked up by its stored id for the unit's firmware
                                // version. A null result skips the value and sends nothing.
                                var gpioExtendItem 
                                    = GpioExtendItems.FindById(settingParam, ControlFormBase.Parameter.System.SoftVersion);
                                if (gpioExtendItem != null)
                                {
                                    // Only Item1 of the tuple from ParseValueAndMessage is kept.
                                    // The other element is not used here.
                                    ControlFormBase.Parameter.Slots[slot].FA10GPI.SettingValues[slotSubIndex] 
                                        = GpioExtendSubPanel.ParseValueAndMessage(gpioExtendItem.Name, value).Item1;
                                    sendCmd = true;
                                }
                            }
                        }
                        bRet = true;
                        break;
                    case "OutputAssign":
                        if (ApplyParameter && CheckGpioExternsion())
                        {
                            ControlFormBase.Parameter.Slots[slot].FA10GPI.OutputPinAssigns[slotSubIndex] = int.Parse(value);
                            sendCmd = true;
                        }
                        bRet = true;
                        break;
                    case "TallyParameter":
                        if (ApplyParameter && CheckGpioExternsion())
                        {
                            int index = GpioExtendSubPanel.FindIndexName(value, true);
                            index = GpioExtendSubPanel.CheckOptionFilterOfIndex(index);
                            if (index != -1)
                            {
                                if (index == 0)
                                {
                                    index = -1;
                                }
                                // Tally parameters follow the same rule, 0 stored as -1, and
                                // TallyValue checks the stored entry the same way before it
                                // writes.
                                ControlFormBase.Parameter.Slots[slot].FA10GPI.TallyParameters[slotSubIndex] = index;
                                sendCmd = true;
                            }
                        }
                        bRet = true;
                        break;
                    case "TallyValue":
                        if (ApplyParameter && CheckGpioExternsion()) 
                        {
                            int tallyParam = ControlFormBase.Parameter.Slots[slot].FA10GPI.TallyParameters[slotSubIndex];
                            if (0 < tallyParam)
                            {
                                var gpioExtendItem
                                    = GpioExtendItems.FindById(tallyParam, ControlFormBase.Parameter.System.SoftVersion);
                                if (gpioExtendItem != null)
                                {
                                    ControlFormBase.Parameter.Slots[slot].FA10GPI.TallyValues[slotSubIndex]
                                        = GpioExtendSubPanel.ParseValueAndMessage(gpioExtendItem.Name, value).Item1;
                                    sendCmd = true;
                                }
                            }
                        }
                        bRet = true;
                        break;
                    case "OutputPolarity":
                        if (ApplyParameter && CheckGpioExternsion())
                        {
                            sendCmd = true;
                        }
                        bRet = true;
                        break;
                    default:
                        break;
                }

                if (sendCmd)
                {
                    // The send result is ignored; bRet reports only that the record was
                    // understood.
                    SendCommand();
                }
            }
            catch (Exception)
            {

            }
            return bRet;
        }

        /// <summary>
        /// FA-10DOのパーサー
        /// </summary>
        /// <param name="keys"></param>
        /// <param name="value"></param>
        private bool ParseFA10DO(string[] keys, string value)
        {
            bool bRet = false;
            try
            {
                // Status.Slots[slot] is read before ApplyParameter is checked, so a slot outside
                // the array throws and fails the record even when the flag is off.
                int slot = int.Parse(keys[3]);
                // DO settings apply only when the slot holds a DO_AssyA option.
                bool apply = ControlFormBase.Parameter.Status.Slots[slot].OptionType == OptionType.FA10DO;
                apply &= ApplyParameter;
                DistributeOutputParameter param = ControlFormBase.Parameter.Slots[slot].FA10DO;
                bool change = false;
                switch (keys[2])
                {
                    case "OutputSource":
                        if (apply)
                        {
                            // Parsed with Program.InvariantCulture, while the other numeric parses
                            // in this class use the current culture.
                            int source = int.Parse(value, Program.InvariantCulture);
                            // The fifth key part chooses the output: "0" or "1". Any other value
                            // is ignored.
                            if (keys[4] == "0")
                            {
                                // Comparing first lets an unchanged source skip both the write and
                                // the send.
                                if (param.OutputSource1 != source)
                                {
                                    param.OutputSource1 = source;
                                    change = true;
                                }
                            }
                            else if (keys[4] == "1")
                            {
                                if (param.OutputSource2 != source)
                                {
                                    param.OutputSource2 = source;
                                    change = true;
                                }
                            }
                        }
                        bRet = true;
                        break;
                    default:
                        break;
                }
                // A command is sent only when a source actually changed; an unchanged value still
                // counts as success.
                if (change)
                {
                    if (bRet)
                    {
                        SendCommand();
                    }
                }
            }
            catch (Exception)
            {

            }
            return bRet;
        }

        /// <summary>
        /// マッピング文字列をパース
        /// </summary>
        /// <param name="value">マッピングを表す文字列</param>
        /// <returns>マッピング値</returns>
        private static int ParseMapping(string value)
        {
            int racIndex, racChannel, upmix32Index;

            // embedPattern uses ECMAScript mode, so \d matches only ASCII digits, and the lazy
            // \s*? allows any spacing, even none. "FS1Ch.1" matches as well.
            Match m = embedPattern.Match(value);
            // The whole string must match, so "FS 2 Ch. 3 x" is rejected. For example, "FS 2 Ch.
            // 3" gives (2-1)*16 + (3-1) = 18. FS 1..5 with Ch. 1..16 covers 0..79. Anything
            // outside those ranges throws.
            if (m.Success && value == m.Groups[0].Value)
            {
                // Group 1 is the literal FS, so the FS number is group 2 and the channel is group
                // 3.
                racIndex = int.Parse(m.Groups[2].ToString());
                racChannel = int.Parse(m.Groups[3].ToString());
                if (0 < racIndex && racIndex <= 5)
                {
                    if (0 < racChannel && racChannel <= 16)
                    {
                        // Example: "FS 3 Ch. 16" gives (3-1)*16 + (16-1) = 47.
                        return (racIndex - 1) * 16 + (racChannel - 1);
                    }
                    else
                    {
                        // An FS or channel number outside its range throws here, instead of
                        // falling through to the other forms below.
                        throw new System.ArgumentException();
                    }
                }
                else
                {
                    throw new System.ArgumentException();
                }
            }

            switch (value)
            {
                // The fixed sources come right after the FS range: Silence is 80, and the two
                // tones are 81 and 82.
                case "Silence":
                    return 80;

                case "500Hz Tone":
                    return 81;

                // The text contains two spaces; it must match the CSV exactly.
                case "1kHz  Tone":
                    return 82;
                default:
                    break;
            }

            // The whole-string check below rejects extra text. The number takes two characters,
            // either a space and a digit or two digits, so "Down Mix 03 L" gives 3 and returns 83
            // + 4 + 0 = 87, while "Down Mix 12 L" matches and then throws.
            m = Regex.Match(value, @"Down Mix ([ \d]\d) (L|R)");
            if (m.Success && value == m.Groups[0].Value)
            {
                upmix32Index = int.Parse(m.Groups[1].ToString());
                if (0 < upmix32Index && upmix32Index <= 5)
                {
                    // Down Mix 1..5, L/R maps to 83..92. For example, "Down Mix 2 R" gives 83 + 2
                    // + 1 = 86. The number may be space-padded, e.g. " 2".
                    return (83 + ((upmix32Index - 1) * 2)) + ((m.Groups[2].ToString() == "L") ? 0 : 1);
                }
                else
                {
                    // A two-character number outside 1..5 throws, and the calling parser catches
                    // it.
                    throw new System.ArgumentException();
                }
            }

            m = Regex.Match(value, @"AES Op\.([A-D]) Ch\.([1-8])");
            if (m.Success && value == m.Groups[0].Value)
            {
                string[] OpStr = { "A", "B", "C", "D" };
                // opIndex is 0 to 3 for A to D. The pattern allows only those letters, so it is
                // never -1 here.
                int opIndex = Array.FindIndex(OpStr, elem => elem == m.Groups[1].Value);
                int chIndex = int.Parse(m.Groups[2].Value) - 1;
                // AES option A..D, channel 1..8 maps to 93..124. For example, "AES Op.B Ch.3"
                // gives 93 + 8 + 2 = 103.
                return 93 + (opIndex * 8 + chIndex);
            }

            m = Regex.Match(value, @"Analog Op\. Ch\.([1-4])");
            if (m.Success && value == m.Groups[0].Value)
            {
                // Example: "Analog Op. Ch.2" gives chIndex 1 and returns 118.
                int chIndex = int.Parse(m.Groups[1].Value) - 1;
                // Analog channel 1..4 maps to 117..120.
                return 117 + chIndex;
            }

            // Unrecognised text throws. The calling parser catches it and the record fails.
            throw new System.ArgumentException();
        }

        /// <summary>
        /// ダウンミックスのマッピング文字列をパース
        /// </summary>
        /// <param name="fsChannel">FSチャンネルのインデックス</param>
        /// <param name="value">マッピングを表す文字列</param>
        /// <returns>マッピング値</returns>
        private static int ParseDownmixMapping(int fsChannel, string value)
        {
            int r;

            // Silence
            if (value == "Silence")
            {
                // 16 is the Silence code, one past the 0..15 channel range.
                r = 16;
                return r;
            }

            // 埋込みオーディオ
            Match m = embedPattern.Match(value);
            // Only the downmix's own FS is allowed: fsChannel 0 requires "FS 1". Another FS, a
            // channel outside 1..16, or other text throws. Unlike ParseMapping, this check does
            // not require the whole string to match.
            if (m.Success)
            {
                // The FS number from group 2 must equal fsChannel + 1. If it does not, nothing is
                // returned and the throw at the end runs.
                int chanel = int.Parse(m.Groups[2].ToString());
                if(fsChannel == chanel - 1)
                {
                    // The channel is 1-based in the text. "Ch. 16" returns 15, the top of the
                    // 0..15 range below the Silence code.
                    r = int.Parse(m.Groups[3].ToString());
                    if (0 < r && r <= 16)
                    {
                        return r - 1;
                    }
                }
            }

            throw new System.ArgumentException();
        }

        /// <summary>
        /// GPIOの拡張機能設定がサポート外とChannelのOptionを確認する。
        /// </summary>
        private static bool CheckGpioExternsion()
        {
            // Extended GPIO settings need firmware at the GpioExtension level and at least one
            // GPI_AssyA option in some slot.
            if (ControlFormBase.Parameter.System.SoftVersion < SupportFunction.GpioExtension)
            {
                // Called once for each extended GPI record, so the version check and the slot scan
                // run again every time.
                return false;
            }
            // Returns false when no status slot holds an FA10GPI option, and then each extended
            // GPI record is accepted without a write.
            return ControlFormBase.Parameter.Status.Slots.Any(x => x.OptionType == OptionType.FA10GPI);
        }

        #endregion
    }
}
