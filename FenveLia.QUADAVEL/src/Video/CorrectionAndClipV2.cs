/*
 * Connects a settings form to the video process parameters of the selected channel, in both
 * directions. RefreshValue copies one channel's VideoProcessParameter into every control. Each
 * change handler writes its value back to that parameter, and some also write it to every linked
 * channel through InterlockUpdate. A handler then calls SendCommand. Colour level and clip
 * controls go through GetTargetColor and the two SetValue overloads: the control name picks an
 * enum member, and that member picks the field to change. The input and output luminance choices
 * feed CalclurationDynamicRange, which updates the maximum-value text boxes, the marker labels and
 * the trackbar.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using FenveLia.QUADAVEL.Misc;
using System.Collections.Specialized;

namespace FenveLia.QUADAVEL.Video
{
	///----------------------------
	/// ビデオ処理設定のクラスです。
	///-----------------------------
	public partial class CorrectionAndClipV2 : ControlFormBase
	{
		#region -- 定義と内部変数 --

		/// <summary>色補正とクリップの補正対象の色です。</summary>
		/// <remarks>
		/// 画面上の設定値を関連づけるために使用します。
		/// </remarks>
		private enum TargetColor
		{
			/// <summary>赤緑青グループ</summary>
			WhiteGroup,
			/// <summary>
			/// GetTargetColor builds these member names from control names, so they must stay in
			/// sync. "vcWhiteLevelRed" must parse to WhiteRed, and the first five letters of
			/// WhiteRed, BlackRed and GammaRed plus "Group" must name the group members.
			/// </summary>
			WhiteRed,
			WhiteGreen,
			WhiteBlue,

			/// <summary>黒赤緑青グループ</summary>
			BlackGroup,
			BlackRed,
			BlackGreen,
			BlackBlue,

			/// <summary>ガンマ赤緑青グループ</summary>
			GammaGroup,
			GammaRed,
			GammaGreen,
			GammaBlue,
			GammaSepia,

			SepiaLevel,
			SepiaColor,
			YbrWhite,
			YbrBlack,
			YbrChroma,
			RgbWhite,
			WhiteKneePoint,
			RgbBlack,
			BlackKneePoint,
			GammaRange,
		}

		/// <summary>ガンマカーブ選択のインデックス (Black, Center, White) と GammaCurve の値の対応 (どちら向きも同じ)</summary>
		private static readonly int[] GammaCurveIndex = { 1, 0, 2 };

		/// <summary>通常用とセピア用のスプリット</summary>
		private BypassSplit[] bypSplit;

		/// <summary>タイマー起動中に値が変更された</summary>
		private bool valueChanged;

		#endregion -- 定義と内部変数 --

		#region -- コンストラクタ --

		/// <summary>
		/// The combo boxes list enum names in enum declaration order. The handlers turn
		/// SelectedIndex back into an enum with Int32ToEnum, so the item order must stay aligned
		/// with the enums.
		/// </summary>
		public CorrectionAndClipV2()
		{
			InitializeComponent();
			// Keeps the normal and sepia split controls in one array so their bypass and split
			// values can be set together.
			bypSplit = new[] { this.bypassSplitN, this.bypassSplitS };
			foreach (ComboBox combo in new[] { cmbInputGammaCurve, cmbOutputGammaCurve })
			{
				combo.Items.AddRange(Enum.GetValues(typeof(GammaFunctionV2)).Cast<GammaFunctionV2>().Select(v => v.EnumToString()).ToArray());
			}
			foreach (ComboBox combo in new[] { cmbInputGamut, cmbOutputGamut })
			{
				combo.Items.AddRange(Enum.GetValues(typeof(ColorSpace)).Cast<ColorSpace>().Select(v => v.EnumToString()).ToArray());
			}
			foreach (ComboBox combo in new[] { cmbInputPeak, cmbOutputPeak })
			{
				combo.Items.AddRange(Enum.GetValues(typeof(LuminancePeak)).Cast<LuminancePeak>().Select(v => v.EnumToString()).ToArray());
			}
		}

		/// <summary>選択中のチャンネルのビデオ処理パラメータ</summary>
		public VideoProcessParameter VideoProcess
		{
			// Reads the selected channel again on every access, so a handler that writes through
			// this property changes whichever channel is selected at that moment.
			get { return Parameter.Channels[fsTarget.SelectedChannel].VideoProcess; }
		}

		protected override void OnVisibleChanged(EventArgs e)
		{
			base.OnVisibleChanged(e);
			if (this.Visible)
			{
				// Restores the lock checkbox each time the form is shown, using the key
				// "CCAndClip".
				chkLock.Checked = GetLockState("CCAndClip");
			}
		}

		public override void RefreshValue()
		{
			VideoProcessParameter vp = VideoProcess;
			bool locked = chkLock.Checked;
			// The editing panels below are enabled only while processing is not bypassed and the
			// lock is off.
			bool effective = !vp.ProcessBypass && !locked;
			// 入力ホワイトクリップの範囲は 2.13 から 5..1000
			bool newWhiteClip = SupportFunction.ChangeWhiteClip <= Parameter.System.SoftVersion;

			fsLink.Enabled = !locked;
			foreach (BypassSplit bs in bypSplit)
			{
				bs.Enabled = !locked;
				bs.ProsessBypass = vp.ProcessBypass;
				bs.SplitMode = vp.SplitMode;
			}

			UpdateDropDownListValue(cmsCorrectMode, (int)vp.CorrectionMode);
			vcWhiteLevelRed.Value = vp.WhiteLevelRed;
			vcWhiteLevelGreen.Value = vp.WhiteLevelGreen;
			vcWhiteLevelBlue.Value = vp.WhiteLevelBlue;
			vcBlackLevelRed.Value = vp.BlackLevelRed;
			vcBlackLevelGreen.Value = vp.BlackLevelGreen;
			vcBlackLevelBlue.Value = vp.BlackLevelBlue;
			vcGammaLevelRed.Value = vp.GammaLevelRed;
			vcGammaLevelGreen.Value = vp.GammaLevelGreen;
			vcGammaLevelBlue.Value = vp.GammaLevelBlue;
			// The sepia gamma control shows GammaLevelGreen because SetValue stores GammaSepia in
			// that same field.
			vcGammaLevelSepia.Value = vp.GammaLevelGreen;
			vcSepiaLevel.Value = vp.SepiaLevel;
			vcSepiaColor.Value = vp.SepiaColor;
			vcGammaRangeN.Value = vp.GammaRange;
			vcGammaRangeS.Value = vp.GammaRange;
			// GammaCurveIndex swaps 0 and 1 and keeps 2, so it is its own inverse. The same table
			// converts the stored curve to a selector index here and would also convert an index
			// back to a curve.
			gcsGammaCurveN.SelectedIndex = GammaCurveIndex[(int)vp.GammaCurve];

			// The range is set before Value so the stored clip is applied against the limits for
			// the unit's software version: 5 to 1000 at or above ChangeWhiteClip, otherwise 500 to
			// 1500.
			videoControl1.MinimumValue = newWhiteClip ? 5 : 500;
			videoControl1.MaximumValue = newWhiteClip ? 1000 : 1500;
			videoControl1.Value = vp.InputWhiteClip;
			videoControl2.Value = vp.InputBlackClip;
			UpdateDropDownListValue(cmbInputGammaCurve, (int)vp.InputGammaCurveV2);
			UpdateDropDownListValue(cmbInputGamut, (int)vp.InputColorSpace);
			UpdateDropDownListValue(cmbInputPeak, (int)vp.InputLuminancePeak);
			valInputVariablePeak.Value = vp.InputLuminanceVariablePeak;
			UpdateDropDownListValue(cmbOutputGammaCurve, (int)vp.OutputGammaCurveV2);
			UpdateDropDownListValue(cmbOutputGamut, (int)vp.OutputColorSpace);
			UpdateDropDownListValue(cmbOutputPeak, (int)vp.OutputLuminancePeak);
			valOutputVariablePeak.Value = vp.OutputLuminanceVariablePeak;
			nudDynamicRangeControl.Value = vp.DynamicRangeControl;
			// Runs after the luminance and gamma fields are loaded, because the computed maxima
			// depend on them.
			CalclurationDynamicRange();

			rbClipOff.Checked = vp.ClipMode == ClipMode.Off;
			rbYbrClip.Checked = vp.ClipMode == ClipMode.YbrClip;
			rbRgbClip.Checked = vp.ClipMode == ClipMode.RgbClip;
			vcYWhite.Value = vp.YbrWhiteClip;
			vcYBlack.Value = vp.YbrBlackClip;
			vcChroma.Value = vp.YbrChromaClip;
			vcRgbWhiteClip.Value = vp.RgbWhiteClip;
			vcRgbBlackClip.Value = vp.RgbBlackClip;
			vcHighKneePoint.Value = vp.HighKneePoint;
			vcLowKneePoint.Value = vp.LowKneePoint;

			tblCorrectMode.Enabled = effective;
			tblNormalValues.Enabled = effective;
			tblSepiaValues.Enabled = effective;
			tblColorSpace.Enabled = effective;
			tblClip.Enabled = effective;

			lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )",
				Parameter.System.UnitName, RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
			// Argument {1} is the channel name and {0} is the channel number shown from 1, so
			// channel index 0 appears as "FS 1".
			lblSelectInfo.Text = string.Format("{1} ( FS {0} )",
				fsTarget.SelectedChannel + 1, Parameter.System.FSNames[fsTarget.SelectedChannel]);
		}

		/// <summary>コントロール名 (vcWhiteLevelRed など) から補正対象の色を決めます。</summary>
		/// <remarks>
		/// まとめて調整中は赤緑青のグループ、セピアモードのガンマはセピアガンマ、ユニティはそのコントロールだけが対象です。
		/// </remarks>
		private TargetColor GetTargetColor(string name, CorrectionMode mode, bool isByUnity)
		{
			switch (name)
			{
				case "vcSepiaLevel": return TargetColor.SepiaLevel;
				case "vcSepiaColor": return TargetColor.SepiaColor;
				case "vcYWhite": return TargetColor.YbrWhite;
				case "vcYBlack": return TargetColor.YbrBlack;
				case "vcChroma": return TargetColor.YbrChroma;
				case "vcRgbWhiteClip": return TargetColor.RgbWhite;
				case "vcRgbBlackClip": return TargetColor.RgbBlack;
				case "vcHighKneePoint": return TargetColor.WhiteKneePoint;
				case "vcLowKneePoint": return TargetColor.BlackKneePoint;
				case "vcGammaRangeN":
				case "vcGammaRangeS": return TargetColor.GammaRange;
			}
			// "vcWhiteLevelRed" -> "WhiteRed", "vcGammaLevelSepia" -> "GammaSepia"
			string target = name.Substring(2).Replace("Level", string.Empty);
			// Group adjustment applies only when the group box is checked, the change is not a
			// reset to unity, and the mode is not sepia. A unity reset or any change in sepia mode
			// affects just the single colour. For example, "vcGammaLevelBlue" in Balanced mode
			// with grouping on becomes "GammaGroup".
			if (gasGroupAdjust.Checked && !isByUnity && mode != CorrectionMode.Sepia)
			{
				target = target.Substring(0, 5) + "Group";
			}
			// Enum.Parse throws ArgumentException for a derived name that matches no member, so a
			// new level control must follow the "vc" + part + "Level" + colour naming.
			return (TargetColor)Enum.Parse(typeof(TargetColor), target);
		}

		#endregion -- コンストラクタ --

		#region -- イベントハンドラ --

		/// <summary>Valueを変更します。</summary>
		/// <param name="nChannel">対象チャンネル。</param>
		/// <param name="tcColor">対象色。</param>
		/// <param name="vce">値が変化したイベント。</param>
		private void SetValue(int nChannel, TargetColor tcColor, VideoControlEventArgs vce)
		{
			// All white, black and gamma level targets fall through to vcWhiteLevelRed. Its
			// minimum, maximum and unity values are used as the limits for every red, green and
			// blue level.
			VideoControl vc = vcWhiteLevelRed;
			switch (tcColor)
			{
				case TargetColor.SepiaLevel: vc = vcSepiaLevel;
					break;
				case TargetColor.SepiaColor: vc = vcSepiaColor;
					break;
				case TargetColor.YbrWhite: vc = vcYWhite;
					break;
				case TargetColor.YbrBlack: vc = vcYBlack;
					break;
				case TargetColor.YbrChroma: vc = vcChroma;
					break;
				case TargetColor.RgbWhite: vc = vcRgbWhiteClip;
					break;
				case TargetColor.WhiteKneePoint: vc = vcHighKneePoint;
					break;
				case TargetColor.RgbBlack: vc = vcRgbBlackClip;
					break;
				case TargetColor.BlackKneePoint: vc = vcLowKneePoint;
					break;
				case TargetColor.GammaRange: vc = vcGammaRangeN;
					break;
			}
			int nMin = vc.MinimumValue, nMax = vc.MaximumValue, nUnity = vc.UnityValue;
			switch (tcColor)
			{
				// A group target is split into its three colours. All three use the same limits
				// and the same event, so each colour moves by the same Delta from its own current
				// value.
				case TargetColor.WhiteGroup:
					SetValue(nChannel, TargetColor.WhiteRed, vce, nMax, nMin, nUnity);
					SetValue(nChannel, TargetColor.WhiteGreen, vce, nMax, nMin, nUnity);
					SetValue(nChannel, TargetColor.WhiteBlue, vce, nMax, nMin, nUnity);
					break;
				case TargetColor.BlackGroup:
					SetValue(nChannel, TargetColor.BlackRed, vce, nMax, nMin, nUnity);
					SetValue(nChannel, TargetColor.BlackGreen, vce, nMax, nMin, nUnity);
					SetValue(nChannel, TargetColor.BlackBlue, vce, nMax, nMin, nUnity);
					break;
				case TargetColor.GammaGroup:
					SetValue(nChannel, TargetColor.GammaRed, vce, nMax, nMin, nUnity);
					SetValue(nChannel, TargetColor.GammaGreen, vce, nMax, nMin, nUnity);
					SetValue(nChannel, TargetColor.GammaBlue, vce, nMax, nMin, nUnity);
					break;
				default:
					SetValue(nChannel, tcColor, vce, nMax, nMin, nUnity);
					break;
			}
		}
		
		/// <summary>Valueを変更します。</summary>
		/// <param name="nChannel">対象チャンネル。</param>
		/// <param name="tcColor">対象色。</param>
		/// <param name="vce">値が変化したイベント。</param>
		/// <param name="nMax">最大値。</param>
		/// <param name="nMin">最小値。</param>
		/// <param name="nUnity">初期値。</param>
		private void SetValue(int nChannel, TargetColor tcColor, VideoControlEventArgs vce, int nMax, int nMin, int nUnity)
		{
			// Starts from the value stored in the channel's parameter, not the control's display.
			// When this runs for linked channels, each one moves by Delta from its own value, so
			// the differences between channels are kept.
			int nValue = 0;
			VideoProcessParameter vp = Parameter.Channels[nChannel].VideoProcess;
			if (vce.IsByUnity) { nValue = nUnity; }
			else
			{
				switch (tcColor)
				{
					case TargetColor.WhiteRed: nValue = vp.WhiteLevelRed; break;
					case TargetColor.WhiteGreen: nValue = vp.WhiteLevelGreen; break;
					case TargetColor.WhiteBlue: nValue = vp.WhiteLevelBlue; break;
					case TargetColor.BlackRed: nValue = vp.BlackLevelRed; break;
					case TargetColor.BlackGreen: nValue = vp.BlackLevelGreen; break;
					case TargetColor.BlackBlue: nValue = vp.BlackLevelBlue; break;
					case TargetColor.GammaRed: nValue = vp.GammaLevelRed; break;
					case TargetColor.GammaGreen:
					case TargetColor.GammaSepia: nValue = vp.GammaLevelGreen; break;
					case TargetColor.GammaBlue: nValue = vp.GammaLevelBlue; break;
					case TargetColor.SepiaLevel: nValue = vp.SepiaLevel; break;
					case TargetColor.SepiaColor: nValue = vp.SepiaColor; break;
					case TargetColor.YbrWhite: nValue = vp.YbrWhiteClip; break;
					case TargetColor.YbrBlack: nValue = vp.YbrBlackClip; break;
					case TargetColor.YbrChroma: nValue = vp.YbrChromaClip; break;
					case TargetColor.RgbWhite: nValue = vp.RgbWhiteClip; break;
					case TargetColor.WhiteKneePoint: nValue = vp.HighKneePoint; break;
					case TargetColor.RgbBlack: nValue = vp.RgbBlackClip; break;
					case TargetColor.BlackKneePoint: nValue = vp.LowKneePoint; break;
					case TargetColor.GammaRange: nValue = vp.GammaRange; break;
				}
				// Example: a stored 1020 plus a Delta of 10, with nMax at 1023, gives 1030. The
				// clamp below brings it down to 1023.
				nValue += vce.Delta;
			}
			// 設定範囲をはみ出さないように制限します。
			if (nValue < nMin) { nValue = nMin; }
			if (nValue > nMax) { nValue = nMax; }
			switch (tcColor)
			{
				case TargetColor.WhiteRed: vp.WhiteLevelRed = nValue; break;
				case TargetColor.WhiteGreen: vp.WhiteLevelGreen = nValue; break;
				case TargetColor.WhiteBlue: vp.WhiteLevelBlue = nValue; break;
				case TargetColor.BlackRed: vp.BlackLevelRed = nValue; break;
				case TargetColor.BlackGreen: vp.BlackLevelGreen = nValue; break;
				case TargetColor.BlackBlue: vp.BlackLevelBlue = nValue; break;
				case TargetColor.GammaRed: vp.GammaLevelRed = nValue; break;
				case TargetColor.GammaGreen:
				case TargetColor.GammaSepia: vp.GammaLevelGreen = nValue; break;
				case TargetColor.GammaBlue: vp.GammaLevelBlue = nValue; break;
				case TargetColor.SepiaLevel: vp.SepiaLevel = nValue; break;
				case TargetColor.SepiaColor: vp.SepiaColor = nValue; break;
				case TargetColor.YbrWhite: vp.YbrWhiteClip = nValue; break;
				case TargetColor.YbrBlack: vp.YbrBlackClip = nValue; break;
				case TargetColor.YbrChroma: vp.YbrChromaClip = nValue; break;
				case TargetColor.RgbWhite: vp.RgbWhiteClip = nValue; break;
				case TargetColor.WhiteKneePoint: vp.HighKneePoint = nValue; break;
				case TargetColor.RgbBlack: vp.RgbBlackClip = nValue; break;
				case TargetColor.BlackKneePoint: vp.LowKneePoint = nValue; break;
				case TargetColor.GammaRange: vp.GammaRange = nValue; break;
			}
		}

		/// <summary>それぞれのコントロールのイベントでパラメータを更新した後に呼び出されます。</summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="vce">値が変化したイベント</param>
		private void ColorCorrectionValueChanged(object sender, VideoControlEventArgs vce)
		{
			VideoControl vc = sender as VideoControl;
			// The target is worked out once, from the selected channel's correction mode, and the
			// same target is then used for the linked channels.
			TargetColor tc = GetTargetColor(vc.Name, Parameter.Channels[fsTarget.SelectedChannel].VideoProcess.CorrectionMode, vce.IsByUnity);
			SetValue(fsTarget.SelectedChannel, tc, vce);
			// The selected channel is updated first. InterlockUpdate skips it, so it is never
			// adjusted twice. SendCommand runs once, after every channel has been changed.
			InterlockUpdate(channel => SetValue(channel, tc, vce));
			SendCommand();
		}

		/// <summary>入力側ガンマカーブを選択した時に呼び出されます。</summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベントデータ</param>
		private void InputGammaCurveSelectedChanged(object sender, EventArgs e)
		{
			var newValue = cmbInputGammaCurve.SelectedIndex.Int32ToEnum<GammaFunctionV2>();
			if (VideoProcess.InputGammaCurveV2 != newValue)
			{
				VideoProcess.InputGammaCurveV2 = newValue;
				SendCommand();
				// Recalculates the ranges because, when the peak is Maximum, the displayed input
				// maximum comes from the gamma curve.
				CalclurationDynamicRange();
			}
		}

		private void InputGamutSelectedChanged(object sender, EventArgs e)
		{
			// Only the selected channel changes here; linked channels are not updated. Gamut does
			// not feed into ChooseRangeMax, so no recalculation follows.
			var newValue = cmbInputGamut.SelectedIndex.Int32ToEnum<ColorSpace>();
			if (VideoProcess.InputColorSpace != newValue)
			{
				VideoProcess.InputColorSpace = newValue;
				SendCommand();
			}
		}

		/// <summary>出力側ガンマカーブを選択した時に呼び出されます。</summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベントデータ</param>
		private void OutputGammaCurveSelectedChanged(object sender, EventArgs e)
		{
			var newValue = cmbOutputGammaCurve.SelectedIndex.Int32ToEnum<GammaFunctionV2>();
			if (VideoProcess.OutputGammaCurveV2 != newValue)
			{
				VideoProcess.OutputGammaCurveV2 = newValue;
				SendCommand();
				CalclurationDynamicRange();
			}
		}

		private void OutputGamutSelectedChanged(object sender, EventArgs e)
		{
			var newValue = cmbOutputGamut.SelectedIndex.Int32ToEnum<ColorSpace>();
			if (VideoProcess.OutputColorSpace != newValue)
			{
				VideoProcess.OutputColorSpace = newValue;
				SendCommand();
			}
		}

		/// <summary>入力側の輝度ピークを選択した時に呼び出されます。</summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベントデータ</param>
		private void InputPeakSelectedChanged(object sender, EventArgs e)
		{
			var newValue = cmbInputPeak.SelectedIndex.Int32ToEnum<LuminancePeak>();
			if (VideoProcess.InputLuminancePeak != newValue)
			{
				VideoProcess.InputLuminancePeak = newValue;
				SendCommand();
			}
			// The enabled state is updated even when the model already holds the value, so the
			// variable-peak input matches the selection whenever this handler runs.
			if (newValue == LuminancePeak.Variable)
			{
				this.lblInputVariablePeak.Enabled = true;
				this.valInputVariablePeak.Enabled = true;
			}
			else
			{
				this.lblInputVariablePeak.Enabled = false;
				this.valInputVariablePeak.Enabled = false;
			}
		}

		/// <summary>出力側の輝度ピークを選択した時に呼び出されます。</summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベントデータ</param>
		private void OutputPeakSelectedChanged(object sender, EventArgs e)
		{
			var newValue = cmbOutputPeak.SelectedIndex.Int32ToEnum<LuminancePeak>();
			if (VideoProcess.OutputLuminancePeak != newValue)
			{
				VideoProcess.OutputLuminancePeak = newValue;
				SendCommand();
			}
			if (newValue == LuminancePeak.Variable)
			{
				this.lblOutputVariablePeak.Enabled = true;
				this.valOutputVariablePeak.Enabled = true;
			}
			else
			{
				this.lblOutputVariablePeak.Enabled = false;
				this.valOutputVariablePeak.Enabled = false;
			}
		}

		/// <summary>Unity値に戻す時に呼び出されます。</summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベントデータ</param>
		private void DynamicRangeControlUnityClick(object sender, EventArgs e)
		{
			// Uses the input side's maximum as the unity value. It is rounded up to a multiple of
			// 10: 1015 becomes 101.5, the ceiling is 102, and the result is 1020.
			int value = ChooseRangeMax(VideoProcess.InputLuminancePeak,
									   VideoProcess.InputLuminanceVariablePeak,
									   VideoProcess.InputGammaCurveV2,
									   Parameter.Status.GammaOutputMaxValues);
			value = (int)Math.Ceiling(value / 10.0);
			// Setting the up-down value goes through DynamicRangeControlValueChanged, which stores
			// the value and sends it.
			this.nudDynamicRangeControl.Value = value * 10;
		}

		/// <summary>閉じるとき呼び出されます。</summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベントデータ</param>
		private void CloseClick(object sender, EventArgs e)
		{
			Hide();
		}

		/// <summary>コピーを行うとき呼び出されます。</summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベントデータ</param>
		private void CopyClick(object sender, EventArgs e)
		{
			using (var cpd = new VideoCopyDialog())
			{
				// Read before the dialog opens; the copied channels are cleared from this list and
				// it is written back afterwards.
				IList<bool> checkedChannels = this.fsLink.CheckedChannels;
				if (cpd.ShowDialog() == DialogResult.OK)
				{
					VideoProcessParameter source = Parameter.Channels[cpd.Source].VideoProcess;
					BitVector32 dest = cpd.Destination;
					// Walks channel indexes 0 to 4. Bit 1 << i of the destination mask selects
					// channel i, so the parameter list and the link list must each have at least
					// five entries.
					for (int i = 0; i < 5; i++)
					{
						if (dest[1 << i])
						{
							VideoProcessParameter videoProcessParameter = Parameter.Channels[i].VideoProcess;
							// Copies correction, gamma curve, sepia, bypass and split settings.
							// Clip, colour space, luminance, dynamic range, gamma range and input
							// clip values are not copied.
							videoProcessParameter.CorrectionMode = source.CorrectionMode;
							videoProcessParameter.WhiteLevelRed = source.WhiteLevelRed;
							videoProcessParameter.WhiteLevelGreen = source.WhiteLevelGreen;
							videoProcessParameter.WhiteLevelBlue = source.WhiteLevelBlue;
							videoProcessParameter.BlackLevelRed = source.BlackLevelRed;
							videoProcessParameter.BlackLevelGreen = source.BlackLevelGreen;
							videoProcessParameter.BlackLevelBlue = source.BlackLevelBlue;
							videoProcessParameter.GammaCurve = source.GammaCurve;
							videoProcessParameter.GammaLevelRed = source.GammaLevelRed;
							videoProcessParameter.GammaLevelGreen = source.GammaLevelGreen;
							videoProcessParameter.GammaLevelBlue = source.GammaLevelBlue;
							videoProcessParameter.SepiaLevel = source.SepiaLevel;
							videoProcessParameter.SepiaColor = source.SepiaColor;
							videoProcessParameter.ProcessBypass = source.ProcessBypass;
							videoProcessParameter.SplitMode = source.SplitMode;
							// SendCommand runs once for each destination channel that is copied.
							SendCommand();
							// A channel that has just been overwritten is removed from the link
							// set.
							checkedChannels[i] = false;
						}
					}
					this.fsLink.CheckedChannels = checkedChannels;
				}
			}
		}

		/// <summary>AUTO ボタンを押したときに呼び出されます。</summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベントデータ</param>
		private void LockedCheckedChanged(object sender, EventArgs e)
		{
			// The lock handling is passed to the base class helper.
			LockStateChanged(sender);
		}

		/// <summary>コントロールからフォーカスが外れるとき呼び出されます。</summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベントデータ</param>
		private void DynamicRangeControlLeave(object sender, EventArgs e)
		{
			Utility.LeavedVerifyUpDown(nudDynamicRangeControl);			
		}

		/// <summary>値が変化したときに呼び出されます。</summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベントデータ</param>
		private void DynamicRangeControlValueChanged(object sender, EventArgs e)
		{
			// decimal.ToInt32 truncates toward zero, so any fractional part of the up-down value
			// is dropped before it is compared and stored.
			var newValue = decimal.ToInt32(nudDynamicRangeControl.Value);
			if (VideoProcess.DynamicRangeControl != newValue)
			{
				VideoProcess.DynamicRangeControl = newValue;
				// While timer1 runs, the send is put off: valueChanged marks it as pending, and
				// timer1_Tick sends the latest value once. Otherwise the value is sent at once.
				if (!this.timer1.Enabled)
				{
					SendCommand();
				}
				else
				{
					this.timer1.Start();
					this.valueChanged = true;
				}
			}
			// Runs on every change, including one that leaves the model unchanged, so the trackbar
			// and markers follow the up-down.
			CalclurationDynamicRange();
		}
		
		/// <summary>値が変化したときに呼び出されます。</summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベントデータ</param>
		private void DynamicRangeTrackValueChanged(object sender, EventArgs e)
		{
			// The trackbar works in units of 10: a track value of 101 puts 1010 into the up-down.
			// CalclurationDynamicRange divides back with truncation, so an up-down value of 1015
			// maps to 101.
			nudDynamicRangeControl.Value = trkDynamicRangeControl.Value * 10;
		}

		/// <summary>タイマーが時間になった時に呼び出されます。</summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベントデータ</param>
		private void timer1_Tick(object sender, EventArgs e)
		{
			// The timer is stopped first, so each tick sends at most one pending value and then
			// waits for the next change.
			this.timer1.Stop();
			if (this.valueChanged) { SendCommand(); }
			this.valueChanged = false;
		}

		/// <summary>ゲインガマ連動チェックボックスを操作した時に呼び出されます。</summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベントデータ</param>
		private void gasGroupAdjust_CheckedChanged(object sender, EventArgs e)
		{
			// A full refresh is used because grouping changes how later level edits are spread
			// across colours.
			RefreshValue();
		}

		/// <summary>設定対象のチャンネルを変更した時に呼び出されます。</summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベントデータ</param>
		private void fsTarget_SelectChannelChanged(object sender, EventArgs e)
		{
			RefreshValue();
		}

		/// <summary>クリップ方法を選択したときに呼び出されます。</summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベントデータ</param>
		private void cmsCorrectMode_SelectedIndexChanged(object sender, EventArgs e)
		{
			CorrectionMode newMode;
			switch (cmsCorrectMode.SelectedIndex)
			{
				// Indexes 0 to 2 map to Balanced, Differential and Sepia, and pick which value
				// panel is shown. Any other index, such as -1, returns without changing anything.
				case 0:
					newMode = CorrectionMode.Balanced;
					this.tblNormalMode.Visible = true;
					this.tblSepiaMode.Visible = false;
					break;
				case 1:
					newMode = CorrectionMode.Differential;
					this.tblNormalMode.Visible = true;
					this.tblSepiaMode.Visible = false;
					break;
				case 2:
					newMode = CorrectionMode.Sepia;
					this.tblSepiaMode.Visible = true;
					this.tblNormalMode.Visible = false;
					break;
				default: return;
			}
			if (VideoProcess.CorrectionMode != newMode)
			{
				VideoProcess.CorrectionMode = newMode;
				// The new mode is also written to every linked channel before the single send.
				InterlockUpdate(channel => Parameter.Channels[channel].VideoProcess.CorrectionMode = newMode);
				SendCommand();
			}
		}

		/// <summary>ガンマカーブを操作したときにに呼び出されます。</summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベントデータ</param>
		private void gcsGammaCurve_SelectedIndexChanged(object sender, EventArgs e)
		{
			GammaCurveSelect select = sender as GammaCurveSelect;
			if (select != null)
			{
				GammaCurve newCurve;
				int newIndex = select.SelectedIndex;
				// Selector index 0 is Black, 1 is Center and 2 is White, which is the order
				// GammaCurveIndex encodes. An index outside 0 to 2 is ignored.
				switch (newIndex)
				{
					case 0: newCurve = GammaCurve.Black; break;
					case 1: newCurve = GammaCurve.Center; break;
					case 2: newCurve = GammaCurve.White; break;
					default: return;
				}
				// Keeps the normal and sepia curve selectors on the same index. The value check
				// below means a repeat call with the same curve sends nothing.
				gcsGammaCurveN.SelectedIndex = newIndex;
				gcsGammaCurveS.SelectedIndex = newIndex;
				if (VideoProcess.GammaCurve != newCurve)
				{
					VideoProcess.GammaCurve = newCurve;
					InterlockUpdate(channel =>  Parameter.Channels[channel].VideoProcess.GammaCurve = newCurve);
					SendCommand();
				}
			}
		}

		/// <summary>処理方式を選択したときに呼び出されます。</summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベントデータ</param>
		private void SplitModeChanged(object sender, EventArgs e)
		{
			BypassSplit bs = sender as BypassSplit;
			if (bs != null)
			{
				SplitMode newMode = bs.SplitMode;
				if (VideoProcess.SplitMode != newMode)
				{
					VideoProcess.SplitMode = newMode;
					SendCommand();
					// Both split controls are updated after the send, so the pair shows the same
					// mode. Linked channels are not updated.
					foreach (BypassSplit item in this.bypSplit) { item.SplitMode = newMode; }
				}
			}
		}

		/// <summary>処理モードを選択したときに呼び出されます。</summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベントデータ</param>
		private void OperateBypassChanged(object sender, EventArgs e)
		{
			BypassSplit bs = sender as BypassSplit;
			// Events from a control that is not visible are ignored, so only the displayed one of
			// the pair drives the model.
			if (bs != null && bs.Visible)
			{
				bool newByPass = bs.ProsessBypass;
				if (Parameter.Channels[fsTarget.SelectedChannel].VideoProcess.ProcessBypass != newByPass)
				{
					Parameter.Channels[fsTarget.SelectedChannel].VideoProcess.ProcessBypass = newByPass;
					SendCommand();
					foreach (BypassSplit item in this.bypSplit) { item.ProsessBypass = newByPass; }
				}
			}
		}

		/// <summary>クリップ方式を選択したときに呼び出されます。</summary>
		/// <param name="sender">呼び出し元</param>
		/// <param name="e">イベントデータ</param>
		private void ClipModeChanged(object sender, EventArgs e)
		{
			ClipMode newMode = VideoProcess.ClipMode;
			RadioButton rbSender = sender as RadioButton;
			// Radio buttons raise CheckedChanged both when they are cleared and when they are set.
			// Only the newly checked button acts. A sender that is none of the three leaves the
			// mode as it is, so nothing is sent.
			if (rbSender != null && rbSender.Checked)
			{
				if (rbSender == this.rbClipOff)
				{
					newMode = ClipMode.Off;
					this.tblExplanationImage.Visible = false;
				}
				else if (rbSender == this.rbYbrClip)
				{
					newMode = ClipMode.YbrClip;
					this.tblExplanationImage.Visible = false;
				}
				else if (rbSender == this.rbRgbClip)
				{
					newMode = ClipMode.RgbClip;
					// The explanation image is shown only for RGB clip.
					this.tblExplanationImage.Visible = true;
				}
				if (VideoProcess.ClipMode != newMode)
				{
					VideoProcess.ClipMode = newMode;
					InterlockUpdate(channel => Parameter.Channels[channel].VideoProcess.ClipMode = newMode);
					SendCommand();
				}
			}
		}

		/// <summary>ラジオボタンの値でパネルの表示状態を変更するようにデータバインドを行います。</summary>
		/// <param name="radio">ラジオボタン</param>
		/// <param name="panel">パネル</param>
		/// <remarks>
		/// 当逆ラジオボタンとパネルのチェック状態・EnableとVisibleを連動します。
		/// radioのCheckedプロパティの値をpanelのVisibleとEnableに設定します。
		/// </remarks>
		private static void BindRadioToSwitchPanel(System.Windows.Forms.RadioButton radio,
													System.Windows.Forms.Panel panel)
		{
			// Binds both Visible and Enabled of the panel to the radio button's Checked property.
			// The property names come from the lambdas rather than from string literals.
			string checkedPropertyName = Utility.GetPropertyName(() => radio.Checked);
			panel.DataBindings.Add(Utility.GetPropertyName(() => panel.Visible), radio, checkedPropertyName);
			panel.DataBindings.Add(Utility.GetPropertyName(() => panel.Enabled), radio, checkedPropertyName);
		}

		/// <summary>コントロールをデータバインド時にEnableを制御するコントロールに指定します。</summary>
		/// <param name="control">対象のコントロール</param>
		/// <param name="dataSource">コントロールのEnbleを制御するデータソース</param>
		/// <param name="propertyName">コントロールのEnbleを制御するデータソースのプロパティ名。</param>
		private static void ControlEnableBind(System.Windows.Forms.Control control,
											  Object dataSource, String propertyName)
		{
			// Formatting is off, and the update mode is OnPropertyChanged.
			Binding binding = new Binding(
				Utility.GetPropertyName(() => control.Enabled), dataSource, propertyName,
				false, DataSourceUpdateMode.OnPropertyChanged);
			control.DataBindings.Add(binding);
		}
		
		#endregion -- イベントハンドラ --

		#region -- アップデートメソッド --

		/// <summary>選択中のチャンネルを含むリンクを取っているチャンネルで値を更新します。</summary>
		/// <param name="updater">チャンネルごとに値を更新するデリゲート。</param>
		private void InterlockUpdate(Action<int> updater)
		{
			int nSelectedChannel = fsTarget.SelectedChannel;
			// Linked channels are updated only when the selected channel is itself in the link
			// set. If it is not, no other channel changes. The selected channel is always skipped,
			// because callers update it themselves.
			if (fsLink.CheckedChannels[nSelectedChannel])
			{
				for (int i = 0; i < fsLink.CheckedChannels.Count; i++)
				{
					if (fsLink.CheckedChannels[i] && i != nSelectedChannel)
					{
						updater(i);
					}
				}
			}

		}
		#endregion -- アップデートメソッド --

		#region -- 内部メソッド --
		/// <summary>
		/// 設定画面上のEOTF最大出力輝度値とOETF最大入出力輝度を再計算し、表示を更新する。
		/// </summary>
		private void CalclurationDynamicRange()
		{
			int inRangeMax = ChooseRangeMax(VideoProcess.InputLuminancePeak,
										  VideoProcess.InputLuminanceVariablePeak,
										  VideoProcess.InputGammaCurveV2,
										  Parameter.Status.GammaOutputMaxValues);
			// The "{0:0}" format shows the maximum as a whole number.
			txtEotfMaxOut.Text = string.Format("{0:0}", inRangeMax);
			MoveMarker(lblInputMarker, inRangeMax);
			int outRangeMax = ChooseRangeMax(VideoProcess.OutputLuminancePeak,
										   VideoProcess.OutputLuminanceVariablePeak,
										   VideoProcess.OutputGammaCurveV2,
										   Parameter.Status.GammaOutputMaxValues);
			txtOetfMaxIn.Text = string.Format("{0:0}", outRangeMax);
			MoveMarker(lblOutputMarker, outRangeMax);
			// Syncs the trackbar with the up-down at one tenth of its value, truncated, so 1015
			// gives 101.
			this.trkDynamicRangeControl.Value = decimal.ToInt32(this.nudDynamicRangeControl.Value / 10);
		}

		/// <summary>
		/// 設定画面上のEOTF最大出力輝度値とOETF最大入出力輝度の値を取得する。
		/// </summary>
		/// <param name="peak">最大輝度指定。</param>
		/// <param name="variable">可変値指定。</param>
		/// <param name="gamma">ガンマ関数。</param>
		/// <param name="maxValues">ガンマカーブに対する最大出力値。</param>
		/// <returns></returns>
		private int ChooseRangeMax(LuminancePeak peak, int variable, GammaFunctionV2 gamma, IList<int> maxValues)
		{
			// 100 is the result for any peak value the switch does not list.
			int result = 100;
			switch (peak)
			{
				case LuminancePeak.Peak100: result = 100; break;
				case LuminancePeak.Peak200: result = 200; break;
				case LuminancePeak.Peak300: result = 300; break;
				case LuminancePeak.Peak400: result = 400; break;
				case LuminancePeak.Peak500: result = 500; break;
				case LuminancePeak.Peak800: result = 800; break;
				case LuminancePeak.Peak1K: result = 1000;  break;
				case LuminancePeak.Peak2K: result = 2000; break;
				case LuminancePeak.Peak4K: result = 4000; break;
				case LuminancePeak.Peak10K: result = 10000; break;
				case LuminancePeak.Maximum: result = GetGammaStandardRange(gamma, maxValues); break;
				case LuminancePeak.Variable: result = variable; break;
			}
			// Clamps every case to 50 through 10000, so a variable peak of 20 becomes 50 and one
			// of 20000 becomes 10000.
			return Math.Min(Math.Max(result, 50), 10000);
		}

		/// <summary>
		/// ガンマ関数に対する最大出力値を返します。
		/// </summary>
		/// <param name="gamma">ガンマ関数。</param>
		/// <param name="maxValues">ガンマカーブに対する最大出力値。</param>
		int GetGammaStandardRange(GammaFunctionV2 gamma, IList<int> maxValues)
		{
			// The gamma function's numeric value is used as an index into the status table of
			// maximum outputs.
			int value = Convert.ToInt32(gamma);
			// An undefined enum value, a negative value, or an index past the end of the table
			// falls back to 100. For example, a value of 5 with a three-entry table returns 100.
			if (Enum.IsDefined(typeof(GammaFunctionV2), gamma) && 0 <= value && maxValues.Count > value)
			{
				return maxValues[value];
			}
			return 100;
		}

		/// <summary>
		/// 位置を移動します。
		/// </summary>
		/// <param name="marker">ラベル。</param>
		/// <param name="value">現在値。</param>
		private void MoveMarker(System.Windows.Forms.Label marker, int value)
		{
			int range = trkDynamicRangeControl.Maximum - trkDynamicRangeControl.Minimum;
			int minimum = trkDynamicRangeControl.Minimum;
			// All of this is integer arithmetic, and value / 10 truncates. With a trackbar from 0
			// to 1000 and a value of 1000: (100 - 0) * 203 / 1000 is 20, plus 14 gives a left
			// position of 34. If the trackbar's minimum equals its maximum, the division throws.
			marker.Left = decimal.ToInt32((value / 10 - minimum) * 203 / range + 14);
		}

		#endregion -- 内部メソッド --

		protected override void Dispose(bool disposing)
		{
			// Frees the designer components only on an explicit dispose, then lets the base class
			// finish.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void valInputVariablePeak_ValueChanged(object sender, ValueControlEventArgs e)
		{
			// The new value is stored and sent only when it differs. Linked channels are not
			// updated, and the displayed ranges are not recalculated here.
			if (VideoProcess.InputLuminanceVariablePeak != valInputVariablePeak.Value)
			{
				VideoProcess.InputLuminanceVariablePeak = valInputVariablePeak.Value;
				SendCommand();
			}
		}

		private void valOutputVariablePeak_ValueChanged(object sender, ValueControlEventArgs e)
		{
			if (VideoProcess.OutputLuminanceVariablePeak != valOutputVariablePeak.Value)
			{
				VideoProcess.OutputLuminanceVariablePeak = valOutputVariablePeak.Value;
				SendCommand();
			}
		}

		/// <summary>
		/// The input white clip is applied to the selected channel and every linked channel, then
		/// sent once. Its limits were set in RefreshValue according to the software version.
		/// </summary>
		private void videoControl1_ValueChanged(object sender, VideoControlEventArgs e)
		{
			int newValue = videoControl1.Value;
			if(VideoProcess.InputWhiteClip != newValue)
			{
				VideoProcess.InputWhiteClip= newValue;
				InterlockUpdate(channel => Parameter.Channels[channel].VideoProcess.InputWhiteClip = newValue);
				SendCommand();
			}

		}
		/// <summary>
		/// The input black clip follows the same path: the selected channel, then linked channels,
		/// then one send.
		/// </summary>
		private void videoControl2_ValueChanged(object sender, VideoControlEventArgs e)
		{
			int newValue = videoControl2.Value;
			if (VideoProcess.InputBlackClip != newValue)
			{
				VideoProcess.InputBlackClip = newValue;
				InterlockUpdate(channel => Parameter.Channels[channel].VideoProcess.InputBlackClip = newValue);
				SendCommand();
			}
		}
	}
}
