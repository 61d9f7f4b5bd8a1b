/*
 * Shows which audio source is mapped to each channel of five 16-channel FS embedded-audio groups
 * and four option slots A to D, and opens an assignment dialog for a chosen group. RefreshValue
 * reads the mappings and slot card types from Parameter and writes a source name into each
 * control's signal labels. It then greys out, hides or disables groups according to the card type
 * in each slot and the lock checkbox. AudioSrcNumberToString splits a source number into ranges:
 * 0–79 FS channels, 80–82 test signals, 83–92 down mixes and 93–124 option channels. Each range is
 * formatted by its own helper. The lock state is reloaded whenever the form becomes visible and is
 * passed on to LockStateChanged when it changes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using FenveLia.QUADAVEL.Properties;

namespace FenveLia.QUADAVEL.Audio
{
		/// <summary>
		/// <para> AUDIO MAPPING画面のクラスです。</para>
		/// </summary>
		public class AudioRemapForm : ControlFormBase
		{
				#region メンバ変数の宣言
				/// <summary>
				/// Disposed in Dispose only when it is non-null and disposing is true.
				/// </summary>
				private System.ComponentModel.IContainer components;
				private GroupBox groupEmbedAudio;
				private GroupBox groupAesAudio;
				private AudioRemapControlFS rcFs01;
				private AudioRemapControlFS rcFs05;
				private AudioRemapControlFS rcFs04;
				private AudioRemapControlFS rcFs03;
				private AudioRemapControlFS rcFs02;
				private AudioRemapControlOption rcOptionD;
				private AudioRemapControlOption rcOptionA;
				private AudioRemapControlOption rcOptionC;
				private AudioRemapControlOption rcOptionB;
				private ToolStripStatusLabel lblUnitInfo;
				private CheckBox chkLock;

				/// <summary>
				/// Index i holds the control for FS i+1, and RefreshValue passes i to
				/// GetEmbeddedAudio, so the order set in the constructor must stay FS 1 to FS 5.
				/// </summary>
				private AudioRemapControlFS[] arcFs = new AudioRemapControlFS[5];
				/// <summary>
				/// Index i holds the control for slot i (0–3 = A–D) and is used directly as the
				/// slot index into Parameter.Status.Slots and Parameter.Slots.
				/// </summary>
				private AudioRemapControlOption[] arcOption = new AudioRemapControlOption[4];

				#endregion

				// --------------------------------------------------------------------------------
				#region 生成・破棄

				/// <summary>
				/// <para>指定したオブジェクトのインスタンスを初期化します。</para>
				/// </summary>
				public AudioRemapForm()
				{
						//
						// Windows フォーム デザイナのサポートに必要です。
						//
						this.InitializeComponent();

						// These assignments must follow InitializeComponent, because the fields
						// are null until the designer code creates the controls; otherwise the
						// loops in RefreshValue would reach null entries.
						this.arcFs[0] = this.rcFs01;
						this.arcFs[1] = this.rcFs02;
						this.arcFs[2] = this.rcFs03;
						this.arcFs[3] = this.rcFs04;
						this.arcFs[4] = this.rcFs05;

						this.arcOption[0] = this.rcOptionA;
						this.arcOption[1] = this.rcOptionB;
						this.arcOption[2] = this.rcOptionC;
						this.arcOption[3] = this.rcOptionD;

						//ロック表示ボタンは太字に
						this.chkLock.Font = new Font(this.chkLock.Font, FontStyle.Bold);
				}

				#endregion

				// --------------------------------------------------------------------------------

				protected override void OnVisibleChanged(EventArgs e)
				{
						// Each time the form becomes visible, the checkbox is reloaded from the
						// "Mapping" lock state; a changed value raises CheckedChanged and so
						// reaches LockedCheckedChanged.
						base.OnVisibleChanged(e);

						if (Visible)
								this.chkLock.Checked = GetLockState("Mapping");
				}

				#region イベントの受信

				// --------------------------------------------------------------------------------

				private void CloseButtonClick(object sender, EventArgs e)
				{
						// Hiding rather than closing keeps the form and its controls alive, so the
						// same instance can be shown again.
						this.Hide();
				}

				// --------------------------------------------------------------------------------

				private void LockedCheckedChanged(object sender, EventArgs e)
				{
						// The sender (the lock checkbox) is handed to LockStateChanged.
						this.LockStateChanged(sender);
				}

				// --------------------------------------------------------------------------------

				private void rcFs_AssignButtonClick(object sender, EventArgs e)
				{
						AudioRemapAssignForm.TargetChannels tcTarget;
						// The target is chosen by the sender's Name as set in InitializeComponent;
						// a sender with any other name returns without opening a dialog.
						switch ((sender as Control).Name) {
							case "rcFs01":
									tcTarget = AudioRemapAssignForm.TargetChannels.FS_1;
									break;
							case "rcFs02":
									tcTarget = AudioRemapAssignForm.TargetChannels.FS_2;
									break;
							case "rcFs03":
									tcTarget = AudioRemapAssignForm.TargetChannels.FS_3;
									break;
							case "rcFs04":
									tcTarget = AudioRemapAssignForm.TargetChannels.FS_4;
									break;
							case "rcFs05":
									tcTarget = AudioRemapAssignForm.TargetChannels.FS_5;
									break;
							default:
									return;
						}

						// FS groups are always opened with 16 channels, the same group size that
						// AudioSrcNumberToStringFs uses to split source numbers.
						this.DisplayAssignForm(tcTarget, 16);
				}

				// --------------------------------------------------------------------------------

				private void rcAes_AssignButtonClick(object sender, EventArgs e)
				{
						int nSlot;
						AudioRemapAssignForm.TargetChannels tcTarget;
						switch ((sender as Control).Name) {
							case "rcOptionA":
									tcTarget = AudioRemapAssignForm.TargetChannels.OPTION_A;
									nSlot = 0;
									break;
							case "rcOptionB":
									tcTarget = AudioRemapAssignForm.TargetChannels.OPTION_B;
									nSlot = 1;
									break;
							case "rcOptionC":
									tcTarget = AudioRemapAssignForm.TargetChannels.OPTION_C;
									nSlot = 2;
									break;
							case "rcOptionD":
									tcTarget = AudioRemapAssignForm.TargetChannels.OPTION_D;
									nSlot = 3;
									break;
							default:
									return;
						}

						// The channel count follows the card installed in the slot: 8 for the
						// three AES types and 4 for the analog card. Any other type opens no
						// dialog.
						switch (Parameter.Status.Slots[nSlot].OptionType) {
							case OptionType.FA10AES_BL:
							case OptionType.FA10AES_UBL:
							case OptionType.FA10AES_UBLC:
									this.DisplayAssignForm(tcTarget, 8);
									break;
							case OptionType.FA10ANA_AUD:
									this.DisplayAssignForm(tcTarget, 4);
									break;
							default:
									break;
						}
				}

				#endregion

				// --------------------------------------------------------------------------------
				#region 表示

				/// <summary>
				/// <para>リモートレベルへの要求が無い状態で、コントロールに表示している情報を更新します。</para>
				/// </summary>
				public override void RefreshValue()
				{
						int i;

						// FS
						for (i = 0; i < this.arcFs.Length; i++) {
								// Label j of FS i shows the source name for Mapping[j] of
								// embedded-audio group i.
								for (int j = 0; j < this.arcFs[i].alblSignals.Length; j++)
										this.arcFs[i].alblSignals[j].Text =
												AudioSrcNumberToString(Parameter.Generic.GetEmbeddedAudio(i).Mapping[j]);

								// While the lock is checked, the whole FS control is disabled.
								this.arcFs[i].Enabled = !(this.chkLock.Checked);
						}

						// AES
						for (i = 0; i < this.arcOption.Length; i++) {
								// Analog cards take their four entries from the single
								// AnalogAudioMapping table rather than a per-slot one. Every other
								// type, including slots without a recognised card, fills all eight
								// labels from that slot's FA10AES.Mapping.
								if (Parameter.Status.Slots[i].OptionType == OptionType.FA10ANA_AUD) {
										for (int j = 0; j < 4; j++)
												this.arcOption[i].alblSignals[j].Text =
														AudioSrcNumberToString(Parameter.Generic.AnalogAudioMapping[j]);
								} else {
										for (int j = 0; j < 8; j++)
												this.arcOption[i].alblSignals[j].Text =
														AudioSrcNumberToString(Parameter.Slots[i].FA10AES.Mapping[j]);
								}
						}

						// 綺麗に表示するための分岐入り乱れ。
						for (i = 0; i < this.arcOption.Length; i++) {
								// This second pass runs after the label texts are set, because
								// SetStateGroupA/B with enable false overwrites the text with
								// "(Input)".
								OptionType opType = Parameter.Status.Slots[i].OptionType;
								this.arcOption[i].OptionName = EnumExtension.EnumToString<OptionType>(opType);

								switch (opType) {
									case OptionType.FA10AES_BL:
									case OptionType.FA10AES_UBLC:
											this.arcOption[i].Enabled = !(this.chkLock.Checked);
											this.SetStateGroupA(i, true, true);
											this.SetStateGroupB(i, true, true);
											break;
									case OptionType.FA10AES_UBL:
											this.arcOption[i].Enabled = !(this.chkLock.Checked);
											// On FA10AES_UBL only groups in output mode can be
											// assigned. Groups in input mode are greyed out and
											// labelled "(Input)".
											this.SetStateGroupA(i, Parameter.Slots[i].FA10AES.IsOutputMode[0], true);
											// IsOutputMode[0] governs channels 1–4 (group A) and
											// IsOutputMode[1] governs channels 5–8 (group B).
											this.SetStateGroupB(i, Parameter.Slots[i].FA10AES.IsOutputMode[1], true);
											break;
									case OptionType.FA10ANA_AUD:
											this.arcOption[i].Enabled = !(this.chkLock.Checked);
											this.SetStateGroupA(i, true, true);
											// The analog card has only four channels, so channels
											// 5–8 are hidden.
											this.SetStateGroupB(i, false, false);
											break;
									default:
											// For unrecognised types, the type's name is shown as
											// the disabled text and all eight channels are hidden.
											this.arcOption[i].DisabledText = EnumExtension.EnumToString<OptionType>(opType);
											this.arcOption[i].Enabled = false;
											this.SetStateGroupA(i, false, false);
											this.SetStateGroupB(i, false, false);
											break;
								}
						}

						// Produces a status line such as "name ( address : port )" for the remote
						// unit.
						this.lblUnitInfo.Text = String.Format("{0} ( {1} : {2} )",
																									Parameter.System.UnitName,
																									RemoteControler.RemoteIpAddress,
																									RemoteControler.RemotePort);
				}

				/// <summary>
				/// <para>ASSIGNボタンの押下により、アサイン画面を表示します。</para>
				/// </summary>
				/// <param name="tcTarget">
				/// <para>割り当て先のチャンネル情報。</para>
				/// </param>
				/// <param name="nMaxChannels">
				/// <para>割り当て先の最大チャンネル数。</para>
				/// </param>
				private void DisplayAssignForm(AudioRemapAssignForm.TargetChannels tcTarget, int nMaxChannels)
				{
						// While the dialog is open, this form is temporarily owned by
						// TemporaryOwner; the finally block removes that ownership even if
						// creating or showing the dialog throws.
						try {
								if (this.TemporaryOwner != null)
										this.TemporaryOwner.AddOwnedForm(this);

								// A form shown with ShowDialog is not disposed when it closes, so
								// the using block disposes it once the dialog returns.
								using (AudioRemapAssignForm asAssignForm = new AudioRemapAssignForm(tcTarget, nMaxChannels)) {
										asAssignForm.StartPosition = FormStartPosition.CenterScreen;
										// RefreshValue runs before ShowDialog so the dialog opens
										// showing the current values.
										asAssignForm.RefreshValue();
										asAssignForm.ShowDialog(this);
								}
						} finally {
								if (this.TemporaryOwner != null)
										this.TemporaryOwner.RemoveOwnedForm(this);
						}
				}

				/// <summary>
				/// <para>チャンネル1〜4の表示状態を設定します。</para>
				/// </summary>
				/// <param name="slot">
				/// <para>スロット0〜3=OPTION A〜D</para>
				/// </param>
				/// <param name="enable">
				/// <para>割り当て可能として表示するかどうか。</para>
				/// </param>
				/// <param name="visible">
				/// <para>表示するかどうか。</para>
				/// </param>
				private void SetStateGroupA(int slot, bool enable, bool visible)
				{
						// Indices 0–3 of alblChannels and alblSignals form group A, and the same
						// index pairs a channel label with its signal label.
						Label[] labels = this.arcOption[slot].alblSignals;

						// With enable true only the colour is reset and the text from RefreshValue
						// is kept; with enable false the text is replaced by "(Input)" in grey.
						if (enable) {
								for (int i = 0; i < 4; i++) {
										this.arcOption[slot].alblChannels[i].Visible = visible;
										labels[i].Visible = visible;
										labels[i].ForeColor = Color.White;
								}
						} else {
								for (int i = 0; i < 4; i++) {
										this.arcOption[slot].alblChannels[i].Visible = visible;
										labels[i].Visible = visible;
										labels[i].ForeColor = Color.DarkGray;
										labels[i].Text = "(Input)";
								}
						}
				}

				/// <summary>
				/// <para>チャンネル5〜8の表示状態を設定します。</para>
				/// </summary>
				/// <param name="slot">
				/// <para>スロット 0〜3=OPTION A〜D</para>
				/// </param>
				/// <param name="enable">
				/// <para>割り当て可能として表示するかどうか。</para>
				/// </param>
				/// <param name="visible">
				/// <para>表示するかどうか。</para>
				/// </param>
				private void SetStateGroupB(int slot, bool enable, bool visible)
				{
						// Same as SetStateGroupA but for indices 4–7, that is, channels 5–8.
						Label[] labels = this.arcOption[slot].alblSignals;

						if (enable) {
								for (int i = 4; i < 8; i++) {
										this.arcOption[slot].alblChannels[i].Visible = visible;
										labels[i].Visible = visible;
										labels[i].ForeColor = Color.White;
								}
						} else {
								for (int i = 4; i < 8; i++) {
										this.arcOption[slot].alblChannels[i].Visible = visible;
										labels[i].Visible = visible;
										labels[i].ForeColor = Color.DarkGray;
										labels[i].Text = "(Input)";
								}
						}
				}

				/// <summary>
				/// <para>入力番号を文字列に変換します。</para>
				/// </summary>
				/// <param name="nNumber">
				/// <para>入力番号。</para>
				/// </param>
				/// <returns>
				/// <para>入力番号を変換した文字列。</para>
				/// </returns>
				public static String AudioSrcNumberToString(int nNumber)
				{
						String strResult;

						// Each range goes to its own formatter. For example, 85 goes to the
						// down-mix helper, while a negative number or anything above 124 gives
						// "Unknown".
						if (nNumber < 0)
								strResult = "Unknown";
						else if (nNumber <= 79)
								strResult = AudioSrcNumberToStringFs(nNumber);
						else if (nNumber <= 82)
								strResult = AudioSrcNumberToStringTestSignal(nNumber);
						else if (nNumber <= 92)
								strResult = AudioSrcNumberToStringDownMix(nNumber);
						else if (nNumber <= 124)
								strResult = AudioSrcNumberToStringOption(nNumber);
						else
								strResult = "Unknown";

						return (strResult);
				}

				/// <summary>
				/// <para>入力番号を文字列に変換します。</para>
				/// </summary>
				/// <param name="nNumber">
				/// <para>入力番号。</para>
				/// </param>
				/// <returns>
				/// <para>入力番号を変換した文字列。</para>
				/// </returns>
				private static String AudioSrcNumberToStringFs(int nNumber)
				{
						if (nNumber < 0 || 79 < nNumber)
								return ("Unknown");

						// Worked example: 37 gives 37/16 = 2, so "FS  3", and 37 − 32 = 5, so Ch.
						// 6, giving "FS  3  Ch.  6". PadLeft(2) right-aligns single digits to
						// width 2.
						return ("FS " + ((nNumber / 16) + 1).ToString().PadLeft(2) + "  Ch." + ((nNumber - (nNumber / 16) * 16) + 1).ToString().PadLeft(2));
				}

				/// <summary>
				/// <para>入力番号を文字列に変換します。</para>
				/// </summary>
				/// <param name="nNumber">
				/// <para>入力番号。</para>
				/// </param>
				/// <returns>
				/// <para>入力番号を変換した文字列。</para>
				/// </returns>
				private static String AudioSrcNumberToStringTestSignal(int nNumber)
				{
						// Only 80, 81 and 82 have names; anything else gives "Unknown".
						switch (nNumber) {
							case 80:
									return ("Silence");
							case 81:
									return ("500Hz Tone");
							case 82:
									return ("1kHz  Tone");
							default:
									return ("Unknown");
						}
				}

				/// <summary>
				/// <para>入力番号を文字列に変換します。</para>
				/// </summary>
				/// <param name="nNumber">
				/// <para>入力番号。</para>
				/// </param>
				/// <returns>
				/// <para>入力番号を変換した文字列。</para>
				/// </returns>
				private static String AudioSrcNumberToStringDownMix(int nNumber)
				{
						if (nNumber < 83 || 92 < nNumber)
								return ("Unknown");

						// Pairs start at 83, so odd numbers are L and even numbers are R. For
						// example, 83 gives "Down Mix  1 L", 84 gives "Down Mix  1 R", and 92
						// gives (92−83)/2+1 = 5, so "Down Mix  5 R".
						if (nNumber % 2 != 0)
								return ("Down Mix " + (((nNumber - 83) / 2) + 1).ToString().PadLeft(2) + " L");
						else
								return ("Down Mix " + (((nNumber - 83) / 2) + 1).ToString().PadLeft(2) + " R");
				}

				/// <summary>
				/// <para>入力番号を文字列に変換します。</para>
				/// </summary>
				/// <param name="nNumber">
				/// <para>入力番号。</para>
				/// </param>
				/// <returns>
				/// <para>入力番号を変換した文字列。</para>
				/// </returns>
				private static String AudioSrcNumberToStringOption(int nNumber)
				{
						if (nNumber < 93 || 124 < nNumber)
								return ("Unknown");

						string strResult;
						// Eight numbers per slot starting at 93. For example, 110 gives (110−93)/8
						// = 2, which is slot C, and channel 17 − 16 + 1 = 2.
						int nSlotNumber = ((nNumber - 93) / 8);

						// The label wording depends on the card in the source slot. AES and analog
						// labels are not padded, while the generic "Option" labels pad the channel
						// number to width 2.
						switch (Parameter.Status.Slots[nSlotNumber].OptionType) {
							case OptionType.FA10AES_BL:
							case OptionType.FA10AES_UBL:
							case OptionType.FA10AES_UBLC:
									switch (nSlotNumber) {
										case 0:
												strResult = "AES Op.A Ch." + ((nNumber - 93) - nSlotNumber * 8 + 1).ToString();
												break;
										case 1:
												strResult = "AES Op.B Ch." + ((nNumber - 93) - nSlotNumber * 8 + 1).ToString();
												break;
										case 2:
												strResult = "AES Op.C Ch." + ((nNumber - 93) - nSlotNumber * 8 + 1).ToString();
												break;
										case 3:
												strResult = "AES Op.D Ch." + ((nNumber - 93) - nSlotNumber * 8 + 1).ToString();
												break;
										default:
												return "Unknown";
									}
									break;

							case OptionType.FA10ANA_AUD:
									// The analog label names no slot letter, and channels 5–8
									// still get a number here; IsAudioSrcNumberInput returns false
									// for them, so they receive the '*'.
									strResult = "Analog Op. Ch." + ((nNumber - 93) - nSlotNumber * 8 + 1).ToString();
									break;

							default:
									// Same value as nSlotNumber, which the guard above keeps in
									// the range 0–3.
									switch ((nNumber - 93) / 8) {
										case 0:
												strResult = "Option A Ch." + ((nNumber - 93) - nSlotNumber * 8 + 1).ToString().PadLeft(2);
												break;
										case 1:
												strResult = "Option B Ch." + ((nNumber - 93) - nSlotNumber * 8 + 1).ToString().PadLeft(2);
												break;
										case 2:
												strResult = "Option C Ch." + ((nNumber - 93) - nSlotNumber * 8 + 1).ToString().PadLeft(2);
												break;
										case 3:
												strResult = "Option D Ch." + ((nNumber - 93) - nSlotNumber * 8 + 1).ToString().PadLeft(2);
												break;
										default:
												return "Unknown";
									}
									break;
						}

						// 入力として使用できない番号は*を付ける
						if (!IsAudioSrcNumberInput(nNumber))
								strResult += '*';

						return (strResult);
				}

				/// <summary>
				/// <para>入力番号が入力信号として使用可能化を判定します。</para>
				/// </summary>
				/// <param name="nNumber">
				/// <para>入力番号。</para>
				/// </param>
				/// <returns>
				/// <para><see langword="true" />、ストリーム信号として使用可能+意識する必要が無いです。</para>
				/// <para><see langword="false" />、ストリーム信号として使用不可能+意識が必要。</para>
				/// </returns>
				private static bool IsAudioSrcNumberInput(int nNumber)
				{
						// Numbers 0–92 (FS, test and down-mix sources) are always usable as input;
						// negative numbers and numbers above 124 are not.
						if (nNumber < 0)
								return (false);
						else if (nNumber <= 92)
								return (true);
						else if (nNumber <= 124) {
								int nSlotNumber = ((nNumber - 93) / 8);
								// nChannel is the zero-based channel within the slot, in the range
								// 0–7.
								int nChannel = (nNumber - 93) - nSlotNumber * 8;

								switch (Parameter.Status.Slots[nSlotNumber].OptionType) {
									case OptionType.FA10AES_UBL:
											// The channels of an FA10AES_UBL card are switched in
											// groups of four. nChannel / 4 selects group 0 (Ch. 1
											// to 4) or group 1 (Ch. 5 to 8), and a group in output
											// mode cannot be used as a source.
											if (nChannel >= 0 && nChannel < 8)
													if (Parameter.Slots[nSlotNumber].FA10AES.IsOutputMode[nChannel / 4] == true)
															return (false);
													else
															return (true);
											else
													return (false);

									case OptionType.FA10AES_BL:
									case OptionType.FA10AES_UBLC:
											if (nChannel >= 0 && nChannel < 8)
													return (true);
											else
													return (false);

									// Only channels 0–3 exist on the analog card, so 4–7 return
									// false.
									case OptionType.FA10ANA_AUD:
											if (nChannel >= 0 && nChannel < 4)
													return (true);
											else
													return (false);

									// Other card types, including empty slots, return true, so
									// their labels get no '*'.
									default:
											return (true);
								}
						} else
								return (false);
				}

				#endregion

				// --------------------------------------------------------------------------------
				#region コードで生成したコンポーネントの破棄

				/// <summary>
				/// <para>このインスタンスで使っているアンマネージ リソースを解放します。</para>
				/// <para>また、managed リソースについても 必要であれば 解放します。</para>
				/// </summary>
				/// <param name="disposing">
				/// <para><see langword="true" />、managed リソースも解放。</para>
				/// <para><see langword="false" />、unmanaged リソースのみ解放。</para>
				/// </param>
				protected override void Dispose(bool disposing)
				{
						// The designer container is disposed only on an explicit dispose, not when
						// called from a finalizer.
						if (disposing && (components != null)) {
								components.Dispose();
						}
						base.Dispose(disposing);
				}

				#endregion

				// --------------------------------------------------------------------------------
				#region Windows フォーム デザイナで生成されたコード

				private void InitializeComponent()
				{
						this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
						this.chkLock = new System.Windows.Forms.CheckBox();
						this.groupEmbedAudio = new System.Windows.Forms.GroupBox();
						this.rcFs01 = new AudioRemapControlFS();
						this.rcFs02 = new AudioRemapControlFS();
						this.rcFs03 = new AudioRemapControlFS();
						this.rcFs04 = new AudioRemapControlFS();
						this.rcFs05 = new AudioRemapControlFS();
						this.groupAesAudio = new System.Windows.Forms.GroupBox();
						this.rcOptionA = new AudioRemapControlOption();
						this.rcOptionB = new AudioRemapControlOption();
						this.rcOptionC = new AudioRemapControlOption();
						this.rcOptionD = new AudioRemapControlOption();
						Button buttonClose = new System.Windows.Forms.Button();
						StatusStrip stsInformation = new System.Windows.Forms.StatusStrip();
						Panel pnlPadding = new System.Windows.Forms.Panel();
						TableLayoutPanel tblLayout = new System.Windows.Forms.TableLayoutPanel();
						stsInformation.SuspendLayout();
						pnlPadding.SuspendLayout();
						tblLayout.SuspendLayout();
						this.groupEmbedAudio.SuspendLayout();
						this.groupAesAudio.SuspendLayout();
						this.SuspendLayout();
						// 
						// lblUnitInfo
						// 
						this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
						this.lblUnitInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
						this.lblUnitInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
						this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
						this.lblUnitInfo.Name = "lblUnitInfo";
						this.lblUnitInfo.Size = new System.Drawing.Size(687, 17);
						this.lblUnitInfo.Spring = true;
						this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
						// 
						// buttonClose
						// 
						buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
						buttonClose.BackColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
						buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
						buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F,
																											 System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
						buttonClose.ForeColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
						buttonClose.Location = new System.Drawing.Point(301, 655);
						buttonClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
						buttonClose.Name = "buttonClose";
						buttonClose.Size = new System.Drawing.Size(75, 23);
						buttonClose.TabIndex = 3;
						buttonClose.Text = "Close";
						buttonClose.UseVisualStyleBackColor = false;
						buttonClose.Click += new System.EventHandler(this.CloseButtonClick);
						// 
						// stsInformation
						// 
						stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
								this.lblUnitInfo
							});
						stsInformation.Location = new System.Drawing.Point(0, 644);
						stsInformation.Name = "stsInformation";
						stsInformation.Size = new System.Drawing.Size(702, 22);
						stsInformation.SizingGrip = false;
						stsInformation.TabIndex = 1;
						// 
						// pnlPadding
						// 
						pnlPadding.AutoSize = true;
						pnlPadding.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
						pnlPadding.Controls.Add(tblLayout);
						pnlPadding.Dock = System.Windows.Forms.DockStyle.Fill;
						pnlPadding.Location = new System.Drawing.Point(0, 0);
						pnlPadding.Name = "pnlPadding";
						pnlPadding.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
						pnlPadding.Size = new System.Drawing.Size(702, 644);
						pnlPadding.TabIndex = 0;
						// 
						// tblLayout
						// 
						tblLayout.AutoSize = true;
						tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
						tblLayout.ColumnCount = 1;
						tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
						tblLayout.Controls.Add(this.chkLock);
						tblLayout.Controls.Add(this.groupEmbedAudio);
						tblLayout.Controls.Add(this.groupAesAudio);
						tblLayout.Controls.Add(buttonClose);
						tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
						tblLayout.Location = new System.Drawing.Point(12, 8);
						tblLayout.Name = "tblLayout";
						tblLayout.RowCount = 4;
						tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
						tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
						tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
						tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
						tblLayout.Size = new System.Drawing.Size(678, 628);
						tblLayout.TabIndex = 0;
						// 
						// chkLock
						// 
						this.chkLock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
						this.chkLock.Appearance = System.Windows.Forms.Appearance.Button;
						this.chkLock.BackColor = System.Drawing.Color.Green;
						this.chkLock.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
						this.chkLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
						this.chkLock.Font = new System.Drawing.Font("MS UI Gothic", 9F,
																												System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
						this.chkLock.Location = new System.Drawing.Point(595, 3);
						this.chkLock.Name = "chkLock";
						this.chkLock.Size = new System.Drawing.Size(80, 24);
						this.chkLock.TabIndex = 0;
						this.chkLock.Text = "Inhibit Off";
						this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
						this.chkLock.UseVisualStyleBackColor = false;
						this.chkLock.CheckedChanged += new System.EventHandler(this.LockedCheckedChanged);
						// 
						// groupEmbedAudio
						// 
						this.groupEmbedAudio.Controls.Add(this.rcFs01);
						this.groupEmbedAudio.Controls.Add(this.rcFs02);
						this.groupEmbedAudio.Controls.Add(this.rcFs03);
						this.groupEmbedAudio.Controls.Add(this.rcFs04);
						this.groupEmbedAudio.Controls.Add(this.rcFs05);
						this.groupEmbedAudio.ForeColor = System.Drawing.Color.White;
						this.groupEmbedAudio.Location = new System.Drawing.Point(3, 33);
						this.groupEmbedAudio.Name = "groupEmbedAudio";
						this.groupEmbedAudio.Size = new System.Drawing.Size(599, 362);
						this.groupEmbedAudio.TabIndex = 1;
						this.groupEmbedAudio.TabStop = false;
						this.groupEmbedAudio.Text = "FS Embedded Audio";
						// 
						// rcFs01
						// 
						this.rcFs01.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
						this.rcFs01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
						this.rcFs01.Font = new System.Drawing.Font("MS UI Gothic", 9F);
						this.rcFs01.ForeColor = System.Drawing.Color.White;
						this.rcFs01.Location = new System.Drawing.Point(12, 16);
						this.rcFs01.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
						this.rcFs01.Name = "rcFs01";
						this.rcFs01.Padding = new System.Windows.Forms.Padding(1);
						this.rcFs01.Size = new System.Drawing.Size(113, 336);
						this.rcFs01.TabIndex = 0;
						this.rcFs01.Title = "FS 1";
						this.rcFs01.AssignButtonClick += new System.EventHandler(this.rcFs_AssignButtonClick);
						// 
						// rcFs02
						// 
						this.rcFs02.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
						this.rcFs02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
						this.rcFs02.Font = new System.Drawing.Font("MS UI Gothic", 9F);
						this.rcFs02.ForeColor = System.Drawing.Color.White;
						this.rcFs02.Location = new System.Drawing.Point(128, 16);
						this.rcFs02.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
						this.rcFs02.Name = "rcFs02";
						this.rcFs02.Padding = new System.Windows.Forms.Padding(1);
						this.rcFs02.Size = new System.Drawing.Size(113, 336);
						this.rcFs02.TabIndex = 1;
						this.rcFs02.Title = "FS 2";
						this.rcFs02.AssignButtonClick += new System.EventHandler(this.rcFs_AssignButtonClick);
						// 
						// rcFs03
						// 
						this.rcFs03.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
						this.rcFs03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
						this.rcFs03.Font = new System.Drawing.Font("MS UI Gothic", 9F);
						this.rcFs03.ForeColor = System.Drawing.Color.White;
						this.rcFs03.Location = new System.Drawing.Point(244, 16);
						this.rcFs03.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
						this.rcFs03.Name = "rcFs03";
						this.rcFs03.Padding = new System.Windows.Forms.Padding(1);
						this.rcFs03.Size = new System.Drawing.Size(113, 336);
						this.rcFs03.TabIndex = 2;
						this.rcFs03.Title = "FS 3";
						this.rcFs03.AssignButtonClick += new System.EventHandler(this.rcFs_AssignButtonClick);
						// 
						// rcFs04
						// 
						this.rcFs04.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
						this.rcFs04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
						this.rcFs04.Font = new System.Drawing.Font("MS UI Gothic", 9F);
						this.rcFs04.ForeColor = System.Drawing.Color.White;
						this.rcFs04.Location = new System.Drawing.Point(360, 16);
						this.rcFs04.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
						this.rcFs04.Name = "rcFs04";
						this.rcFs04.Padding = new System.Windows.Forms.Padding(1);
						this.rcFs04.Size = new System.Drawing.Size(113, 336);
						this.rcFs04.TabIndex = 3;
						this.rcFs04.Title = "FS 4";
						this.rcFs04.AssignButtonClick += new System.EventHandler(this.rcFs_AssignButtonClick);
						// 
						// rcFs05
						// 
						this.rcFs05.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
						this.rcFs05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
						this.rcFs05.Font = new System.Drawing.Font("MS UI Gothic", 9F);
						this.rcFs05.ForeColor = System.Drawing.Color.White;
						this.rcFs05.Location = new System.Drawing.Point(476, 16);
						this.rcFs05.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
						this.rcFs05.Name = "rcFs05";
						this.rcFs05.Padding = new System.Windows.Forms.Padding(1);
						this.rcFs05.Size = new System.Drawing.Size(113, 336);
						this.rcFs05.TabIndex = 4;
						this.rcFs05.Title = "FS 5";
						this.rcFs05.AssignButtonClick += new System.EventHandler(this.rcFs_AssignButtonClick);
						// 
						// groupAesAudio
						// 
						this.groupAesAudio.Controls.Add(this.rcOptionA);
						this.groupAesAudio.Controls.Add(this.rcOptionB);
						this.groupAesAudio.Controls.Add(this.rcOptionC);
						this.groupAesAudio.Controls.Add(this.rcOptionD);
						this.groupAesAudio.ForeColor = System.Drawing.Color.White;
						this.groupAesAudio.Location = new System.Drawing.Point(3, 401);
						this.groupAesAudio.Name = "groupAesAudio";
						this.groupAesAudio.Size = new System.Drawing.Size(672, 248);
						this.groupAesAudio.TabIndex = 2;
						this.groupAesAudio.TabStop = false;
						this.groupAesAudio.Text = "Option Audio";
						// 
						// rcOptionA
						// 
						this.rcOptionA.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
						this.rcOptionA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
						this.rcOptionA.DisabledText = "Not Installed";
						this.rcOptionA.Font = new System.Drawing.Font("MS UI Gothic", 9F);
						this.rcOptionA.ForeColor = System.Drawing.Color.White;
						this.rcOptionA.Location = new System.Drawing.Point(12, 17);
						this.rcOptionA.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
						this.rcOptionA.Name = "rcOptionA";
						this.rcOptionA.OptionName = "FA-10AES-BL";
						this.rcOptionA.Padding = new System.Windows.Forms.Padding(1);
						this.rcOptionA.Size = new System.Drawing.Size(160, 222);
						this.rcOptionA.TabIndex = 0;
						this.rcOptionA.Title = "Slot A";
						this.rcOptionA.AssignButtonClick += new System.EventHandler(this.rcAes_AssignButtonClick);
						// 
						// rcOptionB
						// 
						this.rcOptionB.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
						this.rcOptionB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
						this.rcOptionB.DisabledText = "Not Installed";
						this.rcOptionB.Font = new System.Drawing.Font("MS UI Gothic", 9F);
						this.rcOptionB.ForeColor = System.Drawing.Color.White;
						this.rcOptionB.Location = new System.Drawing.Point(175, 17);
						this.rcOptionB.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
						this.rcOptionB.Name = "rcOptionB";
						this.rcOptionB.OptionName = "FA-10AES-BL";
						this.rcOptionB.Padding = new System.Windows.Forms.Padding(1);
						this.rcOptionB.Size = new System.Drawing.Size(160, 222);
						this.rcOptionB.TabIndex = 1;
						this.rcOptionB.Title = "Slot B";
						this.rcOptionB.AssignButtonClick += new System.EventHandler(this.rcAes_AssignButtonClick);
						// 
						// rcOptionC
						// 
						this.rcOptionC.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
						this.rcOptionC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
						this.rcOptionC.DisabledText = "Not Installed";
						this.rcOptionC.Font = new System.Drawing.Font("MS UI Gothic", 9F);
						this.rcOptionC.ForeColor = System.Drawing.Color.White;
						this.rcOptionC.Location = new System.Drawing.Point(338, 17);
						this.rcOptionC.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
						this.rcOptionC.Name = "rcOptionC";
						this.rcOptionC.OptionName = "FA-10AES-BL";
						this.rcOptionC.Padding = new System.Windows.Forms.Padding(1);
						this.rcOptionC.Size = new System.Drawing.Size(160, 222);
						this.rcOptionC.TabIndex = 2;
						this.rcOptionC.Title = "Slot C";
						this.rcOptionC.AssignButtonClick += new System.EventHandler(this.rcAes_AssignButtonClick);
						// 
						// rcOptionD
						// 
						this.rcOptionD.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
						this.rcOptionD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
						this.rcOptionD.DisabledText = "Not Installed";
						this.rcOptionD.Font = new System.Drawing.Font("MS UI Gothic", 9F);
						this.rcOptionD.ForeColor = System.Drawing.Color.White;
						this.rcOptionD.Location = new System.Drawing.Point(501, 17);
						this.rcOptionD.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
						this.rcOptionD.Name = "rcOptionD";
						this.rcOptionD.OptionName = "FA-10AES-BL";
						this.rcOptionD.Padding = new System.Windows.Forms.Padding(1);
						this.rcOptionD.Size = new System.Drawing.Size(160, 222);
						this.rcOptionD.TabIndex = 3;
						this.rcOptionD.Title = "Slot D";
						this.rcOptionD.AssignButtonClick += new System.EventHandler(this.rcAes_AssignButtonClick);
						// 
						// AudioRemapForm
						// 
						this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
						this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
						this.AutoSize = true;
						this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
						this.ClientSize = new System.Drawing.Size(702, 666);
						this.Controls.Add(pnlPadding);
						this.Controls.Add(stsInformation);
						this.Font = new System.Drawing.Font("MS UI Gothic", 9F,
																								System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
						this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
						this.Name = "AudioRemapForm";
						this.Padding = new System.Windows.Forms.Padding(0);
						this.Text = "Audio Mapping";
						stsInformation.ResumeLayout(false);
						stsInformation.PerformLayout();
						pnlPadding.ResumeLayout(false);
						pnlPadding.PerformLayout();
						tblLayout.ResumeLayout(false);
						this.groupEmbedAudio.ResumeLayout(false);
						this.groupAesAudio.ResumeLayout(false);
						this.ResumeLayout(false);
						this.PerformLayout();

				}

				#endregion

		}
}
