/*
 * Edits one channel's video processing parameters: white, black and gamma levels, sepia, gamma
 * curve, input and output gamma and gamut, dynamic range extent, PQ normalize level, clip mode and
 * knee settings. RefreshValue copies the VideoProcessParameter of the channel selected in fsTarget
 * into the controls, then enables them according to bypass, the lock checkbox and the unit's
 * software version. Most handlers write a change into the selected channel first, repeat it on
 * linked channels through InterlockUpdate, and then call SendCommand. CalclurationDynamicRange
 * recomputes the EOTF and OETF maximum readouts and marker positions whenever a gamma curve, PQ
 * level or extent changes. Extent changes that arrive while timer1 runs are marked in valueChanged
 * and sent by the tick.
 */
using System;
using System.Linq.Expressions;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Misc;

namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// [507F : ライン 28] 補正/クリップ
    /// </summary>
    public partial class CorrectionAndClip : ControlFormBase
    {
        /// <summary>
        /// The names without "Group" must match the strings that GetTargetColor builds from control
        /// names, because Enum.Parse turns those strings into members. For example,
        /// "vcWhiteLevelRed" yields "WhiteRed". Renaming a member or a control without keeping this
        /// pattern makes the parse throw.
        /// </summary>
        private enum TargetColor
        {
            /// <summary>
            /// Produced only when group adjust is on, and SetValue expands it to WhiteRed,
            /// WhiteGreen and WhiteBlue.
            /// </summary>
            WhiteGroup,
            WhiteRed,
            WhiteGreen,
            WhiteBlue,
            BlackGroup,
            BlackRed,
            BlackGreen,
            BlackBlue,
            GammaGroup,
            /// <summary>
            /// Both vcGammaRangeN and vcGammaRangeS map here and share the single GammaRange field.
            /// </summary>
            GammaRange,
            GammaRed,
            GammaGreen,
            GammaBlue,
            /// <summary>
            /// Has no storage of its own: SetValue reads and writes GammaLevelGreen for it.
            /// </summary>
            GammaSepia,
            SepiaLevel,
            SepiaColor,
            /// <summary>
            /// The Ybr and Rgb targets come from the clip controls and are stored in the matching
            /// clip fields.
            /// </summary>
            YbrWhite,
            YbrBlack,
            YbrChroma,
            RgbWhite,
            RgbBlack,
            /// <summary>
            /// Mapped from vcHighKneePoint and stored in HighKneePoint.
            /// </summary>
            WhiteKneePoint,
            /// <summary>
            /// Mapped from vcLowKneePoint and stored in LowKneePoint.
            /// </summary>
            BlackKneePoint
        }
        
        /// <summary>
        /// Integer value of GammaFunction.User1, read once, for use as an offset into
        /// gamma-related values.
        /// </summary>
        private static readonly int UserGammaOffset = Convert.ToInt32(GammaFunction.User1);


        /// <summary>
        /// Any radio button change re-reads the values, so the shown controls follow the newly
        /// selected target.
        /// </summary>
        private void RadioButtonCheckedChanged(object sender, EventArgs e)
        {
            RefreshValue();
        }

        /// <summary>
        /// Wraps the enum's string form in a NotifyValue so it can be passed where a parameter
        /// value is expected.
        /// </summary>
        private static NotifyValue<string> Param(GammaFunction e)
        {
            return new NotifyValue<string>(e.EnumToString());
        }

        /// <summary>
        /// Does the same wrapping for ColorSpace and is used to fill the two gamut combos.
        /// </summary>
        private static NotifyValue<string> Param(ColorSpace e)
        {
            return new NotifyValue<string>(e.EnumToString());
        }

        /// <summary>ガンマカーブ選択のインデックス (Black, Center, White) と GammaCurve の値の対応 (どちら向きも同じ)</summary>
        private static readonly int[] GammaCurveIndex = { 1, 0, 2 };

        /// <summary>通常用とセピア用のスプリット</summary>
        private BypassSplit[] bypSplit;

        /// <summary>タイマー起動中に値が変更された</summary>
        private bool valueChanged;

        /// <summary>
        /// InitializeComponent must run first, because the fields captured and filled below are
        /// created by it. Each combo gets one item per enum value in Enum.GetValues order.
        /// RefreshValue and the handlers treat SelectedIndex as the enum's numeric value, so this
        /// item order has to stay aligned with those values.
        /// </summary>
        public CorrectionAndClip()
        {
            InitializeComponent();
            // Holds the normal and sepia split controls, so that refresh, split and bypass changes
            // update both together.
            bypSplit = new[] { this.bypassSplitN, this.bypassSplitS };
            foreach (GammaFunction curve in Enum.GetValues(typeof(GammaFunction)))
            {
                this.cmbInputGammaCurve.Items.Add(Param(curve));
                this.cmbOutputGammaCurve.Items.Add(Param(curve));
            }
            foreach (ColorSpace space in Enum.GetValues(typeof(ColorSpace)))
            {
                this.cmbInputGamut.Items.Add(Param(space));
                this.cmbOutputGamut.Items.Add(Param(space));
            }
        }

        /// <summary>
        /// Resolved again on every access, so it always follows the channel currently selected in
        /// fsTarget.
        /// </summary>
        public VideoProcessParameter VideoProcess
        {
            get { return Parameter.Channels[fsTarget.SelectedChannel].VideoProcess; }
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (this.Visible)
            {
                // Each time the form becomes visible, the lock checkbox is reloaded from the lock
                // state stored under "CCAndClip". Hiding the form does not touch it.
                chkLock.Checked = GetLockState("CCAndClip");
            }
        }

        /// <summary>
        /// Writing control values here can raise their change events. This is why the change
        /// handlers compare against the stored value before they send anything.
        /// </summary>
        public override void RefreshValue()
        {
            VideoProcessParameter vp = this.VideoProcess;
            bool locked = this.chkLock.Checked;
            // Value tables are usable only when processing is not bypassed and the panel is not
            // locked.
            bool effective = !vp.ProcessBypass && !locked;
            // 色空間、ニー、ガンマレンジは 2.00 以降
            bool hdr = SupportFunction.HighDynamicRange <= Parameter.System.SoftVersion;

            // Locking disables the link selection and both split controls, whatever the bypass
            // state.
            fsLink.Enabled = !locked;
            foreach (BypassSplit bs in bypSplit)
            {
                bs.Enabled = !locked;
                bs.ProsessBypass = vp.ProcessBypass;
                bs.SplitMode = vp.SplitMode;
            }

            // The cast passes the enum's numeric value as the list index. This relies on the combo
            // order Balanced, Differential, Sepia used by cmsCorrectMode_SelectedIndexChanged.
            UpdateDropDownListValue(this.cmsCorrectMode, (int)vp.CorrectionMode);
            this.vcWhiteLevelRed.Value = vp.WhiteLevelRed;
            this.vcWhiteLevelGreen.Value = vp.WhiteLevelGreen;
            this.vcWhiteLevelBlue.Value = vp.WhiteLevelBlue;
            this.vcBlackLevelRed.Value = vp.BlackLevelRed;
            this.vcBlackLevelGreen.Value = vp.BlackLevelGreen;
            this.vcBlackLevelBlue.Value = vp.BlackLevelBlue;
            this.vcGammaLevelRed.Value = vp.GammaLevelRed;
            this.vcGammaLevelGreen.Value = vp.GammaLevelGreen;
            this.vcGammaLevelBlue.Value = vp.GammaLevelBlue;
            // The sepia gamma control shows GammaLevelGreen, because SetValue stores the sepia
            // gamma there.
            this.vcGammaLevelSepia.Value = vp.GammaLevelGreen;
            this.vcSepiaLevel.Value = vp.SepiaLevel;
            this.vcSepiaColor.Value = vp.SepiaColor;
            // The normal and sepia range controls both show the same GammaRange field.
            this.vcGammaRangeN.Value = vp.GammaRange;
            this.vcGammaRangeS.Value = vp.GammaRange;
            // GammaCurveIndex is its own inverse, so one table maps in both directions. For
            // example, a stored value of 0 selects index 1 and 1 selects index 0. Only the normal
            // selector is assigned here.
            this.gcsGammaCurveN.SelectedIndex = GammaCurveIndex[(int)vp.GammaCurve];

            UpdateDropDownListValue(this.cmbInputGammaCurve, (int)vp.InputDegamma);
            UpdateDropDownListValue(this.cmbInputGamut, (int)vp.InputColorSpace);
            UpdateDropDownListValue(this.cmbOutputGammaCurve, (int)vp.OutputGamma);
            UpdateDropDownListValue(this.cmbOutputGamut, (int)vp.OutputColorSpace);
            // The PQ normalize level also feeds the S2084 maximum in ChooseRangeMax.
            this.vcPqNoamlizeLevel.Value = vp.PqNormalizeLevel;
            // DynamicRangeControl is stored in tenths, so a stored 25 shows as 2.5.
            // DynamicRangeControlValueChanged converts it back.
            this.nudDynamicRangeControl.Value = vp.DynamicRangeControl / 10m;
            // Runs after the up-down is set, so the trackbar position is taken from the loaded
            // extent.
            CalclurationDynamicRange();

            // The three radios and the two clip tables follow the stored ClipMode. The table
            // visibility below is derived from the radios just set.
            this.rbClipOff.Checked = vp.ClipMode == ClipMode.Off;
            this.rbYbrClip.Checked = vp.ClipMode == ClipMode.YbrClip;
            this.rbRgbClip.Checked = vp.ClipMode == ClipMode.RgbClip;
            this.tblYbrClip.Visible = this.rbYbrClip.Checked;
            this.tblRgbClip.Visible = this.rbRgbClip.Checked;
            this.vcYWhite.Value = vp.YbrWhiteClip;
            this.vcYBlack.Value = vp.YbrBlackClip;
            this.vcChroma.Value = vp.YbrChromaClip;
            this.vcRgbWhiteClip.Value = vp.RgbWhiteClip;
            this.vcRgbBlackClip.Value = vp.RgbBlackClip;
            this.vcHighKneePoint.Value = vp.HighKneePoint;
            this.vcLowKneePoint.Value = vp.LowKneePoint;
            // Knee slopes are stored as the combo index itself, with no enum conversion.
            UpdateDropDownListValue(this.cmbHighKneeSlope, vp.HighKneeSlope);
            UpdateDropDownListValue(this.cmbLowKneeSlope, vp.LowKneeSlope);

            this.tblCorrectMode.Enabled = effective;
            this.tblNormalValues.Enabled = effective;
            this.tblSepiaValues.Enabled = effective;
            // The gamma range controls depend only on hdr, unlike the value tables, which also
            // depend on bypass and lock.
            this.vcGammaRangeN.Enabled = hdr;
            this.vcGammaRangeS.Enabled = hdr;
            this.tblColorSpace.Enabled = effective && hdr;
            this.tblClipMode.Enabled = effective;
            this.tblYbrClip.Enabled = effective;
            this.tblRgbClip.Enabled = effective;
            // The knee table likewise depends only on the software version.
            this.tblKnee.Enabled = hdr;

            // Shows the unit name together with the remote address and port in use.
            lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )",
                Parameter.System.UnitName, RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
            // The name fills placeholder {1} and is printed first. The channel is shown one-based,
            // so channel 0 appears as "FS 1".
            lblSelectInfo.Text = string.Format("{1} ( FS {0} )",
                fsTarget.SelectedChannel + 1, Parameter.System.FSNames[fsTarget.SelectedChannel]);
        }

        /// <summary>
        /// コントロール名 (vcWhiteLevelRed など) から補正対象を決める。まとめて調整中は赤緑青のグループ、
        /// セピアモードのガンマはセピアガンマ、ユニティはそのコントロールだけ。
        /// </summary>
        private TargetColor GetTargetColor(string name, CorrectionMode mode, bool isByUnity)
        {
            // Controls with a fixed target are resolved first, whatever the mode or group setting.
            switch (name)
            {
                case "vcSepiaLevel":    return TargetColor.SepiaLevel;
                case "vcSepiaColor":    return TargetColor.SepiaColor;
                case "vcYWhite":        return TargetColor.YbrWhite;
                case "vcYBlack":        return TargetColor.YbrBlack;
                case "vcChroma":        return TargetColor.YbrChroma;
                case "vcRgbWhiteClip":  return TargetColor.RgbWhite;
                case "vcRgbBlackClip":  return TargetColor.RgbBlack;
                case "vcHighKneePoint": return TargetColor.WhiteKneePoint;
                case "vcLowKneePoint":  return TargetColor.BlackKneePoint;
                case "vcGammaRangeN":
                case "vcGammaRangeS":   return TargetColor.GammaRange;
            }
            // "vcWhiteLevelRed" -> "WhiteRed", "vcGammaLevelSepia" -> "GammaSepia"
            string target = name.Substring(2).Replace("Level", string.Empty);
            // Group adjust keeps the first five characters and appends "Group". So "WhiteRed"
            // becomes "WhiteGroup", "BlackBlue" becomes "BlackGroup" and "GammaSepia" becomes
            // "GammaGroup". Unity presses and sepia mode skip this, so unity resets only the
            // pressed control.
            if (this.gasGroupAdjust.Checked && !isByUnity && mode != CorrectionMode.Sepia)
            {
                target = target.Substring(0, 5) + "Group";
            }
            // Enum.Parse throws ArgumentException when no member matches. Any control that reaches
            // this point needs a name that fits the pattern.
            return (TargetColor)Enum.Parse(typeof(TargetColor), target);
        }

        #region メソッド

        // バリュー書き換え
        private void SetValue(int nChannel, TargetColor tcColor, VideoControlEventArgs vce)
        {
            // This is the fallback control, so group and colour targets with no case below take
            // their limits from the white-red control. The Red/Green/Blue of the White, Black and
            // Gamma groups all share those limits.
            VideoControl vc = this.vcWhiteLevelRed;

            // Only targets with limits of their own replace the fallback control. GammaRange uses
            // the normal range control's limits for both range controls.
            switch (tcColor)
            {
                case TargetColor.SepiaLevel:    vc = this.vcSepiaLevel;         break;
                case TargetColor.SepiaColor:    vc = this.vcSepiaColor;         break;
                case TargetColor.YbrWhite:      vc = this.vcYWhite;             break;
                case TargetColor.YbrBlack:      vc = this.vcYBlack;             break;
                case TargetColor.YbrChroma:     vc = this.vcChroma;             break;
                case TargetColor.RgbWhite:      vc = this.vcRgbWhiteClip;       break;
                case TargetColor.WhiteKneePoint: vc = this.vcHighKneePoint;     break;
                case TargetColor.RgbBlack:      vc = this.vcRgbBlackClip;       break;
                case TargetColor.BlackKneePoint: vc = this.vcLowKneePoint;      break;
                case TargetColor.GammaRange:    vc = this.vcGammaRangeN;        break;
            }

            // Limits are read once, before any group expansion, so all three colours of a group
            // use the same range.
            int nMin = vc.MinimumValue;
            int nMax = vc.MaximumValue;
            int nUnity = vc.UnityValue;

            // A group target expands into its three colour targets. Each one is clamped against
            // the same min, max and unity values.
            switch(tcColor)
            {
                // まとめて設定
                case TargetColor.WhiteGroup:
                    // Each colour adds the delta to its own stored value and is clamped
                    // separately. A group step therefore keeps the differences between colours
                    // unless one of them hits a limit.
                    SetValue(nChannel, TargetColor.WhiteRed,    vce, nMax, nMin, nUnity);
                    SetValue(nChannel, TargetColor.WhiteGreen,  vce, nMax, nMin, nUnity);
                    SetValue(nChannel, TargetColor.WhiteBlue,   vce, nMax, nMin, nUnity);
                    break;

                // まとめて設定
                case TargetColor.BlackGroup:
                    SetValue(nChannel, TargetColor.BlackRed,    vce, nMax, nMin, nUnity);
                    SetValue(nChannel, TargetColor.BlackGreen,  vce, nMax, nMin, nUnity);
                    SetValue(nChannel, TargetColor.BlackBlue,   vce, nMax, nMin, nUnity);
                    break;

                // まとめて設定
                case TargetColor.GammaGroup:
                    SetValue(nChannel, TargetColor.GammaRed,    vce, nMax, nMin, nUnity);
                    SetValue(nChannel, TargetColor.GammaGreen,  vce, nMax, nMin, nUnity);
                    SetValue(nChannel, TargetColor.GammaBlue,   vce, nMax, nMin, nUnity);
                    break;

                // 個別設定
                default:
                    // Single colours and the sepia, clip, knee and range targets are passed
                    // through unchanged.
                    SetValue(nChannel, tcColor, vce, nMax, nMin, nUnity);
                    break;
            }
        }

        /// <summary>
        /// Group targets match no case in either switch below, so they must be expanded by the
        /// other overload first; they would write nothing here. For example, with min 0 and max
        /// 100, a stored 95 plus a delta of 10 is clamped and written as 100.
        /// </summary>
        private void SetValue(int nChannel, TargetColor tcColor, VideoControlEventArgs vce, int nMax, int nMin, int nUnity)
        {
            // Starts at zero. Only a group target, which matches no read case, would leave it
            // there before the delta is added.
            int nValue = 0;
            VideoProcessParameter vpp = Parameter.Channels[nChannel].VideoProcess;

            // ユニティ指定の場合は規定値を入力
            if (vce.IsByUnity == true)
            {
                // A unity value still goes through the clamp below.
                nValue = nUnity;
            }
            else
            {
                switch (tcColor)
                {
                case TargetColor.WhiteRed:      nValue = vpp.WhiteLevelRed;     break;
                case TargetColor.WhiteGreen:    nValue = vpp.WhiteLevelGreen;   break;
                case TargetColor.WhiteBlue:     nValue = vpp.WhiteLevelBlue;    break;

                case TargetColor.BlackRed:      nValue = vpp.BlackLevelRed;     break;
                case TargetColor.BlackGreen:    nValue = vpp.BlackLevelGreen;   break;
                case TargetColor.BlackBlue:     nValue = vpp.BlackLevelBlue;    break;
                case TargetColor.GammaRed:      nValue = vpp.GammaLevelRed;     break;

                // GammaSepia has no field of its own and reads and writes GammaLevelGreen. This
                // links the sepia gamma to green gamma.
                case TargetColor.GammaGreen:
                case TargetColor.GammaSepia:    nValue = vpp.GammaLevelGreen;   break;

                case TargetColor.GammaBlue:     nValue = vpp.GammaLevelBlue;    break;
                case TargetColor.SepiaLevel:    nValue = vpp.SepiaLevel;        break;
                case TargetColor.SepiaColor:    nValue = vpp.SepiaColor;        break;
                case TargetColor.YbrWhite:      nValue = vpp.YbrWhiteClip;      break;
                case TargetColor.YbrBlack:      nValue = vpp.YbrBlackClip;      break;
                case TargetColor.YbrChroma:     nValue = vpp.YbrChromaClip;     break;
                case TargetColor.RgbWhite:      nValue = vpp.RgbWhiteClip;      break;
                case TargetColor.WhiteKneePoint: nValue = vpp.HighKneePoint;    break;
                case TargetColor.RgbBlack:      nValue = vpp.RgbBlackClip;      break;
                case TargetColor.BlackKneePoint: nValue = vpp.LowKneePoint;     break;
                case TargetColor.GammaRange:    nValue = vpp.GammaRange;        break;
                }

                // 変化量を加算
                nValue += vce.Delta;
            }

            // 指定範囲内に収める
            if (nValue < nMin)
            {
                // A stored value already below the minimum is raised here, even when the step
                // itself was upward.
                nValue = nMin;
            }
            if (nValue > nMax)
            {
                nValue = nMax;
            }

            // Only the channel's stored parameters change here. The caller sends the command, and
            // the controls are not redrawn from this value.
            switch (tcColor)
            {
            case TargetColor.WhiteRed:      vpp.WhiteLevelRed = nValue;     break;
            case TargetColor.WhiteGreen:    vpp.WhiteLevelGreen = nValue;   break;
            case TargetColor.WhiteBlue:     vpp.WhiteLevelBlue = nValue;    break;

            case TargetColor.BlackRed:      vpp.BlackLevelRed = nValue;     break;
            case TargetColor.BlackGreen:    vpp.BlackLevelGreen = nValue;   break;
            case TargetColor.BlackBlue:     vpp.BlackLevelBlue = nValue;    break;
            case TargetColor.GammaRed:      vpp.GammaLevelRed = nValue;     break;

            case TargetColor.GammaGreen:
            case TargetColor.GammaSepia:    vpp.GammaLevelGreen = nValue;   break;

            case TargetColor.GammaBlue:     vpp.GammaLevelBlue = nValue;    break;
            case TargetColor.SepiaLevel:    vpp.SepiaLevel = nValue;        break;
            case TargetColor.SepiaColor:    vpp.SepiaColor = nValue;        break;
            case TargetColor.YbrWhite:      vpp.YbrWhiteClip = nValue;      break;
            case TargetColor.YbrBlack:      vpp.YbrBlackClip = nValue;      break;
            case TargetColor.YbrChroma:     vpp.YbrChromaClip = nValue;     break;
            case TargetColor.RgbWhite:      vpp.RgbWhiteClip = nValue;      break;
            case TargetColor.WhiteKneePoint: vpp.HighKneePoint = nValue;    break;
            case TargetColor.RgbBlack:      vpp.RgbBlackClip = nValue;      break;
            case TargetColor.BlackKneePoint: vpp.LowKneePoint = nValue;     break;
            case TargetColor.GammaRange:    vpp.GammaRange = nValue;        break;
            }
        }

        #endregion

        #region イベントハンドラー

        // ValueChangedイベント（VideoControl共通）
        private void ColorCorrectionValueChanged(object sender, VideoControlEventArgs vce)
        {
            // The control's Name, not its reference, decides the target.
            VideoControl vcControl = sender as VideoControl;
            // The same control name can map to different targets depending on the current
            // correction mode and whether unity was pressed.
            TargetColor tcColor = GetTargetColor(vcControl.Name, Parameter.Channels[this.fsTarget.SelectedChannel].VideoProcess.CorrectionMode, vce.IsByUnity);

            // The selected channel is updated first. The linked channels then repeat the same
            // delta or unity against their own stored values, so they can end up at different
            // results.
            SetValue(this.fsTarget.SelectedChannel, tcColor, vce);
            InterlockUpdate(channel => SetValue(channel, tcColor, vce));
            // One command is sent after the selected channel and all linked channels have been
            // updated.
            this.SendCommand();
        }


        private void KneeHighSlopeChanged(object sender, EventArgs e)
        {
            // The slope is stored as the combo index.
            int value = this.cmbHighKneeSlope.SelectedIndex;
            // This check skips a redundant send when the combo is set to the value already stored,
            // for example during a refresh.
            if (this.VideoProcess.HighKneeSlope != value)
            {
                this.VideoProcess.HighKneeSlope = value;
                // The same index is written to every linked channel.
                InterlockUpdate(channel => Parameter.Channels[channel].VideoProcess.HighKneeSlope = value);
                this.SendCommand();
            }
        }

        // [507F : 34] Lowスロープ
        private void KneeLowSlopeChanged(object sender, EventArgs e)
        {
            int value = this.cmbLowKneeSlope.SelectedIndex;
            if (this.VideoProcess.LowKneeSlope != value)
            {
                // Follows the same order as the high slope: the selected channel first, then the
                // linked ones, then a single command.
                this.VideoProcess.LowKneeSlope = value;
                InterlockUpdate(channel => Parameter.Channels[channel].VideoProcess.LowKneeSlope = value);
                this.SendCommand();
            }
        }

        // ガンマカーブ選択イベントハンドラ(入力)
        private void InputGammaCurveSelectedChanged(object sender, EventArgs e)
        {
            int i = this.cmbInputGammaCurve.SelectedIndex;

            GammaFunction curve;
            // The index is parsed through its string form. An index of -1 succeeds only if
            // GammaFunction defines that value, and otherwise the change is ignored.
            if (Enum.TryParse(i.ToString(), out curve) &&
                this.VideoProcess.InputDegamma != curve)
            {
                // InputDegamma receives the input curve. The dynamic range readout is recomputed
                // only when the value actually changed.
                this.VideoProcess.InputDegamma = curve;
                InterlockUpdate(channel => Parameter.Channels[channel].VideoProcess.InputDegamma = curve);
                this.SendCommand();

                CalclurationDynamicRange();
            }
        }

        private void InputGamutSelectedChanged(object sender, EventArgs e)
        {
            // Int32ToEnum turns the index into the colour space. Gamut does not enter
            // ChooseRangeMax, so no recalculation follows.
            ColorSpace value = Misc.Utility.Int32ToEnum<ColorSpace>(this.cmbInputGamut.SelectedIndex);
            if (this.VideoProcess.InputColorSpace != value)
            {
                this.VideoProcess.InputColorSpace = value;
                InterlockUpdate(channel => Parameter.Channels[channel].VideoProcess.InputColorSpace = value);
                this.SendCommand();
            }
        }

        // ガンマカーブ選択イベントハンドラ(出力)
        private void OutputGammaCurveSelectedChanged(object sender, EventArgs e)
        {
            int i = this.cmbOutputGammaCurve.SelectedIndex;
            // This reads the selected channel directly rather than through VideoProcess.
            var target = Parameter.Channels[this.fsTarget.SelectedChannel].VideoProcess;

            GammaFunction curve;
            if (Enum.TryParse(i.ToString(), out curve) &&
                target.OutputGamma != curve)
            {
                // The selected channel is written first, then the linked channels get the same
                // curve.
                target.OutputGamma = curve;
                InterlockUpdate(channel => Parameter.Channels[channel].VideoProcess.OutputGamma = curve);
                this.SendCommand();

                CalclurationDynamicRange();
            }
        }

        private void OutputGamutSelectedChanged(object sender, EventArgs e)
        {
            // Output gamut follows the same store-link-send order as the input gamut.
            ColorSpace value = Misc.Utility.Int32ToEnum<ColorSpace>(this.cmbOutputGamut.SelectedIndex);
            if (this.VideoProcess.OutputColorSpace != value)
            {
                this.VideoProcess.OutputColorSpace = value;
                InterlockUpdate(channel => Parameter.Channels[channel].VideoProcess.OutputColorSpace = value);
                this.SendCommand();
            }
        }

        // Unity button
        private void DynamicRangeControlUnityClick(object sender, EventArgs e)
        {
            // Unity sets the extent to the input curve's maximum from ChooseRangeMax, which
            // matches it to the input EOTF readout.
            decimal range = ChooseRangeMax(this.cmbInputGammaCurve.SelectedIndex, this.VideoProcess.PqNormalizeLevel);
            // Doubling, rounding and halving snaps the range to the nearest 0.5, the step the
            // trackbar uses. For example, 39.9375 becomes 40.0.
            range = Math.Round(range * 2);
            // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum, so
            // that range must cover every maximum ChooseRangeMax can return. Only the up-down is
            // set here.
            this.nudDynamicRangeControl.Value = range / 2;
        }

        private void CloseClick(object sender, EventArgs e)
        {
            // Hiding rather than closing keeps the instance and its state. OnVisibleChanged
            // reloads the lock when the form is shown again.
            this.Hide();
        }

        private void CopyClick(object sender, EventArgs e)
        {
            // The dialog is disposed when the block ends.
            using (var form = new VideoCopyDialog())
            {
                // The link selection is captured before the dialog opens, so that copied channels
                // can be unchecked afterwards.
                var checkedChannels = this.fsLink.CheckedChannels;

                // コピー先の選択
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // 入力チャンネルの設定をconfigから取得
                    var sourceChannel = Parameter.Channels[form.Source].VideoProcess;
                    var destinationChannel = form.Destination;                      // コピー先のチャンネル番号格納

                    // Only channels 0 to 4 are examined, and Destination is indexed by the bit
                    // mask 1 << i.
                    for (int i = 0; i < 5; i++)
                    {
                        // 選択されたチャンネルにビデオプロセシングの値をコピー
                        if (destinationChannel[1 << i] == true)
                        {
                            // 出力先のチャンネルの値にコピー
                            var dest = Parameter.Channels[i].VideoProcess;
                            // Only correction mode, the levels, the gamma curve, sepia, bypass and
                            // split are copied. Colour space, dynamic range, PQ level, clip and
                            // knee values on the destination stay as they were.
                            dest.CorrectionMode = sourceChannel.CorrectionMode;
                            dest.WhiteLevelRed = sourceChannel.WhiteLevelRed;
                            dest.WhiteLevelGreen = sourceChannel.WhiteLevelGreen;
                            dest.WhiteLevelBlue = sourceChannel.WhiteLevelBlue;
                            dest.BlackLevelRed = sourceChannel.BlackLevelRed;
                            dest.BlackLevelGreen = sourceChannel.BlackLevelGreen;
                            dest.BlackLevelBlue = sourceChannel.BlackLevelBlue;
                            dest.GammaCurve = sourceChannel.GammaCurve;
                            dest.GammaLevelRed = sourceChannel.GammaLevelRed;
                            dest.GammaLevelGreen = sourceChannel.GammaLevelGreen;
                            dest.GammaLevelBlue = sourceChannel.GammaLevelBlue;
                            dest.SepiaLevel = sourceChannel.SepiaLevel;
                            dest.SepiaColor = sourceChannel.SepiaColor;
                            dest.ProcessBypass = sourceChannel.ProcessBypass;
                            dest.SplitMode = sourceChannel.SplitMode;

                            // 出力先にコマンドを送信
                            this.SendCommand();

                            // チェックを外す
                            checkedChannels[i] = false;
                        }
                    }
                    // The edited list is written back to fsLink.
                    this.fsLink.CheckedChannels = checkedChannels;
                }
            }
        }

        private void LockedCheckedChanged(object sender, EventArgs e)
        {
            LockStateChanged(sender);
        }

        // 入力されたExtent値が 0.5の倍数(0.55など) になっていれば補完
        private void DynamicRangeControlLeave(object sender, EventArgs e)
        {
            Utility.LeavedVerifyUpDown(nudDynamicRangeControl);
        }


        // [8116, 8216, 8316, 8416, 8516] DynamicRangecontrol値変更
        private void DynamicRangeControlValueChanged(object sender, EventArgs e)
        {
            // The extent is stored as ten times the up-down value: 0.5 steps are doubled and then
            // multiplied by 5. For example, 2.5 becomes 5 and then 25. Convert.ToInt32 rounds a
            // midpoint to even, so 0.25 doubles to 0.5 and becomes 0.
            int value = Convert.ToInt32(this.nudDynamicRangeControl.Value * 2) * 5;
            // The stored value is compared first, so setting the same extent again sends nothing.
            if (this.VideoProcess.DynamicRangeControl != value)
            {
                this.VideoProcess.DynamicRangeControl = value;
                // タイマー起動中の場合はカウンターリセット
                if (this.timer1.Enabled == true) {
                    // While the timer runs, the command is deferred, and valueChanged tells
                    // timer1_Tick that a send is owed.
                    this.timer1.Start();
                    valueChanged = true;
                }
                else {
                    // With the timer stopped, the new extent is sent at once.
                    this.SendCommand();
                }
                // Linked channels get the value whether the command went out now or was deferred
                // to the timer.
                InterlockUpdate(index => Parameter.Channels[index].VideoProcess.DynamicRangeControl = value);
            }

            // EOTF(input)最大値, OETF(output)最大値 の再計算
            CalclurationDynamicRange();
        }


        // トラックバーの値が変更された時に、NumericUpDownの値を変更する
        private void DynamicRangeTrackValueChanged(object sender, EventArgs e)
        {
            // The trackbar holds twice the extent, so a trackbar value of 7 shows 3.5.
            this.nudDynamicRangeControl.Value = this.trkDynamicRangeControl.Value * (decimal)0.5;
        }

        /// <summary>
        /// Acts as a single shot. It stops itself, sends one command if any extent change arrived
        /// meanwhile, and clears the flag so a later tick sends nothing.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // タイマー停止
            timer1.Stop();
            // 値が変更された場合は、追加でコマンドを送信
            if (valueChanged) {
                // Only the last extent stored before the tick goes out, whatever changes came in
                // between.
                this.SendCommand();
            }
            valueChanged = false;
        }

        #region 補正モードの設定

        // GAS補正調整がチェックされたときの処理
        private void gasGroupAdjust_CheckedChanged(object sender, EventArgs e)
        {
            // 値の更新
            RefreshValue();
        }

        // [507F : 52] FSTarget
        private void fsTarget_SelectChannelChanged(object sender, EventArgs e)
        {
            // FSTargetのCH番号を変更した場合、値の更新
            RefreshValue();
        }

        // 補正モードコンボボックスの選択肢がかわったとき
        private void cmsCorrectMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index order is Balanced, Differential, Sepia. RefreshValue selects by
            // (int)CorrectionMode, so these indexes must equal the enum's numeric values.
            CorrectionMode cmMode;

            switch (this.cmsCorrectMode.SelectedIndex)
            {
            case 0: cmMode = CorrectionMode.Balanced;
                // tblNormalModeを表示
                this.tblNormalMode.Visible = true;
                // The panels switch even when the mode is unchanged, so a refresh that reselects
                // the stored mode still shows the right panel.
                this.tblSepiaMode.Visible = false;
                break;
            case 1: cmMode = CorrectionMode.Differential;
                // tblNormalModeを表示
                this.tblNormalMode.Visible = true;
                this.tblSepiaMode.Visible = false;
                break;
            case 2: cmMode = CorrectionMode.Sepia;
                // tblSepiaModeを表示
                this.tblSepiaMode.Visible = true;
                this.tblNormalMode.Visible = false;
                break;
            // An unknown index leaves the panels and the mode unchanged.
            default: return;
            }

            // 各チャンネルの補正モードに更新
            if (this.VideoProcess.CorrectionMode != cmMode)
            {
                // The mode change also decides how GetTargetColor maps the level controls
                // afterwards.
                this.VideoProcess.CorrectionMode = cmMode;
                InterlockUpdate(channel => Parameter.Channels[channel].VideoProcess.CorrectionMode = cmMode);
                this.SendCommand();
            }
        }

        #endregion

        #region ガンマカーブ選択

        // ガンマカーブ選択イベントハンドラ
        private void gcsGammaCurve_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index comes from whichever GammaCurveSelect raised the event, so the normal and
            // sepia selectors behave alike.
            GammaCurveSelect gc = sender as GammaCurveSelect;

            if (gc != null)
            {
                int nSelectedIndex = gc.SelectedIndex;
                GammaCurve gcCurve;
                // 選択インデックスによってガンマカーブの種類を決定
                switch (nSelectedIndex)
                {
                // Index 0 is Black, 1 is Center and 2 is White. RefreshValue uses GammaCurveIndex
                // for the reverse mapping.
                case 0:     gcCurve = GammaCurve.Black;   break;
                case 1:     gcCurve = GammaCurve.Center;   break;
                case 2:     gcCurve = GammaCurve.White; break;
                default:    return;
                }

                // [507F : 88] ガンマカーブ
                this.gcsGammaCurveN.SelectedIndex = nSelectedIndex;
                // Both selectors are set to the same index. If this re-raises the handler, the
                // stored-value check below stops a second command.
                this.gcsGammaCurveS.SelectedIndex = nSelectedIndex;

                if (this.VideoProcess.GammaCurve != gcCurve)
                {
                    // Linked channels get the same curve after the selected one.
                    this.VideoProcess.GammaCurve = gcCurve;
                    InterlockUpdate(channel => Parameter.Channels[channel].VideoProcess.GammaCurve = gcCurve);
                    this.SendCommand();
                }
            }
        }

        #endregion

        #region スプリット

        /// <summary>
        /// スプリットモード切替
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SplitModeChanged(object sender, EventArgs e)
        {
            BypassSplit control = sender as BypassSplit;
            if (control != null)
            {
                SplitMode splitMode = control.SplitMode;
                // Split mode changes only the selected channel. No InterlockUpdate call is made,
                // so linked channels keep their own mode.
                if (this.VideoProcess.SplitMode != splitMode)
                {
                    // 通常用とセピア用のスプリットモードを更新
                    this.VideoProcess.SplitMode = splitMode;
                    this.SendCommand();
                    // Both split controls are synced after the send. Any event this re-raises
                    // finds the mode already stored and sends nothing.
                    foreach (BypassSplit bs in bypSplit)
                    {
                        bs.SplitMode = splitMode;
                    }
                }
            }
        }

        /// <summary>
        /// [508 : 13] 映像処理パスチェンジ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OperateBypassChanged(object sender, EventArgs e)
        {
            BypassSplit control = sender as BypassSplit;
            // Only a visible control can change the bypass, so a hidden twin that gets updated
            // through the loop below cannot send a command.
            if (control != null && control.Visible == true)
            {
                bool bypassFlg = control.ProsessBypass;
                // Bypass also changes only the selected channel, with no linked update.
                if (Parameter.Channels[this.fsTarget.SelectedChannel].VideoProcess.ProcessBypass != bypassFlg)
                {
                    // 現在のCHの処理バイパスを更新
                    Parameter.Channels[this.fsTarget.SelectedChannel].VideoProcess.ProcessBypass = bypassFlg;
                    this.SendCommand();
                    foreach (BypassSplit bs in bypSplit)
                    {
                        // Both split controls show the new bypass. The hidden one cannot send,
                        // because of the visibility check above.
                        bs.ProsessBypass = bypassFlg;
                    }
                }
            }
        }
        #endregion

        #region クリップモード設定

        // [8527, 8627, 8727, 8827, 9527, 9627, 9727, 9827] クリップモード切り替え
        private void ClipModeChanged(object sender, EventArgs e)
        {
            // A radio that matches none of the three keeps the current mode, so nothing is sent.
            ClipMode mode = this.VideoProcess.ClipMode;
            // The radio is matched by reference against the three fields.
            RadioButton radio = sender as RadioButton;
            // Unchecking raises this event too, so only the newly checked radio is handled.
            if (radio != null && radio.Checked == true)
            {
                if (object.ReferenceEquals(radio, this.rbClipOff))
                {
                    mode = ClipMode.Off;
                }
                else if (object.ReferenceEquals(radio, this.rbYbrClip))
                {
                    mode = ClipMode.YbrClip;
                }
                else if (object.ReferenceEquals(radio, this.rbRgbClip))
                {
                    mode = ClipMode.RgbClip;
                }

                // クリップモードが変更されていたらコマンド発行
                if (this.VideoProcess.ClipMode != mode)
                {
                    // The clip mode is stored on the selected channel, then on linked channels,
                    // then sent.
                    this.VideoProcess.ClipMode = mode;
                    InterlockUpdate(channel => Parameter.Channels[channel].VideoProcess.ClipMode = mode);
                    this.SendCommand();
                }
            }
        }

        #endregion

        #region PQ Normalize Level 設定

        /// <summary>
        /// PQ Normalize Level値変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PqNormalizeLevelValueChanged(object sender, VideoControlEventArgs e)
        {
            // The value is read from the control rather than from the event arguments.
            int value = vcPqNoamlizeLevel.Value;
            if (this.VideoProcess.PqNormalizeLevel != value)
            {
                this.VideoProcess.PqNormalizeLevel = value;
                InterlockUpdate(channel => Parameter.Channels[channel].VideoProcess.PqNormalizeLevel = value);
                this.SendCommand();

                // The S2084 maximum equals this level divided by 10, so the readouts are
                // recomputed.
                CalclurationDynamicRange();
            }
        }

        #endregion

        #endregion

        #region static メソッド

        /// <summary>
        /// RadioButton.Checked -> Panel (Visible/EnabledをBind)
        /// </summary>
        /// <param name="radio"></param>
        /// <param name="panel"></param>
        private static void BindRadioToSwitchPanel(RadioButton radio, Panel panel)
        {
            // Property names are taken from lambdas through Utility.GetPropertyName rather than
            // written as string literals.
            string propertyName = Utility.GetPropertyName<bool>(() => radio.Checked);

            // Visible and Enabled both follow radio.Checked through data binding.
            panel.DataBindings.Add(Utility.GetPropertyName<bool>(() => panel.Visible), radio, propertyName);
            // With both properties bound, a panel hidden by an unchecked radio is also disabled.
            panel.DataBindings.Add(Utility.GetPropertyName<bool>(() => panel.Enabled), radio, propertyName);
        }

        // SDI Controlとのコントロールのenable-disable func
        private static void ControlEnableBind(Control control, object dataSource, string propertyName)
        {
            // OnPropertyChanged pushes the Enabled changes back to the data source right away.
            var binding = new Binding(Utility.GetPropertyName<bool>(() => control.Enabled), dataSource, propertyName, false, DataSourceUpdateMode.OnPropertyChanged);
            // Formatting is off, so the bool is passed between Enabled and the source property
            // without conversion.
            control.DataBindings.Add(binding);
        }


        /// <summary>チャンネルリンクしているチャンネルの値を更新する</summary>
        private void InterlockUpdate(Action<int> updater)
        {
            // Linked channels are updated only when the selected channel is itself linked. The
            // selected channel is skipped, because every caller updates it first.
            int nSelectChannel = this.fsTarget.SelectedChannel;
            // 対象のチャンネルがリンクしていたら他のチャンネルを更新する
            // ※ 他のチャンネルがリンクしていない場合は更新してはいけない
            if (this.fsLink.CheckedChannels[nSelectChannel] == true)
            {
                // CheckedChannels is read again on every pass, so the loop follows whatever the
                // property returns each time.
                for (int i = 0; i < this.fsLink.CheckedChannels.Count; i++)
                {
                    // For example, with channels 0, 2 and 3 checked and channel 2 selected, the
                    // updater runs for 0 and 3. With channel 1 selected and unchecked, it runs for
                    // none.
                    if (this.fsLink.CheckedChannels[i] == true && i != nSelectChannel)
                    {
                        // The updater receives the channel index and does its own lookup in
                        // Parameter.Channels.
                        updater(i);
                    }
                }
            }
        }

        /// <summary>
        /// ダイナミックレンジ表示の再計算
        /// </summary>
        private void CalclurationDynamicRange()
        {
            // input
            decimal rangeInput = ChooseRangeMax(this.cmbInputGammaCurve.SelectedIndex, this.VideoProcess.PqNormalizeLevel);
            // One decimal is shown, so 39.9375 displays as 39.9.
            this.txtEotfMaxOut.Text = string.Format("{0:0.0}", rangeInput);
            // The input marker sits at the input maximum on the extent trackbar scale.
            MoveMarker(this.lblInputMarker, rangeInput);

            // output
            decimal rangeOutput = ChooseRangeMax(this.cmbOutputGammaCurve.SelectedIndex, this.VideoProcess.PqNormalizeLevel);
            // The output readout uses the output curve and the same PQ level.
            this.txtOetfMaxIn.Text = string.Format("{0:0.0}", rangeOutput);
            // Both markers share one scale, so they can be compared directly with the extent.
            MoveMarker(this.lblOutputMarker, rangeOutput);

            // extent
            this.trkDynamicRangeControl.Value = Convert.ToInt32(this.nudDynamicRangeControl.Value * 2);
        }

        /// <summary>
        /// 各ガンマカーブ設定における最大値を取得します。
        /// </summary>
        /// <param name="index"></param>
        private static decimal ChooseRangeMax(int index, int pqMax)
        {
            // Enum.ToObject accepts any int, including -1 when nothing is selected. A value that
            // matches no case keeps the default of 10.
            GammaFunction curve = (GammaFunction)Enum.ToObject(typeof(GammaFunction), index);

            // The default of 10 covers any index that matches no case, including -1.
            decimal retValue = 10;

            // コンボボックスのカーブによって最大値を変更
            switch (curve)
            {
                // These curves all give 10, which returns 1.0.
                case GammaFunction.Bypass:
                case GammaFunction.Rec709:
                case GammaFunction.Rec1886:
                    retValue = 10;
                    break;
                case GammaFunction.Hlg:
                    // Hlg gives 399.375, which returns 39.9375.
                    retValue = 399.375m;
                    break;
                case GammaFunction.S2084:
                    // A PQ normalize level of 1000, for example, returns 100.0.
                    retValue = pqMax;  // SMPTE ST 2084
                    break;
                // User1 to User5 index the status arrays by their offset from User1, so User1
                // reads slot 0 and User5 reads slot 4. This relies on the five values following
                // User1 in order.
                case GammaFunction.User1:
                case GammaFunction.User2:
                case GammaFunction.User3:
                case GammaFunction.User4:
                case GammaFunction.User5:
                    // ユーザーガンマが未設定の場合
                    if (string.IsNullOrWhiteSpace(Parameter.Status.GammaNames[index - UserGammaOffset]))
                    {
                        // An unnamed user gamma keeps the default of 10 and returns 1.0.
                        break;
                    }
                    else
                    {
                        // A user gamma maximum is scaled by 10/16 and clamped to 5..1100 before
                        // the final divide by 10. For example, 1600 becomes 1000 and returns
                        // 100.0, while 32 becomes 20, is raised to 5 and returns 0.5.
                        retValue = Math.Max(5m, Math.Min(1100m, Parameter.Status.GammmaMaxValues[index - UserGammaOffset] * 10m / 16m));
                    }
                    // The clamped user value is divided by 10 on return, like the others.
                    break;
            }

            // The switch works in tenths: the default and the Bypass, Rec709 and Rec1886 cases give 10,
            // which returns 1.0. Hlg gives 399.375, which returns 39.9375. S2084 returns
            // the PQ normalize level divided by 10.
            return retValue / 10;
        }

        /// <summary>
        /// トラックバーのマーカーを正しい位置に移動する
        /// </summary>
        /// <param name="marker"></param>
        private void MoveMarker(Label marker, decimal value)
        {
            // トラックバーの最大値と最小値の差分
            int nTrancBarWidth = this.trkDynamicRangeControl.Maximum - this.trkDynamicRangeControl.Minimum;
            // トラックバーの最小値
            int nTrackBarMin = this.trkDynamicRangeControl.Minimum;

            // マーカー移動ロジック
            marker.Left = Decimal.ToInt32((value * 2 - nTrackBarMin) * 203m / nTrancBarWidth + 14);
        }

        #endregion

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the form's container, and it is disposed only on an explicit
            // dispose, not from the finalizer path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base class is disposed after the container, on both paths.
            base.Dispose(disposing);
        }
    }
}
