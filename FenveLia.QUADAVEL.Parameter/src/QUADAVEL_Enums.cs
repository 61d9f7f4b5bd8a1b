namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// Display情報を取得するための属性です。
    /// </summary>
    public class FieldLabelAttribute : System.Attribute
    {
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="label">表示名称</param>
        public FieldLabelAttribute(string label)
        {
            // The label is stored as given, including null.
            this.label = label;
        }

        /// <summary>
        /// Display情報です。
        /// </summary>
        string label;

        /// <summary>
        /// Display情報を取得します。
        /// </summary>
        public string DisplayText
        {
            // The text shown in the UI; it may differ from the member name, as with OptionType
            // members whose label is "Unknown".
            get { return this.label; }
        }
    }

    #region Enums

    /// <summary>
    /// Ancillary自動変換のオペレーションモードを設定
    /// </summary>
    public enum AncillaryOperattion
    {
        /// <summary>
        /// [Overwrite]ボタンの押下
        /// </summary>
        Overwrite = 0,

        /// <summary>
        /// [Pass]ボタンの押下
        /// </summary>
        Pass = 1,

        /// <summary>
        /// [Blank]ボタンの押下
        /// </summary>
        Blank = 2,
    }

    /// <summary>
    /// 変換エレメントのアンチエイリアス選択用列挙値型です。
    /// </summary>
    public enum AntiAlias
    {
        /// <summary>
        /// 解像度最重視
        /// </summary>
        Weakness8 = 0x00,

        /// <summary>
        /// 解像度最重視
        /// </summary>
        Weakness7 = 0x01,

        /// <summary>
        /// 解像度最重視
        /// </summary>
        Weakness6 = 0x02,

        /// <summary>
        /// 解像度最重視
        /// </summary>
        Weakness5 = 0x03,

        /// <summary>
        /// 解像度最重視
        /// </summary>
        Weakness4 = 0x04,

        /// <summary>
        /// 解像度最重視
        /// </summary>
        Weakness3 = 0x05,

        /// <summary>
        /// 解像度最重視
        /// </summary>
        Weakness2 = 0x06,

        /// <summary>
        /// 解像度最重視
        /// </summary>
        Weakness1 = 0x07,

        /// <summary>
        /// 標準
        /// </summary>
        Normal = 0x08,

        /// <summary>
        /// 映像品質重視
        /// </summary>
        Strong1 = 0x09,

        /// <summary>
        /// 映像品質重視
        /// </summary>
        Strong2 = 0x0a,

        /// <summary>
        /// 映像品質重視
        /// </summary>
        Strong3 = 0x0b,

        /// <summary>
        /// 映像品質重視
        /// </summary>
        Strong4 = 0x0c,

        /// <summary>
        /// 映像品質重視
        /// </summary>
        Strong5 = 0x0d,

        /// <summary>
        /// 映像品質重視
        /// </summary>
        Strong6 = 0x0e,

        /// <summary>
        /// 映像品質重視
        /// </summary>
        Strong7 = 0x0f,

        /// <summary>
        /// 映像品質重視
        /// </summary>
        Strong8 = 0x10,
    }

    /// <summary>
    /// HDサンプリング周波数のクロック切り換え
    /// </summary>
    public enum AudioClockHD
    {
        /// <summary>
        /// Auto
        /// </summary>
        Auto = 0x00,

        /// <summary>
        /// 同期SDI
        /// </summary>
        SyncSdi = 0x01,

        /// <summary>
        /// AUDIO CLOCK
        /// </summary>
        AudioClock = 0x02,
    }

    /// <summary>
    /// 入出力オーディオエラー補正
    /// </summary>
    public enum AudioErrorCorrect
    {
        /// <summary>
        /// 使用しない
        /// </summary>
        Disable = 0x00,

        /// <summary>
        /// 標準
        /// </summary>
        Normal = 0x01,

        /// <summary>
        /// 感度重視
        /// </summary>
        Sensitive = 0x02,
    }

    /// <summary>
    /// オーディオの規格を表します。
    /// </summary>
    public enum AudioGrade
    {
        /// <summary>
        /// プロフェッショナル
        /// </summary>
        Professional = 0x00,

        /// <summary>
        /// コンシューマ
        /// </summary>
        Consumer = 0x01
    }

    /// <summary>
    /// 入力オーディオステータスモードを設定
    /// </summary>
    public enum AudioInputStatus
    {
        /// <summary>
        /// Loss
        /// </summary>
        Loss = 0x00,

        /// <summary>
        /// PCM
        /// </summary>
        Pcm = 0x01,

        /// <summary>
        /// PCM 48 kHz
        /// </summary>
        Pcm48k = 0x02,

        /// <summary>
        /// PCM 44.1 kHz
        /// </summary>
        Pcm44k = 0x03,

        /// <summary>
        /// PCM 32 kHz
        /// </summary>
        Pcm32k = 0x04,

        /// <summary>
        /// PCM Other
        /// </summary>
        PcmOther = 0x05,

        /// <summary>
        /// Silence
        /// </summary>
        Silence = 0x06,

        /// <summary>
        /// Silence 48 kHz
        /// </summary>
        Silence48k = 0x07,

        /// <summary>
        /// Silence 44.1 kHz
        /// </summary>
        Silence44k = 0x08,

        /// <summary>
        /// Silence 32 kHz
        /// </summary>
        Silence32k = 0x09,

        /// <summary>
        /// Silence Other
        /// </summary>
        SilenceOther = 0x0a,

        /// <summary>
        /// NON-PCM
        /// </summary>
        NonPcm = 0x0b,

        /// <summary>
        /// Async PCM 
        /// </summary>
        AsyncPcm = 0x0c,

        /// <summary>
        /// Async Silence 
        /// </summary>
        AsyncSilence = 0x0d,

        /// <summary>
        /// Async NonPCM 
        /// </summary>
        AsyncNonPcm = 0x0e,

        /// <summary>
        /// Present 
        /// ペイロード付きリンクCH上の有効データありを意味する
        /// </summary>
        Present = 0x0f,

        /// <summary>
        /// Bypass 
        /// </summary>
        Bypass = 0x10,

        /// <summary>
        /// 出力設定
        /// </summary>
        OutputSetting = 0x11,
    }

    /// <summary>
    /// 出力オーディオステータスモードを設定
    /// </summary>
    public enum AudioOutputStatus
    {
        /// <summary>
        /// PCM
        /// </summary>
        [FieldLabel("PCM")]
        Pcm = 0x00,

        /// <summary>
        /// Silence
        /// </summary>
        [FieldLabel("Silence")]
        Silence = 0x01,

        /// <summary>
        /// Non-PCM
        /// </summary>
        [FieldLabel("Non-PCM")]
        NonPcm = 0x02,

        /// <summary>
        /// Present 
        /// ペイロード付きリンクCH上の有効データありを意味する
        /// </summary>
        [FieldLabel("Present")]
        Present = 0x03,

        /// <summary>
        /// Blank
        /// </summary>
        [FieldLabel("Blank")]
        Blank = 0x04,

        /// <summary>
        /// By-pass
        /// </summary>
        [FieldLabel("By-pass")]
        Bypass = 0x05,

        /// <summary>
        /// 入力設定(ペイロードが無い場合の動作)
        /// </summary>
        [FieldLabel("Input Settings")]
        InputSetting = 0x06,
    }

    /// <summary>
    /// オーディオレベルを定義します。
    /// </summary>
    public enum AudioReferenceLevel
    {
        /// <summary>
        /// 18dBFS
        /// </summary>
        Reference18dBFS = 0x00,

        /// <summary>
        /// 20dBFS
        /// </summary>
        Reference20dBFS = 0x01,
    }

    /// <summary>
    /// オーディオビット分解能を定義します。
    /// </summary>
    public enum AudioResolution
    {
        /// <summary>
        /// 16 bit
        /// </summary>
        Resolution16Bit = 0x00,

        /// <summary>
        /// 20 bit
        /// </summary>
        Resolution20Bit = 0x01,

        /// <summary>
        /// 24 bit
        /// </summary>
        Resolution24Bit = 0x02
    }

    /// <summary>
    /// オーディオテスト信号を設定
    /// </summary>
    public enum AudioTestSignal
    {
        /// <summary>
        /// Off
        /// </summary>
        Off = 0x00,

        /// <summary>
        /// 500 Hz
        /// </summary>
        Tone500Hz = 0x01,

        /// <summary>
        /// 1 kHz
        /// </summary>
        Tone1kHz = 0x02,
    }

    /// <summary>
    /// YbrClip/RgbClipスイッチのモード定義 
    /// </summary>
    public enum ClipMode
    {
        /// <summary>
        /// Off
        /// </summary>
        Off = 0x00,

        /// <summary>
        /// YbrClip
        /// </summary>
        YbrClip = 0x01,

        /// <summary>
        /// RgbClip
        /// </summary>
        RgbClip = 0x02,
    }

    /// <summary>
    /// クロックグループモード 
    /// </summary>
    public enum ClockGroup
    {
        /// <summary>
        /// Auto
        /// </summary>
        Auto = 0x00,

        /// <summary>
        /// Reference
        /// </summary>
        Reference = 0x01,

        /// <summary>
        /// 1st-pair
        /// </summary>
        Pair1st = 0x02,

        /// <summary>
        /// 2nd-pair 
        /// </summary>
        Pair2nd = 0x03
    }

    /// <summary>
    /// Color Spaceを定義します。
    /// </summary>
    public enum ColorSpace
    {
        /// <summary>
        /// Rec. ITU-R BT.709
        /// </summary>
        [FieldLabel("Rec. ITU-R BT.709")]
        Rec709 = 0x00,

        /// <summary>
        /// Rec. ITU-R BT.2020 and 2100
        /// </summary>
        [FieldLabel("Rec. ITU-R BT.2020")]
        Rec2020 = 0x01,

        #region UI解析より追加
        /// <summary>
        /// User 1
        /// </summary>
        User1 = 0x02,

        /// <summary>
        /// User 2
        /// </summary>
        User2 = 0x03,

        /// <summary>
        /// User 3
        /// </summary>
        User3 = 0x04,

        /// <summary>
        /// User 4
        /// </summary>
        User4 = 0x05,

        /// <summary>
        /// User 5
        /// </summary>
        User5 = 0x06,
        #endregion
    }

    /// <summary>
    /// コンバージョンモードの指定
    /// </summary>
    public enum ConvMode
    {
        /// <summary>
        /// SD
        /// </summary>
        SD = 1,

        /// <summary>
        /// Bypass
        /// </summary>
        Bypass = 0,


        /// <summary>
        /// HD1080i
        /// </summary>
        HD1080i = 2,

        /// <summary>
        /// HD720p
        /// </summary>
        HD720p = 3,

        /// <summary>
        /// HD1080PsF
        /// </summary>
        HD1080psF = 4,

        /// <summary>
        /// 3GLevelA
        /// </summary>
        LevelA_3G = 5,

        /// <summary>
        /// 3GLevelB
        /// </summary>
        LevelB_3G = 6
    }

    /// <summary>
    /// コンバージョンモードの指定
    /// </summary>
    public enum ConvertMode
    {
        /// <summary>
        /// SD
        /// </summary>
        SD = 1,

        /// <summary>
        /// Bypass
        /// </summary>
        Bypass = 0,

        /// <summary>
        /// HD1080i
        /// </summary>
        HD1080i = 2,

        /// <summary>
        /// HD720p
        /// </summary>
        HD720p = 3,

        /// <summary>
        /// HD1080psF
        /// </summary>
        HD1080psF = 4,

        /// <summary>
        /// HD1080p High
        /// </summary>
        HD1080pHigh = 5,

        /// <summary>
        /// HD1080p Low
        /// </summary>
        HD1080pLow = 6
    }

    /// <summary>
    /// Gamut Correction modeを定義します。
    /// </summary>
    public enum CorrectionMode
    {
        /// <summary>
        /// Balanced
        /// </summary>
        [FieldLabel("Balanced")]
        Balanced = 0x00,

        /// <summary>
        /// Differential
        /// </summary>
        [FieldLabel("Differential")]
        Differential = 0x01,

        /// <summary>
        /// Sepia
        /// </summary>
        [FieldLabel("Sepia")]
        Sepia = 0x02,

        /// <summary>
        /// NTSC to PAL YUV matrix: chroma and hue are not adjustable
        /// </summary>
        NTSCToPalYuvMatrix = 0x03
    }

    /// <summary>
    /// ダウンミックスセンターレベルを設定します。
    /// </summary>
    public enum DownmixCenterLevel
    {
        /// <summary>
        /// -3dB
        /// </summary>
        Minus3dB = 0x00,

        /// <summary>
        /// -4.5dB
        /// </summary>
        Minus4Dot5dB = 0x01,

        /// <summary>
        /// -6dB
        /// </summary>
        Minus6dB = 0x02,
    }

    /// <summary>
    /// ダウンミックスマスターレベルを設定します。
    /// </summary>
    public enum DownmixMasterLevel
    {
        /// <summary>
        /// -3dB
        /// </summary>
        Minus3dB = 0x00,

        /// <summary>
        /// 0dB
        /// </summary>
        ZerodB = 0x01,

        /// <summary>
        /// 自動決定
        /// </summary>
        Auto = 0x02,
    }

    /// <summary>
    /// ダウンミックスモードを設定します。
    /// </summary>
    public enum DownmixMode
    {
        /// <summary>
        /// Stereo
        /// </summary>
        Stereo = 0x00,

        /// <summary>
        /// Surround
        /// </summary>
        Surround = 0x01,

        /// <summary>
        /// Monaural
        /// </summary>        
        Monaural = 0x02
    }

    /// <summary>
    /// ダウンミックスサラウンドレベルを設定します。
    /// </summary>
    public enum DownmixSurroundLevel
    {
        /// <summary>
        /// -3dB
        /// </summary>
        Minus3dB = 0x00,

        /// <summary>
        /// -6dB
        /// </summary>
        Minus6dB = 0x01,

        /// <summary>
        /// -9dB
        /// </summary>
        Minus9dB = 0x02,

        /// <summary>
        /// -∞dB
        /// </summary>        
        NegativeInfinity = 0x03
    }

    /// <summary>
    /// ダウンミックスの5チャンネル(割り当て画面の並び順)です。
    /// </summary>
    public enum DOWN_MIX_CH
    {
        Ls,
        Lf,
        Cf,
        Rf,
        Rs,
    }

    /// <summary>
    /// フリーズモードを選択する用の値を定義します。
    /// </summary>
    public enum FreezeField
    {
        /// <summary>
        /// Frame
        /// </summary>
        Frame = 0x00,

        /// <summary>
        /// Odd field
        /// </summary>
        Odd = 0x01,

        /// <summary>
        /// Even field
        /// </summary>
        Even = 0x02,
    }

    /// <summary>
    /// 正規化対象のガンマカーブを定義する列挙値です。
    /// </summary>
    public enum GammaCurve
    {
        /// <summary>
        /// 中間。
        /// </summary>
        Center = 0x00,

        /// <summary>
        /// 黒。
        /// </summary>
        Black = 0x01,

        /// <summary>
        /// 白。
        /// </summary>
        White = 0x02,
    }

    /// <summary>
    /// Gamma functionを表現するのに使用します。
    /// </summary>
    public enum GammaFunction
    {
        /// <summary>
        /// By-pass
        /// </summary>
        [FieldLabel("By-pass")]
        Bypass = 0x00,

        /// <summary>
        /// Rec. ITU-R BT.709
        /// </summary>
        [FieldLabel("Rec. ITU-R BT.709")]
        Rec709 = 0x01,

        /// <summary>
        /// Rec. ITU-R BT.1886
        /// </summary>
        [FieldLabel("Rec. ITU-R BT.1886")]
        Rec1886 = 0x02,

        /// <summary>
        /// Hybrid Log-Gamma
        /// </summary>
        [FieldLabel("Hybrid Log-Gamma")]
        Hlg = 0x03,

        /// <summary>
        /// SMPTE ST 2084
        /// </summary>
        [FieldLabel("SMPTE ST 2084")]
        S2084 = 0x04,

        #region UI解析より追加
        /// <summary>
        /// User 1
        /// </summary>
        User1 = 0x05,

        /// <summary>
        /// User 2
        /// </summary>
        User2 = 0x06,

        /// <summary>
        /// User 3
        /// </summary>
        User3 = 0x07,

        /// <summary>
        /// User 4
        /// </summary>
        User4 = 0x08,

        /// <summary>
        /// User 5
        /// </summary>
        User5 = 0x09,
        #endregion
    }

    /// <summary>
    /// GammaFunctionを定義します。
    /// </summary>
    public enum GammaFunctionV2
    {
        /// <summary>
        /// By-pass
        /// </summary>
        [FieldLabel("By-pass")]
        Bypass = 0x00,

        /// <summary>
        /// SDR 2.2 Rec. ITU-R BT.1886
        /// </summary>
        [FieldLabel("SDR 2.2 Rec. ITU-R BT.1886")]
        Sdr22 = 0x01,

        /// <summary>
        /// SDR 2.4 Rec. ITU-R BT.1886
        /// </summary>
        [FieldLabel("SDR 2.4 Rec. ITU-R BT.1886")]
        Rec1886 = 0x02,

        /// <summary>
        /// HLG SG 1.0
        /// </summary>
        [FieldLabel("HLG SG 1.0")]
        Hlg = 0x03,

        /// <summary>
        /// HLG SG 1.2
        /// </summary>
        [FieldLabel("HLG SG 1.2")]
        Hlg12 = 0x04,

        /// <summary>
        /// HLG SG 1.4
        /// </summary>
        [FieldLabel("HLG SG 1.4")]
        Hlg14 = 0x05,

        /// <summary>
        /// SMPTE ST 2084 (Narrow Range)
        /// </summary>
        [FieldLabel("SMPTE ST 2084(Narrow Range)")]
        S2084 = 0x06,

        /// <summary>
        /// SMPTE ST 2084 (SDI Range)
        /// </summary>
        [FieldLabel("SMPTE ST 2084(SDI Range)")]
        S2084Sdi = 0x07,

        /// <summary>
        /// SMPTE ST 2084 (Full Range)
        /// </summary>
        [FieldLabel("SMPTE ST 2084(Full Range)")]
        S2084Full = 0x08,

        #region UI解析より追加
        /// <summary>
        /// User 1
        /// </summary>
        User1 = 0x09,

        /// <summary>
        /// User 2
        /// </summary>
        User2 = 0x0a,

        /// <summary>
        /// User 3
        /// </summary>
        User3 = 0x0b,

        /// <summary>
        /// User 4
        /// </summary>
        User4 = 0x0c,

        /// <summary>
        /// User 5
        /// </summary>
        User5 = 0x0d,
        #endregion
    }

    /// <summary>
    /// AFD Setting情報を取得するのに使用します。
    /// </summary>
    public enum HDAspect
    {
        /// <summary>
        ///AFD
        /// </summary>
        AFD = 0x00,

        /// <summary>
        /// AFDAlternative
        /// </summary>
        AFD_Alternative = 0x01,

        /// <summary>
        /// LetterboxGreaterThan16x9
        /// </summary>
        Letterbox_Greater_Than_16x9 = 0x02,

        /// <summary>
        /// FullFrame16x9
        /// </summary>
        Full_Frame_16x9 = 0x03,

        /// <summary>
        /// Pillarbox4x3
        /// </summary>
        Pillarbox_4x3 = 0x04,

        /// <summary>
        /// FullFrame16x9Protected
        /// </summary>
        Full_Frame_16x9_Protected = 0x05,

        /// <summary>
        /// Pillarbox14x9
        /// </summary>
        Pillarbox_14x9 = 0x06,

        /// <summary>
        /// Pillarbox4x3Alternative14x9
        /// </summary>
        Pillarbox_4x3_Alternative_14x9 = 0x07,

        /// <summary>
        /// FullFrame16x9Alternative14x9
        /// </summary>
        Full_Frame_16x9_Alternative_14x9 = 0x08,

        /// <summary>
        /// FullFrame16x9Alternative4x3
        /// </summary>
        Full_Frame_16x9_Alternative_4x3 = 0x09,
    }

    /// <summary>
    /// ヒステリシスモードを設定します。
    /// </summary>
    public enum Hysteresis
    {
        /// <summary>
        /// オフ
        /// </summary>
        Off = 0x00,

        /// <summary>
        /// グループA
        /// </summary>
        GroupA = 0x01,

        /// <summary>
        /// グループB
        /// </summary>
        GroupB = 0x02
    }

    /// <summary>
    /// 入力信号を選択するのに使用します。
    /// </summary>
    public enum InputSignal
    {
        /// <summary>
        /// SDI1
        /// </summary>
        [FieldLabel("SDI 1")]
        Sdi1 = 0x00,

        /// <summary>
        /// SDI2
        /// </summary>
        [FieldLabel("SDI 2")]
        Sdi2 = 0x01,

        /// <summary>
        /// SDI3
        /// </summary>
        [FieldLabel("SDI 3")]
        Sdi3 = 0x02,

        /// <summary>
        /// SDI4
        /// </summary>
        [FieldLabel("SDI 4")]
        Sdi4 = 0x03,

        /// <summary>
        /// SDI5
        /// </summary>
        [FieldLabel("SDI 5")]
        Sdi5 = 0x04,

        /// <summary>
        /// SDI6
        /// </summary>
        Sdi6 = 0x05,

        /// <summary>
        /// SDI7
        /// </summary>
        Sdi7 = 0x06,

        /// <summary>
        /// SDI8
        /// </summary>
        Sdi8 = 0x07,

        /// <summary>
        /// SDI9
        /// </summary>
        Sdi9 = 0x08,

        /// <summary>
        /// SDI10
        /// </summary>
        Sdi10 = 0x09,
    }

    /// <summary>
    /// Input Ultra HD Modeを設定します。
    /// </summary>
    public enum InputUltraHDMode
    {
        /// <summary>
        /// Auto
        /// </summary>
        Auto = 0x00,

        /// <summary>
        /// Square Quad Division
        /// </summary>
        SquareQuadDivision = 0x01,

        /// <summary>
        /// 2 Sample Interleave
        /// </summary>
        TwoSampleInterleave = 0x02,
    }

    /// <summary>
    /// ロスモードを設定します。
    /// </summary>
    public enum LossMode
    {
        /// <summary>
        /// Black
        /// </summary>
        Black = 0x00,

        /// <summary>
        /// Blue
        /// </summary>
        Blue = 0x01,

        /// <summary>
        /// Red
        /// </summary>
        Red = 0x02,

        /// <summary>
        /// Magenta
        /// </summary>
        Magenta = 0x03,

        /// <summary>
        /// Green
        /// </summary>
        Green = 0x04,

        /// <summary>
        /// Cyan
        /// </summary>
        Cyan = 0x05,

        /// <summary>
        /// Yellow
        /// </summary>
        Yellow = 0x06,

        /// <summary>
        /// カラーバー
        /// </summary>
        ColorBar = 0x07,

        /// <summary>
        /// Auto Freeze
        /// </summary>
        AutoFreeze = 0x08,

        /// <summary>
        /// OutputDisable
        /// </summary>
        OutputDisable = 0x09,
    }

    /// <summary>
    /// Luminance Peak Levelを定義します。
    /// </summary>
    public enum LuminancePeak
    {
        /// <summary>
        /// Maximum
        /// </summary>
        Maximum = 0x00,

        /// <summary>
        /// 100 cd/m2
        /// </summary>
        [FieldLabel("100")]
        Peak100 = 0x01,

        /// <summary>
        /// 200 cd/m2
        /// </summary>
        [FieldLabel("200")]
        Peak200 = 0x02,

        /// <summary>
        /// 300 cd/m2
        /// </summary>
        [FieldLabel("300")]
        Peak300 = 0x03,

        /// <summary>
        /// 400 cd/m2
        /// </summary>
        [FieldLabel("400")]
        Peak400 = 0x04,

        /// <summary>
        /// 500 cd/m2
        /// </summary>
        [FieldLabel("500")]
        Peak500 = 0x05,

        /// <summary>
        /// 800 cd/m2
        /// </summary>
        [FieldLabel("800")]
        Peak800 = 0x06,

        /// <summary>
        /// 1000 cd/m2
        /// </summary>
        [FieldLabel("1000")]
        Peak1K = 0x07,

        /// <summary>
        /// 2000 cd/m2
        /// </summary>
        [FieldLabel("2000")]
        Peak2K = 0x08,

        /// <summary>
        /// 4000 cd/m2
        /// </summary>
        [FieldLabel("4000")]
        Peak4K = 0x09,

        /// <summary>
        /// 10000 cd/m2
        /// </summary>
        [FieldLabel("10000")]
        Peak10K = 0x0a,

        /// <summary>
        /// Variable
        /// </summary>
        Variable = 0x0b,
    }

    /// <summary>
    /// Motion Senseを定義します。
    /// </summary>
    public enum MotionSense
    {
        /// <summary>
        /// モーションフィールドモード
        /// </summary>
        Field = 0x00,

        /// <summary>
        /// Adaptive フレームモード
        /// </summary>
        Adaptive = 0x01,

        /// <summary>
        /// Odd Field フレームモード
        /// </summary>
        Frame_Odd_1st = 0x02,

        /// <summary>
        /// Even Field フレームモード
        /// </summary>
        Frame_Even_1st = 0x03
    }

    /// <summary>
    /// オプションが存在するかを知るのに利用出来る列挙型です。
    /// </summary>
    public enum OptionType
    {
        /// <summary>
        /// 不明なCode
        /// </summary>
        [FieldLabel("Unknown")]
        Unknown = 99,

        /// <summary>
        /// UD I/OCHECK BOARD 
        /// </summary>
        [FieldLabel("Option Check Card")]
        CheckBoard = 15,

        /// <summary>
        /// FA-95OPT
        /// </summary>
        [FieldLabel("Unknown")]
        FA95OPT = 14,

        /// <summary>
        /// FA-95HDMI
        /// </summary>
        [FieldLabel("Unknown")]
        FA95HDMI = 13,

        /// <summary>
        /// FA-10ALA
        /// </summary>
        [FieldLabel("Unknown")]
        FA10ALA = 12,

        /// <summary>
        /// FA-10DO
        /// </summary>
        [FieldLabel("FA-10DO")]
        FA10DO = 11,

        /// <summary>
        /// FA-10GPI
        /// </summary>
        [FieldLabel("FA-10GPI")]
        FA10GPI = 10,
        [FieldLabel("FA-10GPI")]
        GPI = FA10GPI,

        /// <summary>
        /// FA-10ANA-AUD
        /// </summary>
        [FieldLabel("FA-10ANA-AUD")]
        FA10ANA_AUD = 9,
        [FieldLabel("FA-10ANA-AUD")]
        ANALOG = FA10ANA_AUD,

        /// <summary>
        /// FA-10AES-UBLC
        /// </summary>
        [FieldLabel("FA-10AES-UBL/UBLC")]
        FA10AES_UBLC = 8,
        [FieldLabel("FA-10AES-UBL/UBLC")]
        ANALOG_INPUT_OUTPUT_MULTI = FA10AES_UBLC,

        /// <summary>
        /// FA-10AES-UBL
        /// </summary>
        [FieldLabel("FA-10AES-UBL")]
        FA10AES_UBL = 7,
        [FieldLabel("FA-10AES-UBL")]
        ANALOG_INPUT_OUTPUT = FA10AES_UBL,

        /// <summary>
        /// FA-10AES BL
        /// </summary>
        [FieldLabel("FA-10AES-BL")]
        FA10AES_BL = 6,
        [FieldLabel("FA-10AES-BL")]
        AES4_IO = FA10AES_BL,

        /// <summary>
        /// FA-95ALA
        /// </summary>
        [FieldLabel("FA-95ALA")]
        FA95ALA = 5,

        /// <summary>
        /// FA-95DE-E
        /// </summary>
        [FieldLabel("FA-95DE-E")]
        FA95DEE = 4,

        /// <summary>
        /// FA-95D-E
        /// </summary>
        [FieldLabel("FA-95D-E")]
        FA95DE = 3,

        /// <summary>
        /// FA-95D-D
        /// </summary>
        [FieldLabel("FA-95D-D")]
        FA95DD = 2,

        /// <summary>
        /// FA-95AIO
        /// </summary>
        [FieldLabel("FA-95AIO")]
        FA95AIO = 1,

        /// <summary>
        /// None
        /// </summary>
        [FieldLabel("Not Installed")]
        None = 0,
    }

    /// <summary>
    /// 出力3Gレベルを設定します。
    /// </summary>
    public enum Output3GLevel
    {
        /// <summary>
        /// Auto
        /// </summary>
        Auto = 0x00,

        /// <summary>
        /// Level A
        /// </summary>
        LevelA = 0x01,

        /// <summary>
        /// Level B
        /// </summary>
        LevelB = 0x02,
    }

    /// <summary>
    /// Output Ultra HD Modeを設定します。
    /// </summary>
    public enum OutputUltraHDMode
    {
        /// <summary>
        /// Square Quad Division
        /// </summary>
        SquareQuadDivision = 0x01,

        /// <summary>
        /// 2 Sample Interleave
        /// </summary>
        TwoSampleInterleave = 0x00,
    }

    /// <summary>
    /// Packet Ancillaryを特定することが出来る値を定義します。
    /// </summary>
    public enum PacketAncillaryType
    {
        /// <summary>
        /// SDCc用
        /// </summary>
        SDCaption = 0,

        /// <summary>
        /// HDCc用
        /// </summary>
        HDCaption = 1,

        /// <summary>
        /// AFD Packet
        /// </summary>
        Afd = 2,

        /// <summary>
        /// VITC
        /// </summary>
        AtcVitc = 3,

        /// <summary>
        /// LTC
        /// </summary>
        AtcLtc = 4,

        CaptionSdc = SDCaption,
        CaptionHdc = HDCaption,
    }

    /// <summary>
    /// ペイロードIDの出力設定のモードを設定します。
    /// </summary>
    public enum PayloadIdOutput
    {
        /// <summary>
        /// Overwrite
        /// </summary>
        Overwrite = 0x00,

        /// <summary>
        /// Pass
        /// </summary>
        Pass = 0x01
    }

    /// <summary>
    /// ネガフィルム再現機能を実施するかを定義します。
    /// </summary>
    public enum Polarity
    {
        /// <summary>
        /// Normal
        /// </summary>
        Normal = 0x00,

        /// <summary>
        /// Invert
        /// </summary>
        Invert = 0x01,

        Norm = Normal,
        Inv = Invert
    }

    /// <summary>
    /// AFD Setting情報を取得するのに使用します。
    /// </summary>
    public enum SDAspect
    {
        /// <summary>
        ///AFD
        /// </summary>
        AFD_4x3 = 0x00,

        /// <summary>
        /// AFDAlternative
        /// </summary>
        AFD_Alternative_4x3 = 0x01,

        /// <summary>
        /// AFD
        /// </summary>
        AFD_16x9 = 0x02,

        /// <summary>
        /// AFDAlternative
        /// </summary>
        AFD_Alternative_16x9 = 0x03,

        /// <summary>
        /// Letterbox16x9Top
        /// </summary>
        Letterbox_16x9_Top = 0x04,

        /// <summary>
        /// Letterbox14x9Top
        /// </summary>
        Letterbox_14x9_Top = 0x05,

        /// <summary>
        /// LetterboxGreaterThan16x9
        /// </summary>
        Letterbox_Greater_Than_16x9_4x3 = 0x06,

        /// <summary>
        /// FullFrame4x3
        /// </summary>
        Full_Frame_4x3 = 0x07,

        /// <summary>
        /// Letterbox16x9
        /// </summary>
        Letterbox_16x9 = 0x08,

        /// <summary>
        /// Letterbox14x9
        /// </summary>
        Letterbox_14x9 = 0x09,

        /// <summary>
        /// FullFrame4x3Alternative14x9
        /// </summary>
        Full_Frame_4x3_Alternative_14x9 = 0x0a,

        /// <summary>
        /// Letterbox16x9Alternative14x9
        /// </summary>
        Letterbox_16x9_Alternative_14x9 = 0x0b,

        /// <summary>
        /// Letterbox16x9Alternative4x3
        /// </summary>
        Letterbox_16x9_Alternative_4x3 = 0x0c,

        /// <summary>
        /// LetterboxGreaterThan16x9
        /// </summary>
        Letterbox_Greater_Than_16x9_16x9 = 0x0d,

        /// <summary>
        /// FullFrame16x9
        /// </summary>
        Full_Frame_16x9 = 0x0e,

        /// <summary>
        /// Pillarbox4x3
        /// </summary>
        Pillarbox_4x3 = 0x0f,

        /// <summary>
        /// FullFrame16x9Protected
        /// </summary>
        Full_Frame_16x9_Protected = 0x10,

        /// <summary>
        /// Pillarbox14x9
        /// </summary>
        Pillarbox_14x9 = 0x11,

        /// <summary>
        /// Pillarbox4x3Alternative14x9
        /// </summary>
        Pillarbox_4x3_Alternative_14x9 = 0x12,

        /// <summary>
        /// FullFrame16x9Alternative14x9
        /// </summary>
        Full_Frame_16x9_Alternative_14x9 = 0x13,

        /// <summary>
        /// FullFrame16x9Alternative4x3
        /// </summary>
        Full_Frame_16x9_Alternative_4x3 = 0x14,
    }

    /// <summary>
    /// Silence Levelを定義します。
    /// </summary>
    public enum SilenceLevel
    {
        /// <summary>
        /// -72 dB
        /// </summary>
        Minus72dB = 0x00,

        /// <summary>
        /// -66 dB
        /// </summary>
        Minus66dB = 0x01,

        /// <summary>
        /// -60 dB
        /// </summary>
        Minus60dB = 0x02,

        /// <summary>
        /// -54 dB
        /// </summary>
        Minus54dB = 0x03,

        /// <summary>
        /// -48 dB
        /// </summary>
        Minus48dB = 0x04
    }

    /// <summary>
    /// SPLIT MODEの設定を行います。
    /// </summary>
    public enum SplitMode
    {
        /// <summary>
        /// OFF
        /// </summary>
        Off = 0x00,

        /// <summary>
        /// MODE1
        /// </summary>
        Mode1 = 0x01,

        /// <summary>
        /// MODE2
        /// </summary>
        Mode2 = 0x02,

        /// <summary>
        /// MODE3
        /// </summary>
        Mode3 = 0x03
    }

    /// <summary>
    /// アダプタ変換のオペレーションモード
    /// </summary>
    public enum SrcOperate
    {
        /// <summary>
        /// Auto
        /// </summary>
        Auto = 0x00,

        /// <summary>
        /// Process
        /// </summary>
        Process = 0x01,

        /// <summary>
        /// Bypass
        /// </summary>
        Bypass = 0x02
    }
    #endregion
}
