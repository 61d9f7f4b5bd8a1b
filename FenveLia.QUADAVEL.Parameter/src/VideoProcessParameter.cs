using System;
using System.ComponentModel;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// ビデオプロセスパラメータクラス
    /// </summary>
    public sealed class VideoProcessParameter
    {
        /// <summary>
        /// Raw pointers into native memory owned by the caller. Every property reads and writes
        /// through them directly, so they must stay valid for this object's lifetime.
        /// </summary>
        private unsafe PARAM* @base;
        private unsafe CONTROL_CH* param;
        /// <summary>
        /// Firmware version that decides which fields exist and what their ranges are. ToWordValue
        /// is compared against values such as 512, 517 and 525.
        /// </summary>
        private Version version;
        
        /// <summary>
        /// コンストラクタ
        /// </summary>
        internal unsafe VideoProcessParameter(PARAM* @base, CONTROL_CH* param, Version version)
        {
            this.@base = @base;
            this.param = param;
            this.version = version;
        }
        
        /// <summary>
        /// プロセスバイパス
        /// </summary>
        [Category("Common")]
        public unsafe bool ProcessBypass
        {
            // Only a stored 1 counts as true; any other value reads as false.
            get { return (*(Int16*)(((Byte*)param) + 0x48)) == 1; }
            set
            {
                if (value) (*(Int16*)(((Byte*)param) + 0x48)) = 1;
                else (*(Int16*)(((Byte*)param) + 0x48)) = 0;
            }
        }
    
        /// <summary>
        /// デュアルスプリットモード
        /// </summary>
        [Category("Common")]
        public unsafe SplitMode SplitMode
        {
            get { return Helper.Clip<SplitMode>((*(Int16*)(((Byte*)param) + 0x46)), SplitMode.Off); }
            set { Helper.TryParse(value, ((Int16*)(((Byte*)param) + 0x46))); }
        }

        /// <summary>
        /// ビデオレベル
        /// </summary>
        [Category("Process Amplifier")]
        public unsafe Int32 VideoLevel
        {
            // Offset 0 of the channel block. Every getter clamps to the range even if native
            // memory holds something outside it, so the grid never shows an invalid value.
            get { return Helper.Clip((*(Int16*)param), 0, 2000); }
            set { Helper.TryParse(value, 0, 2000, (Int16*)param); }
        }

        /// <summary>
        /// YＮレベル
        /// </summary>
        [Category("Process Amplifier")]
        public unsafe Int32 YLevel
        {
            get { return Helper.Clip((*(Int16*)(((Byte*)param) + 0x8)), 0, 2000); }
            set { Helper.TryParse(value, 0, 2000, (Int16*)(((Byte*)param) + 0x8)); }
        }

        /// <summary>
        /// ＣＨＭレベル
        /// </summary>
        [Category("Process Amplifier")]
        public unsafe Int32 ChromaLevel
        {
            get { return Helper.Clip((*(Int16*)(((Byte*)param) + 0x2)), 0, 2000); }
            set { Helper.TryParse(value, 0, 2000, (Int16*)(((Byte*)param) + 0x2)); }
        }

        /// <summary>
        /// ブラックレベル
        /// </summary>
        [Category("Process Amplifier")]
        public unsafe Int32 BlackLevel
        {
            // Black level alone in this group allows negative values, -200..1000.
            get { return Helper.Clip((*(Int16*)(((Byte*)param) + 0x4)), -200, 1000); }
            set { Helper.TryParse(value, -200, 1000, (Int16*)(((Byte*)param) + 0x4)); }
        }

        /// <summary>
        /// ヒュー
        /// </summary>
        [Category("Process Amplifier")]
        public unsafe Int32 Hue
        {
            // The range -1800..1800 is symmetric; SepiaColor uses the same one.
            get { return Helper.Clip((*(Int16*)(((Byte*)param) + 0x6)), -1800, 1800); }
            set { Helper.TryParse(value, -1800, 1800, (Int16*)(((Byte*)param) + 0x6)); }
        }

        /// <summary>
        /// カラー補正モード(Saturation Amp)
        /// </summary>
        [Category("Color Correction")]
        public unsafe CorrectionMode CorrectionMode
        {
            get { return Helper.Clip<CorrectionMode>((*(Int16*)(((Byte*)param) + 0x34)), CorrectionMode.Balanced); }
            set { Helper.TryParse(value, ((Int16*)(((Byte*)param) + 0x34))); }
        }

        /// <summary>
        /// ホワイトレベル（赤）
        /// </summary>
        [Category("Color Correction")]
        public unsafe Int32 WhiteLevelRed
        {
            get { return Helper.Clip((*(Int16*)(((Byte*)param) + 0x20)), 0, 2000); }
            set { Helper.TryParse(value, 0, 2000, (Int16*)(((Byte*)param) + 0x20)); }
        }

        /// <summary>
        /// ホワイトレベル（緑）
        /// </summary>
        [Category("Color Correction")]
        public unsafe Int32 WhiteLevelGreen
        {
            get { return Helper.Clip((*(Int16*)(((Byte*)param) + 0x22)), 0, 2000); }
            set { Helper.TryParse(value, 0, 2000, (Int16*)(((Byte*)param) + 0x22)); }
        }
        
        /// <summary>
        /// ホワイトレベル（青）
        /// </summary>
        [Category("Color Correction")]
        public unsafe Int32 WhiteLevelBlue
        {
            get { return Helper.Clip((*(Int16*)(((Byte*)param) + 0x24)), 0, 2000); }
            set { Helper.TryParse(value, 0, 2000, (Int16*)(((Byte*)param) + 0x24)); }
        }

        /// <summary>
        /// ブラックレベル（赤）
        /// </summary>
        [Category("Color Correction")]
        public unsafe Int32 BlackLevelRed
        {
            get { return Helper.Clip((*(Int16*)(((Byte*)param) + 0x26)), 0, 2000); }
            set { Helper.TryParse(value, 0, 2000, (Int16*)(((Byte*)param) + 0x26)); }
        }

        /// <summary>
        /// ブラックレベル（緑）
        /// </summary>
        [Category("Color Correction")]
        public unsafe Int32 BlackLevelGreen
        {
            get { return Helper.Clip((*(Int16*)(((Byte*)param) + 0x28)), 0, 2000); }
            set { Helper.TryParse(value, 0, 2000, (Int16*)(((Byte*)param) + 0x28)); }
        }

        /// <summary>
        /// ブラックレベル（青）
        /// </summary>
        [Category("Color Correction")]
        public unsafe Int32 BlackLevelBlue
        {
            get { return Helper.Clip((*(Int16*)(((Byte*)param) + 0x2A)), 0, 2000); }
            set { Helper.TryParse(value, 0, 2000, (Int16*)(((Byte*)param) + 0x2A)); }
        }

        /// <summary>
        /// ガンマカーブ
        /// </summary>
        [Category("Color Correction")]
        public unsafe GammaCurve GammaCurve
        {
            get { return Helper.Clip<GammaCurve>((*(Int16*)(((Byte*)param) + 0x32)), GammaCurve.Center); }
            set { Helper.TryParse(value, ((Int16*)(((Byte*)param) + 0x32))); }
        }

        /// <summary>
        /// ガンマレベル（赤）
        /// </summary>
        [Category("Color Correction")]
        public unsafe Int32 GammaLevelRed
        {
            get { return Helper.Clip((*(Int16*)(((Byte*)param) + 0x2C)), 0, 2000); }
            set { Helper.TryParse(value, 0, 2000, (Int16*)(((Byte*)param) + 0x2C)); }
        }

        /// <summary>
        /// ガンマレベル（緑）
        /// </summary>
        [Category("Color Correction")]
        public unsafe Int32 GammaLevelGreen
        {
            get { return Helper.Clip((*(Int16*)(((Byte*)param) + 0x2E)), 0, 2000); }
            set { Helper.TryParse(value, 0, 2000, (Int16*)(((Byte*)param) + 0x2E)); }
        }

        /// <summary>
        /// ガンマレベル（青）
        /// </summary>
        [Category("Color Correction")]
        public unsafe Int32 GammaLevelBlue
        {
            get { return Helper.Clip((*(Int16*)(((Byte*)param) + 0x30)), 0, 2000); }
            set { Helper.TryParse(value, 0, 2000, (Int16*)(((Byte*)param) + 0x30)); }
        }

        /// <summary>
        /// セピアレベル
        /// </summary>
        [Category("Color Correction")]
        public unsafe Int32 SepiaLevel
        {
            get { return Helper.Clip((*(Int16*)(((Byte*)param) + 0x36)), 0, 1000); }
            set { Helper.TryParse(value, 0, 1000, (Int16*)(((Byte*)param) + 0x36)); }
        }

        /// <summary>
        /// セピアカラー
        /// </summary>
        [Category("Color Correction")]
        public unsafe Int32 SepiaColor
        {
            get { return Helper.Clip((*(Int16*)(((Byte*)param) + 0x38)), -1800, 1800); }
            set { Helper.TryParse(value, -1800, 1800, (Int16*)(((Byte*)param) + 0x38)); }
        }

        /// <summary>
        /// クリップモード
        /// </summary>
        [Category("Video Level Clip")]
        public unsafe ClipMode ClipMode
        {
            get { return Helper.Clip<ClipMode>((*(Int16*)(((Byte*)param) + 0x3A)), ClipMode.Off); }
            set { Helper.TryParse(value, ((Int16*)(((Byte*)param) + 0x3A))); }
        }

        /// <summary>
        /// ＹＢＲのホワイトのクリップレベル
        /// </summary>
        [Category("Video Level Clip")]
        public unsafe Int32 YbrWhiteClip
        {
            // Each YBR clip field has its own range, so 1090 and 1110 are not interchangeable.
            get { return Helper.Clip((*(Int16*)(((Byte*)param) + 0x3C)), 500, 1090); }
            set { Helper.TryParse(value, 500, 1090, (Int16*)(((Byte*)param) + 0x3C)); }
        }

        /// <summary>
        /// ＹＢＲのブラックのクリップレベル
        /// </summary>
        [Category("Video Level Clip")]
        public unsafe Int32 YbrBlackClip
        {
            get { return Helper.Clip((*(Int16*)(((Byte*)param) + 0x3E)), -75, 500); }
            set { Helper.TryParse(value, -75, 500, (Int16*)(((Byte*)param) + 0x3E)); }
        }

        /// <summary>
        /// ＹＢＲのクロマのクリップレベル
        /// </summary>
        [Category("Video Level Clip")]
        public unsafe Int32 YbrChromaClip
        {
            get { return Helper.Clip((*(Int16*)(((Byte*)param) + 0x40)), 500, 1110); }
            set { Helper.TryParse(value, 500, 1110, (Int16*)(((Byte*)param) + 0x40)); }
        }

        /// <summary>
        /// ＲＧＢのホワイトのクリップレベル
        /// </summary>
        [Category("Video Level Clip")]
        public unsafe Int32 RgbWhiteClip
        {
            // Stored unsigned. From 512 on the range is 500..1500, earlier 500..3000, and
            // either way the value is truncated to a multiple of 5, so 1503 reads as 1500.
            // HighKneePoint uses this value as its upper bound.
            get 
            {
                Int32 value = (*(UInt16*)(((Byte*)param) + 0x42));
                if (512 <= version.ToWordValue())
                    value = Helper.Clip(value, 500, 1500);
                else
                    value = Helper.Clip(value, 500, 3000);
                return value / 5 * 5; 
            }
            // The value is truncated to a multiple of 5 before clamping, so the stored value is
            // always a multiple of 5 within the version's range.
            set
            {
                value = value / 5 * 5;
                if (512 <= version.ToWordValue())
                    Helper.TryParse(value, 500, 1500, (UInt16*)(((Byte*)param) + 0x42));
                else
                    Helper.TryParse(value, 500, 3000, (UInt16*)(((Byte*)param) + 0x42));
            }
        }

        /// <summary>
        /// ＲＧＢのブラックのクリップレベル
        /// </summary>
        [Category("Video Level Clip")]
        public unsafe Int32 RgbBlackClip
        {
            // Stored signed. From 512 on the range is -500..500, earlier -2000..500. Below
            // 517 it is truncated toward zero to a multiple of 5, so -503 reads as -500.
            // LowKneePoint uses this value as its lower bound.
            get 
            {
                Int32 value = (*(Int16*)(((Byte*)param) + 0x44));
                if (512 <= version.ToWordValue())
                    value = Helper.Clip(value, -500, 500);
                else
                    value = Helper.Clip(value, -2000, 500);
                if (version.ToWordValue() < 517)
                    value = (value / 5) * 5;
                return value;
            }
            // Snapping to 5 applies only below 517. Clamping uses the same version range as the
            // getter.
            set
            {
                if (version.ToWordValue() < 517)
                    value = value / 5 * 5;
                if (512 <= version.ToWordValue())
                    Helper.TryParse(value, -500, 500, (Int16*)(((Byte*)param) + 0x44));
                else
                    Helper.TryParse(value, -2000, 500, (Int16*)(((Byte*)param) + 0x44));
            }
        }

        /// <summary>
        /// 入力色空間
        /// </summary>
        [Category("Color Space")]
        public unsafe ColorSpace InputColorSpace
        {
            // Below 512 the field is not read and Rec709 is always reported; writes on that
            // firmware are ignored.
            get
            {
                Int32 value = (int)ColorSpace.Rec709;
                if (512 <= version.ToWordValue())
                    value = (int)Helper.Clip(*(UInt16*)(((Byte*)param) + 0x4A), ColorSpace.Rec709);
                return (ColorSpace)value;
            }
            set
            {
                if (512 <= version.ToWordValue())
                    Helper.TryParse(value, (UInt16*)(((Byte*)param) + 0x4A));
            }
        }

        /// <summary>
        /// 入力デガンマ
        /// </summary>
        [Category("Color Space")]
        public unsafe GammaFunction InputDegamma
        {
            // Below 512 the field is not read and Rec709 is reported, even though the clip
            // fallback for out-of-range stored values is Bypass.
            get 
            {
                Int32 value = (int)GammaFunction.Rec709;
                if (512 <= version.ToWordValue())
                    value = (int)Helper.Clip(*(UInt16*)(((Byte*)param) + 0x4E), GammaFunction.Bypass);
                return (GammaFunction)value;
            }
            set
            {
                if (512 <= version.ToWordValue())
                    Helper.TryParse(value, (UInt16*)(((Byte*)param) + 0x4E));
            }
        }

        /// <summary>
        /// 出力色空間
        /// </summary>
        [Category("Color Space")]
        public unsafe ColorSpace OutputColorSpace
        {
            get
            {
                Int32 value = (int)ColorSpace.Rec709;
                if (512 <= version.ToWordValue())
                    value = (int)Helper.Clip(*(UInt16*)(((Byte*)param) + 0x4C), ColorSpace.Rec709);
                return (ColorSpace)value;
            }
            set
            {
                if (512 <= version.ToWordValue())
                    Helper.TryParse(value, (UInt16*)(((Byte*)param) + 0x4C));
            }
        }

        /// <summary>
        /// 出力ガンマ
        /// </summary>
        [Category("Color Space")]
        public unsafe GammaFunction OutputGamma
        {
            get 
            {
                Int32 value = (int)GammaFunction.Rec709;
                if (512 <= version.ToWordValue())
                    value = (int)Helper.Clip(*(UInt16*)(((Byte*)param) + 0x50), GammaFunction.Bypass);
                return (GammaFunction)value;
            }
            set
            {
                if (512 <= version.ToWordValue())
                    Helper.TryParse(value, (UInt16*)(((Byte*)param) + 0x50));
            }
        }

        /// <summary>
        /// ハイニーポイント
        /// </summary>
        [Category("Video Level Clip")]
        public unsafe Int32 HighKneePoint
        {
            // The upper bound is the current RgbWhiteClip, so the knee point can never read above
            // the white clip. If RgbWhiteClip is lowered, a larger stored knee point reads back as
            // the new limit while memory keeps the old value. Below 512 it reports 1000.
            get
            {
                Int32 value = 1000/5*5;
                if (512 <= version.ToWordValue())
                    value = Helper.Clip(*(UInt16*)(((Byte*)param) + 0x52), 500, RgbWhiteClip);
                return value / 5 * 5;
            }
            // The upper bound is RgbWhiteClip as read at the moment of the write. Set RgbWhiteClip
            // first when changing both, or the knee point is clamped to the old limit.
            set
            {
                if (512 <= version.ToWordValue())
                    Helper.TryParse(value / 5 * 5, 500, RgbWhiteClip, (UInt16*)(((Byte*)param) + 0x52));
            }
        }

        /// <summary>
        /// ハイニースロープ
        /// </summary>
        [Category("Video Level Clip")]
        public unsafe Int32 HighKneeSlope
        {
            get
            {
                Int32 value = 0;
                if (512 <= version.ToWordValue())
                    value = Helper.Clip(*(UInt16*)(((Byte*)param) + 0x56), 0, 15);
                return value;
            }
            set
            {
                if (512 <= version.ToWordValue())
                    Helper.TryParse(value, 0, 15, (UInt16*)(((Byte*)param) + 0x56));
            }
        }

        /// <summary>
        /// ローニーポイント
        /// </summary>
        [Category("Video Level Clip")]
        public unsafe Int32 LowKneePoint
        {
            // The lower bound is the current RgbBlackClip, so the low knee can never read below
            // the black clip. Below 517 it is truncated toward zero to a multiple of 5, so -7
            // reads as -5. Below 512 it reports 0.
            get
            {
                Int32 value = 0;
                if (512 <= version.ToWordValue())
                {
                    value = Helper.Clip(*(Int16*)(((Byte*)param) + 0x54), RgbBlackClip, 500);
                    if (this.version.ToWordValue() < 517)
                        value = (value / 5) * 5;
                }
                return value;
            }
            // Uses RgbBlackClip at the time of the write as the lower bound. Set RgbBlackClip
            // first when changing both.
            set
            {
                if (512 <= version.ToWordValue())
                {
                    if (version.ToWordValue() < 517)
                        value = value / 5 * 5;
                    Helper.TryParse(value, RgbBlackClip, 500, (Int16*)(((Byte*)param) + 0x54));
                }
            }
        }

        /// <summary>
        /// ローニースロープ
        /// </summary>
        [Category("Video Level Clip")]
        public unsafe Int32 LowKneeSlope
        {
            get
            {
                Int32 value = 0;
                if (512 <= version.ToWordValue())
                    value = Helper.Clip(*(UInt16*)(((Byte*)param) + 0x58), 0, 15);
                return value;
            }
            set
            {
                if (512 <= version.ToWordValue())
                    Helper.TryParse(value, 0, 15, (UInt16*)(((Byte*)param) + 0x58));
            }
        }

        /// <summary>
        /// ＰＱレベル
        /// </summary>
        [Category("Color Space")]
        public unsafe Int32 PqNormalizeLevel
        {
            // Only firmware from 512 through 516 inclusive reads this field; every other
            // version reports 640. The value is clamped to 10..640 and then truncated to a
            // multiple of 5, so a stored 13 reads as 10.
            get 
            {
                Int32 value = 640/5*5;
                if ((512 <= version.ToWordValue()) && (version.ToWordValue() <= 516))
                    value = Helper.Clip(*(UInt16*)(((Byte*)param) + 0x5A), 10, 640);
                return value / 5 * 5;
            }
            // Writes are ignored outside 512..516. The value is truncated to a multiple of 5
            // before clamping, so 642 becomes 640.
            set
            {
                if ((512 <= version.ToWordValue()) && (version.ToWordValue() <= 516))
                    Helper.TryParse(value / 5 * 5, 10, 640, (UInt16*)(((Byte*)param) + 0x5A));
            }
        }

        /// <summary>
        /// ダイナミックレンジ
        /// </summary>
        [Category("Color Space")]
        public unsafe Int32 DynamicRangeControl
        {
            // The range and step of this field change at 517. From 517 on it is 50..10000
            // truncated to tens, so 1234 reads as 1230; from 512 up to that it is 5..650
            // truncated to fives, so 123 reads as 120. Below 512 it reports 10.
            get
            {
                Int32 value = 10;
                Int32 version = this.version.ToWordValue();
                if (512 <= version)
                {
                    if (517 <= version)
                        value = Helper.Clip(*(UInt16*)(((Byte*)param) + 0x5C), 50, 10000) / 10 * 10;
                    else
                        value = Helper.Clip(*(UInt16*)(((Byte*)param) + 0x5C), 5, 650) / 5 * 5;
                }
                return value;
            }
            // Writes follow the same version split as the getter. Below 512 nothing is written.
            set
            {
                Int32 version = this.version.ToWordValue();
                if (512 <= version)
                {
                    if (517 <= version)
                        Helper.TryParse(value / 10 * 10, 50, 10000, (UInt16*)(((Byte*)param) + 0x5C));
                    else
                        Helper.TryParse(value / 5 * 5, 5, 650, (UInt16*)(((Byte*)param) + 0x5C));
                }
            }
        }

        /// <summary>
        /// ガンマレンジ
        /// </summary>
        [Category("Color Correction")]
        public unsafe Int32 GammaRange
        {
            // Clamped to 250..1000 and truncated to a multiple of 5. Below 512 it reports 1000.
            get
            {
                Int32 value = 1000 / 5 * 5;
                if (512 <= version.ToWordValue())
                    value = Helper.Clip(*(UInt16*)(((Byte*)param) + 0x5E), 250, 1000);
                return value / 5 * 5;
            }
            set
            {
                if (512 <= version.ToWordValue())
                    Helper.TryParse(value / 5 * 5, 250, 1000, (UInt16*)(((Byte*)param) + 0x5E));
            }
        }

        /// <summary>
        /// 入力ホワイトクリップレベル
        /// </summary>
        [Category("Color Correction")]
        public unsafe Int32 InputWhiteClip
        {
            // Below 517 the field is not read at all and 1000 is reported. From 525 the
            // value is clamped to 5..1000 as stored, for example 7 stays 7; between 517 and
            // 525 it is clamped to 500..1500 and truncated to a multiple of 5.
            get
            {
                Int32 value = 1000;
                Int32 version = this.version.ToWordValue();
                if (525 <= version)
                    value = Helper.Clip(*(Int16*)(((Byte*)param) + 0x68), 5, 1000);
                else if (517 <= version)
                    value = Helper.Clip(*(Int16*)(((Byte*)param) + 0x68), 500, 1500) / 5 * 5;
                return value;
            }
            // From 525 on the range is 5..1000 and is not snapped to steps of 5; from 517 up
            // to that it is 500..1500 in steps of 5. Older firmware ignores the write.
            set
            {
                Int32 version = this.version.ToWordValue();
                if (525 <= version)
                    Helper.TryParse(value, 5, 1000, (Int16*)(((Byte*)param) + 0x68));
                else if (517 <= version)
                    Helper.TryParse(value / 5 * 5, 500, 1500, (Int16*)(((Byte*)param) + 0x68));
            }
        }

        /// <summary>
        /// 入力ブラッククリップレベル
        /// </summary>
        [Category("Color Correction")]
        public unsafe Int32 InputBlackClip
        {
            // Clamped to -500..500 and truncated toward zero to a multiple of 5. Below 517 it
            // reports 0 and writes are ignored.
            get
            {
                Int32 value = 0;
                if (517 <= version.ToWordValue())
                    value = Helper.Clip(*(Int16*)(((Byte*)param) + 0x6A), -500, 500) / 5 * 5;
                return value;
            }
            set
            {
                if (517 <= version.ToWordValue())
                    Helper.TryParse(value / 5 * 5, -500, 500, (Int16*)(((Byte*)param) + 0x6A));
            }
        }

        /// <summary>
        /// 入力ルミネッセンス最大値
        /// </summary>
        [Category("Color Space")]
        public unsafe LuminancePeak InputLuminancePeak
        {
            // Below 517 this reports Maximum without reading memory. From that version on, an
            // out-of-range stored value falls back to Maximum too.
            get
            {
                Int32 value = (int)LuminancePeak.Maximum;
                if (517 <= version.ToWordValue())
                    value = (int)Helper.Clip(*(UInt16*)(((Byte*)param) + 0x60), LuminancePeak.Maximum);
                return (LuminancePeak)value;
            }
            set
            {
                if (517 <= version.ToWordValue())
                    Helper.TryParse(value, (UInt16*)(((Byte*)param) + 0x60));
            }
        }

        /// <summary>
        /// 入力ルミネッセンス可変最大値
        /// </summary>
        [Category("Color Space")]
        public unsafe Int32 InputLuminanceVariablePeak
        {
            // Range 100..60000 requires the unsigned 16-bit read; a signed read would turn values
            // above 32767 negative. Below 517 it reports 10000.
            get
            {
                Int32 value = 10000;
                if (517 <= version.ToWordValue())
                    value = Helper.Clip(*(UInt16*)(((Byte*)param) + 0x64), 100, 60000);
                return value;
            }
            set
            {
                if (517 <= version.ToWordValue())
                    Helper.TryParse(value, 100, 60000, (UInt16*)(((Byte*)param) + 0x64));
            }
        }

        /// <summary>
        /// 出力ルミネッセンス最大値
        /// </summary>
        [Category("Color Space")]
        public unsafe LuminancePeak OutputLuminancePeak
        {
            get
            {
                Int32 value = (int)LuminancePeak.Maximum;
                if (517 <= version.ToWordValue())
                    value = (int)Helper.Clip(*(UInt16*)(((Byte*)param) + 0x62), LuminancePeak.Maximum);
                return (LuminancePeak)value;
            }
            set
            {
                if (517 <= version.ToWordValue())
                    Helper.TryParse(value, (UInt16*)(((Byte*)param) + 0x62));
            }
        }

        /// <summary>
        /// 出力ルミネッセンス可変最大値
        /// </summary>
        [Category("Color Space")]
        public unsafe Int32 OutputLuminanceVariablePeak
        {
            // Same 100..60000 unsigned range and 10000 default as the input peak.
            get
            {
                Int32 value = 10000;
                if (517 <= version.ToWordValue())
                    value = Helper.Clip(*(UInt16*)(((Byte*)param) + 0x66), 100, 60000);
                return value;
            }
            set
            {
                if (517 <= version.ToWordValue())
                    Helper.TryParse(value, 100, 60000, (UInt16*)(((Byte*)param) + 0x66));
            }
        }

        /// <summary>
        /// 入力ガンマカーブ
        /// </summary>
        [Category("Color Space")]
        public unsafe GammaFunctionV2 InputGammaCurveV2
        {
            // This and InputDegamma use the same offset 0x4E with different enums. From 517 on
            // both read the same stored value, so a write through either property changes what the
            // other reports.
            get
            {
                Int32 value = (int)GammaFunctionV2.Bypass;
                if (517 <= version.ToWordValue())
                    value = (int)Helper.Clip(*(UInt16*)(((Byte*)param) + 0x4E), GammaFunctionV2.Bypass);
                return (GammaFunctionV2)value;
            }
            set
            {
                if (517 <= version.ToWordValue())
                    Helper.TryParse(value, (UInt16*)(((Byte*)param) + 0x4E));
            }
        }

        /// <summary>
        /// 出力ガンマカーブ
        /// </summary>
        [Category("Color Space")]
        public unsafe GammaFunctionV2 OutputGammaCurveV2
        {
            // Shares offset 0x50 with OutputGamma. From 517 on both properties read and write
            // the same field.
            get
            {
                Int32 value = (int)GammaFunctionV2.Bypass;
                if (517 <= version.ToWordValue())
                    value = (int)Helper.Clip(*(UInt16*)(((Byte*)param) + 0x50), GammaFunctionV2.Bypass);
                return (GammaFunctionV2)value;
            }
            set
            {
                if (517 <= version.ToWordValue())
                    Helper.TryParse(value, (UInt16*)(((Byte*)param) + 0x50));
            }
        }
    }   
}
