/*
 * Shows a per-channel audio input status window for one source chosen by Status: one of ten
 * embedded sources, four digital option slots or an analog option. The constructor gathers the
 * designer's grid labels into three 16-entry arrays by table position. On show, rows beyond the
 * source's channel count are hidden; RefreshValue picks the status list and third-column mode for
 * Status and passes each entry to DisplayInputStatus, which sets row text and colour. Status has
 * to be set before the form is shown or refreshed, because both paths switch on it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Properties;

namespace FenveLia.QUADAVEL.Audio
{
	public partial class InputDetailStatusForm : ControlFormBase
	{
		/// <summary>
		/// Declaration order is relied on: Embed1..Embed10 cast straight to indexes 0..9, and
		/// DigitalA..DigitalD become slots 0..3 by subtracting DigitalA, so inserting or reordering
		/// members shifts those indexes.
		/// </summary>
		internal enum StatusKind
		{
			Embed1,
			Embed2,
			Embed3,
			Embed4,
			Embed5,
			Embed6,
			Embed7,
			Embed8,
			Embed9,
			Embed10,
			DigitalA,
			DigitalB,
			DigitalC,
			DigitalD,
			Analog,
		}

		/// <summary>
		/// Chooses what the third grid column shows for each channel row.
		/// </summary>
		private enum SubStatus
		{
			None,
			Synchronized,
			SamplingRate,
		}

		/// <summary>
		/// Index is channel 0..15; the matching table row is channel + 1, because row 0 holds the
		/// column headers.
		/// </summary>
		private Label[] lblChannel = new Label[16];
		private Label[] lblStatus = new Label[16];
		private Label[] lblSubStatuses = new Label[16];

		internal StatusKind Status
		{
			get;
			set;
		}

		public InputDetailStatusForm ()
		{
			InitializeComponent ();
			EnableDoubleBuffer (this.tableStatus);
			EnableDoubleBuffer (this.groupStatus);
			// The grid's labels set no font of their own, so they inherit this bold font.
			this.tableStatus.Font = new Font(this.tableStatus.Font, FontStyle.Bold);

			// ステータス表示コントロールを配列にコピーする
			for (int channel = 0; channel < 16; channel++)
			{
				// Columns 0, 1 and 2 hold the channel name, main status and sub-status; e.g.
				// channel 0 reads row 1 and gets lblChannel1, label20 and label21. If a cell is
				// empty, "as" stores null.
				lblChannel[channel] = this.tableStatus.GetControlFromPosition(0, 1 + channel) as Label;
				lblStatus[channel] = this.tableStatus.GetControlFromPosition(1, 1 + channel) as Label;
				lblSubStatuses[channel] = this.tableStatus.GetControlFromPosition(2, 1 + channel) as Label;
			}
		}

		/// <summary>
		/// Hiding instead of closing keeps this instance, with its Status and labels, for the next
		/// time it is shown.
		/// </summary>
		private void buttonClose_Click (object sender, EventArgs e)
		{
			// クローズボタンを押したらウィンドウを非表示にする
			Hide ();
		}

		/// <summary>
		/// The event fires on both show and hide; only showing resets which rows are visible.
		/// </summary>
		private void InputDetailStatusForm_VisibleChanged (object sender, EventArgs e)
		{
			if ( Visible )
			{
				// A Status that matches no case leaves 0, which hides every row.
				int numberOfSignal = 0;
				switch ( Status )
				{
					case StatusKind.Embed1:
					case StatusKind.Embed2:
					case StatusKind.Embed3:
					case StatusKind.Embed4:
					case StatusKind.Embed5:
					case StatusKind.Embed6:
					case StatusKind.Embed7:
					case StatusKind.Embed8:
					case StatusKind.Embed9:
					case StatusKind.Embed10:
						numberOfSignal = 16;
						break;

					case StatusKind.DigitalA:
					case StatusKind.DigitalB:
					case StatusKind.DigitalC:
					case StatusKind.DigitalD:
						numberOfSignal = 8;
						break;

					case StatusKind.Analog:
						numberOfSignal = 4;
						break;
				}
				// Example: DigitalB gives 8, so indexes 0..7 stay visible and 8..15 are hidden.
				for ( int index = 0;  index < 16;  index ++ )
				{
					bool visible = index < numberOfSignal;
					try
					{
						this.lblChannel[index].Visible = visible;
						this.lblStatus[index].Visible = visible;
						this.lblSubStatuses[index].Visible = visible;
					}
					catch ( NullReferenceException )
					{
					}
				}
			}
		}

		public override void RefreshValue ()
		{
			// 表示対象のステータスを取得
			IList<AudioInputStatus> statuses = new AudioInputStatus[0];
			SubStatus subStatus = SubStatus.None;
			this.tableMaster.SuspendLayout ();
			this.tableStatus.SuspendLayout ();
			// If Status matches no case, statuses stays an empty array and no row is written.
			switch ( Status )
			{
				case StatusKind.Embed1:
				case StatusKind.Embed2:
				case StatusKind.Embed3:
				case StatusKind.Embed4:
				case StatusKind.Embed5:
				case StatusKind.Embed6:
				case StatusKind.Embed7:
				case StatusKind.Embed8:
				case StatusKind.Embed9:
				case StatusKind.Embed10:
					// Example: Embed3 is 2, so it reads EmbedAudio[2] and Channels[2] and the
					// title starts "FS3 (".
					int channelIndex = (int)Status;
					StringBuilder builder = new StringBuilder("FS");
					statuses = Parameter.Status.EmbedAudio[channelIndex].InputStatus;
					builder.Append(channelIndex + 1).Append(" (");
					builder.Append(Parameter.Channels[channelIndex].InputSelect.EnumToString());
					builder.Append(") Input Status");
					this.groupStatus.Text = builder.ToString();
					this.lblSubStatus.Text = "Sync/Async";
					subStatus = SubStatus.Synchronized;
					break;

				case StatusKind.DigitalA:
				case StatusKind.DigitalB:
				case StatusKind.DigitalC:
				case StatusKind.DigitalD:
					// Example: DigitalC gives slot 2, letter 'C', FA10AES[2] and Slots[2].
					int slotIndex = (int)Status - (int)StatusKind.DigitalA;
					statuses = Parameter.Status.FA10AES[slotIndex].InputStatus;
					builder = new StringBuilder("Option ");
					builder.Append((char)('A' + slotIndex)).Append(" (");
					builder.Append(Parameter.Status.Slots[slotIndex].OptionType.EnumToString());
					builder.Append(") Input Status");
					this.groupStatus.Text = builder.ToString();
					this.lblSubStatus.Text = "Sampling Rate";
					subStatus = SubStatus.SamplingRate;
					break;

				case StatusKind.Analog:
					statuses = Parameter.Status.FA10ANA.InputStatus;
					// The analog source has a fixed title and no sub-status header, so the third
					// column collapses below.
					this.groupStatus.Text = "Option D (" + OptionType.FA10ANA_AUD.EnumToString() + ") Input Status";
					this.lblSubStatus.Text = string.Empty;
					subStatus = SubStatus.None;
					break;
			}

			// 値を表示する
			for ( int index = 0;  index < statuses.Count;  index ++ )
			{
				// List position is the channel index, so a list may hold at most 16 entries; rows
				// past its end keep their earlier text.
				DisplayInputStatus (index, statuses[index], subStatus);
			}
			// Width 0 hides the third column when its header is blank (the analog case); otherwise
			// it is 120, not the 160 set in the designer.
			this.tableStatus.ColumnStyles[2].Width = string.IsNullOrWhiteSpace (this.lblSubStatus.Text) ? 0 : 120;
			this.tableStatus.ResumeLayout ();
			this.tableMaster.ResumeLayout ();

			// 装置情報を表示する
			this.lblUnitInfo.Text = string.Format ("{0} ( {1} : {2} )",
				Parameter.System.UnitName,
				RemoteControler.RemoteIpAddress, RemoteControler.RemotePort
			);
		}

		/// <summary>
		/// Synchronous and asynchronous values share the same main text and colour; only the third
		/// column tells them apart. Red marks loss and unrecognised values, yellow marks by-pass
		/// and output settings.
		/// </summary>
		private void DisplayInputStatus (int channel, AudioInputStatus status, SubStatus subStatus)
		{
			// メイン入力のステータスを表示する
			switch ( status )
			{
				case AudioInputStatus.Loss:
					this.lblStatus[channel].ForeColor = Color.Red;
					this.lblStatus[channel].Text = "Loss";
					break;
				case AudioInputStatus.Pcm:
				case AudioInputStatus.Pcm48k:
				case AudioInputStatus.Pcm44k:
				case AudioInputStatus.Pcm32k:
				case AudioInputStatus.PcmOther:
				case AudioInputStatus.AsyncPcm:
					this.lblStatus[channel].ForeColor = Color.White;
					this.lblStatus[channel].Text = "PCM";
					break;
				case AudioInputStatus.Present:
					this.lblStatus[channel].ForeColor = Color.White;
					this.lblStatus[channel].Text = "Present";
					break;
				case AudioInputStatus.Silence:
				case AudioInputStatus.Silence48k:
				case AudioInputStatus.Silence44k:
				case AudioInputStatus.Silence32k:
				case AudioInputStatus.SilenceOther:
				case AudioInputStatus.AsyncSilence:
					this.lblStatus[channel].ForeColor = Color.White;
					this.lblStatus[channel].Text = "PCM(Silence)";
					break;
				case AudioInputStatus.NonPcm:
				case AudioInputStatus.AsyncNonPcm:
					this.lblStatus[channel].ForeColor = Color.White;
					this.lblStatus[channel].Text = "Non-PCM";
					break;
				case AudioInputStatus.Bypass:
					this.lblStatus[channel].ForeColor = Color.Yellow;
					this.lblStatus[channel].Text = "By-pass";
					break;
				case AudioInputStatus.OutputSetting:
					this.lblStatus[channel].ForeColor = Color.Yellow;
					this.lblStatus[channel].Text = "Output Settings";
					break;
				default:
					this.lblStatus[channel].ForeColor = Color.Red;
					// Concatenation shows the enum member name, or the number if the value has no
					// name.
					this.lblStatus[channel].Text = "Unknown(" + status + ")";
					break;
			}

			// サブ入力のステータスを表示する
			switch ( subStatus )
			{
				case SubStatus.Synchronized:
					this.lblSubStatuses[channel].Text = ExtractSynchronusStatus (status);
					break;

				case SubStatus.SamplingRate:
					this.lblSubStatuses[channel].Text = ExtractSamplingStatus (status);
					break;

				default:
					// Cleared so that text from an earlier mode does not stay in the row.
					this.lblSubStatuses[channel].Text = string.Empty;
					break;
			}
		}

		/// <summary>
		/// Async values are reported as asynchronous; values that are neither synchronous nor
		/// async show "---".
		/// </summary>
		private static string ExtractSynchronusStatus (AudioInputStatus status)
		{
			switch ( status )
			{
				case AudioInputStatus.Pcm:
				case AudioInputStatus.Pcm48k:
				case AudioInputStatus.Pcm44k:
				case AudioInputStatus.Pcm32k:
				case AudioInputStatus.PcmOther:
				case AudioInputStatus.Silence:
				case AudioInputStatus.Silence48k:
				case AudioInputStatus.Silence44k:
				case AudioInputStatus.Silence32k:
				case AudioInputStatus.SilenceOther:
				case AudioInputStatus.NonPcm:
				case AudioInputStatus.Present:
					return "Synchronous";

				// Loss, Bypass, OutputSetting and unrecognised values fall through to "---".
				case AudioInputStatus.AsyncPcm:
				case AudioInputStatus.AsyncSilence:
				case AudioInputStatus.AsyncNonPcm:
					return "Asynchronous";

				default:
					return "---";
			}
		}

		/// <summary>
		/// Sampling rate is read from the rate shared by PCM and PCM silence values; plain Pcm and
		/// Silence give 48kHz like Pcm48k and Silence48k.
		/// </summary>
		private static string ExtractSamplingStatus (AudioInputStatus status)
		{
			switch ( status )
			{
				case AudioInputStatus.Pcm:
				case AudioInputStatus.Pcm48k:
				case AudioInputStatus.Silence:
				case AudioInputStatus.Silence48k:
				// NonPcm and Present are also reported as 48kHz, while the async values give
				// "---".
				case AudioInputStatus.NonPcm:
				case AudioInputStatus.Present:
					return "48kHz";

				case AudioInputStatus.Pcm44k:
				case AudioInputStatus.Silence44k:
					return "44.1kHz";

				case AudioInputStatus.Pcm32k:
				case AudioInputStatus.Silence32k:
					return "32kHz";

				case AudioInputStatus.PcmOther:
				case AudioInputStatus.SilenceOther:
					return "Other";

				default:
					return "---";
			}
		}
	}
}
