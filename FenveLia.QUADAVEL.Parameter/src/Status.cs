/*
 * Exposes the device's native status block as typed values and read-only collections. The
 * constructor reads the firmware version from param->sys_soft and builds the five embedded-audio
 * and five ancillary wrappers at once. Most other collections are built on first access and then
 * cached for the life of the object, while scalar properties such as installed flags and time
 * codes read the native fields on every call. The cached version picks several compatibility
 * branches. Below word value 286 the 2SI error flags are all false. Below 512 the gamma max
 * entries are forced to 16 and the gamma names are empty. Below 517 the gamut names and the gamma
 * input and output maxima come from the shared placeholders in DummyValues.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using FenveLia.QUADAVEL.Compatibility;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// Status情報のWrapperクラスです。
    /// </summary>
    public sealed unsafe class Status
    {
        /// <summary>
        /// パラメータのポインタを取得します。
        /// </summary>
        PARAM* param;
        /// <summary>
        /// Statusのポインタです。
        /// </summary>
        STATUS* status;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="param">パラメータのポインタ</param>
        /// <param name="status">statusのポインタ</param>
        internal Status(PARAM* param, STATUS* status)
        {
            this.param = param;
            this.status = status;
            // The version is read only once; every later version check in this class uses this
            // value.
            version = new Version(param->sys_soft);
            // The five entries here line up with the five per-set entries used by the other
            // collections in this class.
            EmbedAudioStatusWrapper[] audios = new EmbedAudioStatusWrapper[5];
            AncillaryStatus[] ancillaries = new AncillaryStatus[5];
            // IP Status最大値分回す
            for (int i = 0; i < 5; i++)
            {
                // Wrapper生成
                audios[i] = new EmbedAudioStatusWrapper(status, i);
                // anci5 is treated as the first of five consecutive AncillaryStatus records, so
                // the offset i selects the i-th record; slot_opt, sts_DO and status_aes are
                // addressed the same way.
                ancillaries[i] = new AncillaryStatus(&status->anci5 + i);
            }
            // Callers can't replace elements of these lists, but the wrappers inside them still
            // refer to the native status block.
            this.embAudio = Array.AsReadOnly(audios);
            this.anci = Array.AsReadOnly(ancillaries);
        }

        /// <summary>
        /// RPSが実装されているかを取得します。
        /// </summary>
        public YesNo IsInstalledRps
        {
            // Only the exact value 1 counts as installed; any other value, including other nonzero
            // ones, gives No.
            get { return status->rps == 1 ? YesNo.Yes : YesNo.No; }
        }

        private IList<SlotInformation> slots;

        /// <summary>
        /// オプションカードのステータスを取得します。
        /// IP[1-4]のスロット番号順に返します。
        /// </summary>
        public IList<SlotInformation> Slots
        {
            get
            {
                // Built once; because SlotInformation makes its Version objects in its
                // constructor, the cached list keeps the Version objects made at first access,
                // while each OptionType still reads live.
                if (slots == null)
                {
                    // Four slots, indexes 0 to 3, read from consecutive records starting at
                    // slot_opt.
                    SlotInformation[] info = new SlotInformation[4];
                    // 配列の数が0-3
                    for (int i = 0; i < 4; i++)
                    {
                        // SlotOptionの初期化
                        info[i] = new SlotInformation(&status->slot_opt + i);
                    }// for end
                    // ReadOnlyコレクションに代入
                    slots = Array.AsReadOnly(info);
                }
                return slots;
            }
        }

        private IList<YesNo> fan;

        /// <summary>
        /// ファンが停止しているかを取得します。
        /// </summary>
        public IList<YesNo> IsStoppedFan
        {
            get
            {
                if (fan == null)
                {
                    // ReadOnlyCollection wraps the four-entry wrapper without copying it and
                    // blocks writes through the returned list.
                    fan =
                        new ReadOnlyCollection<YesNo>(
                            new ArrayParameterWrapper<YesNo>(
                                status->fanstop, 4));
                }
                return fan;
            }
        }

        private IList<YesNo> power;

        /// <summary>
        /// 電源が正常かを取得します。
        /// </summary>
        public IList<YesNo> IsNormaledPowerUnit
        {
            get
            {
                if (power == null)
                {
                    // Two power-unit entries are exposed.
                    power =
                        new ReadOnlyCollection<YesNo>(
                            new ArrayParameterWrapper<YesNo>(status->power, 2));
                }
                return power;
            }
        }

        private IList<YesNo> slotState;

        /// <summary>
        /// 各スロットの状態を取得します。
        /// </summary>
        public IList<YesNo> IsSlotNormally
        {
            get
            {
                if (slotState == null)
                {
                    // Four slot entries, the same count as Slots.
                    slotState =
                        new ReadOnlyCollection<YesNo>(
                            new ArrayParameterWrapper<YesNo>(
                                status->slot_ok, 4));
                }
                return slotState;
            }
        }

        /// <summary>
        /// UDオプションが実装されているかを取得します。
        /// </summary>
        public YesNo IsInstalledUD
        {
            get
            {
                // As with IsInstalledRps, only the value 1 of post gives Yes.
                return status->post == 1 ? YesNo.Yes : YesNo.No;
            }
        }

        private ReadOnlyCollection<VideoFormat> inVideo;

        /// <summary>
        /// 入力映像信号のフォーマットを取得します。
        /// </summary>
        public IList<VideoFormat> InputFormat
        {
            get
            {
                if (inVideo == null)
                {
                    // The five input formats are returned as the wrapper yields them, without the
                    // Helper.Clip step that ReferenceFormat applies.
                    var v =
                         new ArrayParameterWrapper<VideoFormat>(
                             &status->in_vd_fmt[0], 5);
                    inVideo =
                        new ReadOnlyCollection<VideoFormat>(v);
                }
                return inVideo;
            }
        }

        /// <summary>
        /// リファレンス映像信号のフォーマットを取得します。
        /// </summary>
        public VideoFormat ReferenceFormat
        {
            get
            {
                // Read on every call and passed through Helper.Clip with VideoFormat.NoSignal as
                // its second argument.
                return Helper.Clip(
                    status->ref_vd_fmt, VideoFormat.NoSignal);
            }
        }

        private ReadOnlyCollection<VideoFormat> outVideo;

        /// <summary>
        /// 出力映像信号のフォーマットを取得します。
        /// </summary>
        public IList<VideoFormat> OutputFormat
        {
            get
            {
                if (outVideo == null)
                {
                    // Five output formats starting at out_vd_fmt[0], cached like InputFormat.
                    var o =
                        new ArrayParameterWrapper<VideoFormat>(
                            &status->out_vd_fmt[0], 5);
                    outVideo =
                        new ReadOnlyCollection<VideoFormat>(o);
                }
                return outVideo;
            }
        }

        private ReadOnlyCollection<VideoFormat> convOutFormat;

        /// <summary>
        /// 選択されている変換出力フォーマットを取得します。(独自仕様)
        /// </summary>
        public ReadOnlyCollection<VideoFormat> ConvertOutFormat
        {
            get
            {
                if (convOutFormat == null)
                {
                    // Five entries starting at convert_form[0]; the property type is
                    // ReadOnlyCollection, not IList.
                    var f =
                        new ArrayParameterWrapper<VideoFormat>(
                            &status->convert_form[0], 5);
                    convOutFormat =
                        new ReadOnlyCollection<VideoFormat>(f);
                }
                return convOutFormat;
            }
        }

        private IList<AncillaryStatus> anci;

        /// <summary>
        /// Ancillaryのステータスを取得します。
        /// </summary>
        public IList<AncillaryStatus> Ancillary
        {
            get
            {
                // Filled in the constructor, so unlike most collections here it is never null and
                // needs no first-access check.
                return this.anci;
            }
        }

        #region PayloadID

        private IList<IList<IList<int>>> payload;
        /// <summary>
        /// 入力のペイロードIDを取得します。
        /// </summary>
        public IList<IList<IList<int>>> InputPayloadId
        {
            get
            {
                if (payload == null)
                {
                    // Builds a 5 by 2 nesting: the outer index is the set (0 to 4), and the inner
                    // index picks one of a pair of pld_id_out fields taken in order, each holding
                    // five ints. Example: InputPayloadId[2][1][0] reads pld_id_out6[0].
                    IList<int>[] field1 = new IList<int>[2];
                    field1[0] = new ReadOnlyCollection<int>(new ArrayParameterWrapper<int>(&status->pld_id_out1[0], 5));
                    field1[1] = new ReadOnlyCollection<int>(new ArrayParameterWrapper<int>(&status->pld_id_out2[0], 5));
                    IList<int>[] field2 = new IList<int>[2];
                    field2[0] = new ReadOnlyCollection<int>(new ArrayParameterWrapper<int>(&status->pld_id_out3[0], 5));
                    field2[1] = new ReadOnlyCollection<int>(new ArrayParameterWrapper<int>(&status->pld_id_out4[0], 5));
                    IList<int>[] field3 = new IList<int>[2];
                    field3[0] = new ReadOnlyCollection<int>(new ArrayParameterWrapper<int>(&status->pld_id_out5[0], 5));
                    field3[1] = new ReadOnlyCollection<int>(new ArrayParameterWrapper<int>(&status->pld_id_out6[0], 5));
                    IList<int>[] field4 = new IList<int>[2];
                    field4[0] = new ReadOnlyCollection<int>(new ArrayParameterWrapper<int>(&status->pld_id_out7[0], 5));
                    field4[1] = new ReadOnlyCollection<int>(new ArrayParameterWrapper<int>(&status->pld_id_out8[0], 5));
                    IList<int>[] field5 = new IList<int>[2];
                    field5[0] = new ReadOnlyCollection<int>(new ArrayParameterWrapper<int>(&status->pld_id_out9[0], 5));
                    field5[1] = new ReadOnlyCollection<int>(new ArrayParameterWrapper<int>(&status->pld_id_out10[0], 5));
                    // Every level of the nested structure is read-only, so callers can't swap a
                    // set or a field list.
                    this.payload = Array.AsReadOnly(new IList<IList<int>>[]
                    {
                        Array.AsReadOnly(field1),
                        Array.AsReadOnly(field2),
                        Array.AsReadOnly(field3),
                        Array.AsReadOnly(field4),
                        Array.AsReadOnly(field5)
                    });
                }
                return payload;
            }
        }
        #endregion

        /// <summary>
        /// FA-505のVersionです。
        /// </summary>
        private Version version;
        private IList<EmbedAudioStatusWrapper> embAudio;

        /// <summary>
        /// Embed Audioのステータスを取得します。
        /// </summary>
        public IList<EmbedAudioStatusWrapper> EmbedAudio
        {
            get
            {
                return this.embAudio;
            }
        }

        /// <summary>
        /// Embed AudioのSRC処理状態を取得します。
        /// </summary>
        public IList<bool> IsEmbedProcessedSrc(int embedChannel)
        {
            // Valid channels are 0 to 4; any other value throws before CurrentSrc is read.
            if (embedChannel < 0 || 4 < embedChannel)
            {
                throw new ArgumentOutOfRangeException("embedChannel");
            }
            // A new array is made on every call, so the result doesn't change when the native
            // value changes later.
            bool[] rtn = new bool[16];
            // The 16 low bits become flags, least significant bit first. Example: 0x0005 gives
            // true at indexes 0 and 2 and false elsewhere; higher bits are ignored.
            int num = status->CurrentSrc[embedChannel];
            for (int i = 0; i < 16; i++)
            {
                rtn[i] = ((num & 0x01) != 0);
                num >>= 1;
            }
            return Array.AsReadOnly(rtn);
        }

        private IList<DistributeOutputStatus> fa10do;

        /// <summary>
        /// FA-10DOのステータスを取得します。
        /// </summary>
        public IList<DistributeOutputStatus> FA10DO
        {
            get
            {
                if (fa10do == null)
                {
                    // Four records, one per slot, starting at sts_DO.
                    DistributeOutputStatus[] rtn = new DistributeOutputStatus[4];
                    for (int i = 0; i < 4; i++)
                    {
                        rtn[i] = new DistributeOutputStatus(&status->sts_DO + i);
                    }
                    this.fa10do = Array.AsReadOnly(rtn);
                }
                return this.fa10do;
            }
        }

        private AnalogAudioStatusWrapper fa10ana;

        /// <summary>
        /// FA-10ANAのステータスを取得します。
        /// </summary>
        public AnalogAudioStatusWrapper FA10ANA
        {
            get
            {
                if (this.fa10ana == null)
                {
                    // A single wrapper for status_ana, created on first access and reused.
                    this.fa10ana =
                        new AnalogAudioStatusWrapper(&status->status_ana);
                }
                return this.fa10ana;
            }
        }

        private IList<DigitalAudioStatus> fa10aes;

        /// <summary>
        /// FA-10AESのステータスを取得します。
        /// </summary>
        public IList<DigitalAudioStatus> FA10AES
        {
            get
            {
                if (this.fa10aes == null)
                {
                    // Four records starting at status_aes, one per slot.
                    DigitalAudioStatus[] ret = new DigitalAudioStatus[4];
                    for (int i = 0; i < 4; i++)
                    {
                        ret[i] = new DigitalAudioStatus(&status->status_aes + i);
                    }
                    this.fa10aes = Array.AsReadOnly(ret);
                }
                return this.fa10aes;
            }
        }

        /// <summary>
        /// オプションオーディオのSRC処理状態を取得します。
        /// </summary>
        public IList<bool> IsOptionAudioProcessedSrc(int slotNumber)
        {
            // Slots 0 to 3 are accepted; other numbers throw.
            if (slotNumber < 0 || 3 < slotNumber)
            {
                throw new ArgumentOutOfRangeException("slotNumber");
            }
            bool[] rtn = new bool[16];
            // The option slots follow the five embed channels in CurrentSrc, so slot 2 reads
            // CurrentSrc[7]; the bit split then matches IsEmbedProcessedSrc.
            int num = status->CurrentSrc[5 + slotNumber];
            for (int i = 0; i < 16; i++)
            {
                rtn[i] = ((num & 0x01) != 0);
                num >>= 1;
            }
            return Array.AsReadOnly(rtn);
        }

        /// <summary>
        /// タイムコードが検出されているかを取得します。
        /// </summary>
        public bool TimeCodeDetected
        {
            // The getter's return is marked for one-byte boolean marshalling; only TCdetection
            // equal to 1 counts as detected.
            [return: MarshalAs(UnmanagedType.U1)]
            get { return (status->TCdetection == 1); }
        }

        /// <summary>
        /// 入力タイムコードの情報を取得します。
        /// </summary>
        public TimeCode InputTimeCode
        {
            get
            {
                // A new TimeCode is assembled on each call from separate native fields.
                TimeCode time = new TimeCode();
                time.Hour =
                    status->InTCHours;
                time.Minute =
                    status->InTCMinutes;
                time.Second =
                    status->InTCSeconds;
                time.Frame =
                    status->InTCFrames;
                // Drop frame is set only when InTCDROP is exactly 1.
                bool isDropFrame = (status->InTCDROP == 1);
                time.IsDropFrame = isDropFrame;
                return time;
            }
        }

        /// <summary>
        /// 内部タイムコードの情報を取得します。
        /// </summary>
        public TimeCode GeneratorTimeCode
        {
            get
            {
                TimeCode time = new TimeCode();
                time.Hour =
                    status->GenTCHours;
                time.Minute =
                    status->GenTCMinutes;
                time.Second =
                    status->GenTCSeconds;
                time.Frame =
                    status->GenTCFrames;
                // The generator time code is always reported as non-drop-frame, since no drop flag
                // is read for it.
                time.IsDropFrame = false;
                return time;
            }
        }

        /// <summary>
        /// twoSIStatus is the writable list behind invalide2SI; the getter rewrites its elements
        /// while callers only ever get the read-only view.
        /// </summary>
        private IList<bool> twoSIStatus;
        private ReadOnlyCollection<bool> invalide2SI;

        /// <summary>
        /// 2SIで不正なペイロードが存在するかを取得します。
        /// 出力Set別に部分毎に返すようになっています。
        /// </summary>
        public ReadOnlyCollection<bool> Error2SIPlayload
        {
            get
            {
                if (invalide2SI == null)
                {
                    // Five false entries are created once. The read-only view wraps this same
                    // list, so a reference obtained earlier sees the values written by later
                    // calls.
                    List<bool> statuses = new List<bool>(new bool[5]);
                    this.twoSIStatus = statuses;
                    invalide2SI = new ReadOnlyCollection<bool>(statuses);
                }
                // The flags are refreshed on every get. From word value 286 on, entry i is true
                // when error_setlog_src[i] is nonzero, so they change only when this getter runs
                // again.
                if (286 <= version.ToWordValue())
                {
                    #region BUG#72569対策
                    for (int i = 0; i < 5; i++)
                    {
                        this.twoSIStatus[i] =
                            (status->error_setlog_src[i]) != 0;
                    }
                    #endregion
                }
                else
                {
                    // Older firmware has no usable source, so every flag is cleared to false.
                    for (int i = 0; i < 5; i++)
                    {
                        this.twoSIStatus[i] = false;
                    }
                }
                return invalide2SI;
            }
        }

        /// <summary>
        /// Program Gamma maxを取得します。
        /// </summary>
        public ReadOnlyCollection<int> GammmaMaxValues
        {
            get
            {
                // The first access keeps both the writable wrapper and its read-only view; the
                // wrapper is needed for the compatibility write below.
                if (gammaMaxValues == null)
                {
                    ArrayParameterWrapper<int> value =
                        new ArrayParameterWrapper<int>(&status->gamma_max[0], 5);
                    internalGammaMax = value;
                    gammaMaxValues = new ReadOnlyCollection<int>(value);
                }// if end
                // Below word value 512, each call writes 16 into all five entries through the
                // writable wrapper, with i running from 5 down to 1 and so indexes 4 down to 0.
                if (version.ToWordValue() < 512)
                {
                    #region 互換性対応
                    for (int i = 5; i > 0; --i)
                    {
                        internalGammaMax[i - 1] = 16;
                    }// for end
                    #endregion
                }// if end
                return gammaMaxValues;
            }// get end
        }// プロパティ end

        /// <summary>
        /// 内部的なProgram Gamma max値の保持用配列です。
        /// </summary>
        ArrayParameterWrapper<int> internalGammaMax;

        /// <summary>
        /// Program Gamma maxを取得します。
        /// 配列に格納されている数値は、0, 16, 100, 235, 255 の
        /// いずれかとなっています。
        /// </summary>
        ReadOnlyCollection<int> gammaMaxValues;

        /// <summary>
        /// Program Gamutの名前を取得します。(独自仕様)
        /// </summary>
        public ReadOnlyCollection<string> GamutNames
        {
            get
            {
                // Below word value 517, a placeholder of five empty names is returned and
                // gamut_name isn't read.
                if (this.version.ToWordValue() < 517)
                {
                    #region 互換性対応
                    // Built on the first old-firmware call and then shared by every Status
                    // instance.
                    if (DummyValues.gamutNames == null)
                    {
                        IList<string> value = new string[5];
                        for (int index = 0; index < 5; index++)
                        {
                            value[index] = string.Empty;
                        }// for end
                        DummyValues.gamutNames = new ReadOnlyCollection<string>(value);
                    }
                    #endregion
                    return DummyValues.gamutNames;
                }// if end
                else
                {
                    if (gamutNames == null)
                    {
                        // Five names of up to 16 bytes each are read from gamut_name; the list is
                        // cached after the first newer-firmware call.
                        StringArrayWrapper array =
                            new StringArrayWrapper(
                            status->gamut_name, 16, 5, true);
                        this.gamutNames =
                            new ReadOnlyCollection<string>(array);
                    }// if end
                    return gamutNames;
                }// else end
            }// get end
        }// プロパティ end

        ReadOnlyCollection<string> gamutNames;

        /// <summary>
        /// User Gammaの名前を取得します。(独自仕様)
        /// </summary>
        public ReadOnlyCollection<string> GammaNames
        {
            get
            {
                // Below firmware word value 512, where GammmaMaxValues is also replaced, a shared
                // list of five empty names is returned instead of reading native memory.
                if (this.version.ToWordValue() < 512)
                {
                    #region 互換性対応
                    // Like the gamut placeholder, this list is built once and shared across all
                    // instances.
                    if (DummyValues.gammaNames == null)
                    {
                        IList<string> value = new string[5];
                        for (int index = 0; index < 5; index++)
                        {
                            value[index] = string.Empty;
                        }// for end
                        DummyValues.gammaNames = new ReadOnlyCollection<string>(value);
                    }
                    #endregion
                    return DummyValues.gammaNames;
                }// if end
                else
                {
                    if (gammaNames == null)
                    {
                        // Five names of up to 16 bytes each are read from gamma_name.
                        StringArrayWrapper array =
                            new StringArrayWrapper(
                            status->gamma_name, 16, 5, true);
                        this.gammaNames =
                            new ReadOnlyCollection<string>(array);
                    }// if end
                    return gammaNames;
                }// else end
            }// get end
        }// プロパティ end

        ReadOnlyCollection<string> gammaNames;

        /// <summary>
        /// Gamma Input Maxの値を取得します。(独自仕様)
        /// </summary>
        public ReadOnlyCollection<int> GammaInputMaxValues
        {
            get
            {
                // Below word value 517, a shared list of thirty entries, each 100, stands in for
                // gamma_in_max.
                if (this.version.ToWordValue() < 517)
                {
                    #region 互換性対応
                    if (DummyValues.gammaInputMax == null)
                    {
                        // The placeholder uses the same length, thirty, as the native list so that
                        // indexing works the same on both paths.
                        int[] dummy = new int[30];
                        for (int i = 0; i < 30; i++)
                        {
                            dummy[i] = 100;
                        }
                        DummyValues.gammaInputMax =
                            new ReadOnlyCollection<int>(dummy);
                    }
                    #endregion
                    return DummyValues.gammaInputMax;
                }// if end
                else
                {
                    if (this.gammaInputMax == null)
                    {
                        // Thirty entries are read from gamma_in_max and cached after the first
                        // access.
                        this.gammaInputMax =
                            new ReadOnlyCollection<int>(
                            new ArrayParameterWrapper<int>(status->gamma_in_max, 30));
                    }// if end
                    return this.gammaInputMax;
                }// else end
            }// get end
        }// プロパティ end

        ReadOnlyCollection<int> gammaInputMax;

        /// <summary>
        /// Gamma Output Maxの値を取得します。(独自仕様)
        /// </summary>
        public ReadOnlyCollection<int> GammaOutputMaxValues
        {
            get
            {
                // Same rule as GammaInputMaxValues: below 517, thirty entries of 100 shared
                // through DummyValues.
                if (this.version.ToWordValue() < 517)
                {
                    #region 互換性対応
                    if (DummyValues.gammaOutputMax == null)
                    {
                        int[] dummy = new int[30];
                        for (int i = 0; i < 30; i++)
                        {
                            dummy[i] = 100;
                        }
                        DummyValues.gammaOutputMax =
                            new ReadOnlyCollection<int>(dummy);
                    }
                    #endregion
                    return DummyValues.gammaOutputMax;
                }// if end
                else
                {
                    if (this.gammaOutputMax == null)
                    {
                        // Thirty entries from gamma_out_max, cached like the input maxima.
                        this.gammaOutputMax =
                            new ReadOnlyCollection<int>(
                            new ArrayParameterWrapper<int>(status->gamma_out_max, 30));
                    }// if end
                    return gammaOutputMax;
                }// else end
            }
        }// プロパティ end

        ReadOnlyCollection<int> gammaOutputMax;
    }
}

namespace FenveLia.QUADAVEL.Compatibility
{
    /// <summary>
    /// Shared placeholder collections used only for firmware older than word value 517 (512 for
    /// gammaNames); each one is built the first time it is needed and then reused.
    /// </summary>
    internal static class DummyValues
    {
        /// <summary>
        /// Each field stays null until the matching Status getter first runs for older firmware;
        /// gamutNames and gammaNames then hold five empty strings.
        /// </summary>
        internal static ReadOnlyCollection<string> gamutNames;
        internal static ReadOnlyCollection<string> gammaNames;
        /// <summary>
        /// gammaInputMax and gammaOutputMax each hold thirty entries set to 100.
        /// </summary>
        internal static ReadOnlyCollection<int> gammaInputMax;
        internal static ReadOnlyCollection<int> gammaOutputMax;
    }
}
