/*
 * Shows the state of up to 16 audio outputs for one source chosen by Status. The constructor
 * builds 16 channel/status label pairs once and places them in rows 1 to 16 of the table.
 * RefreshValue reads the matching output list from Parameter.Status, hides rows past its length,
 * writes each state as text and colours Bypass and InputSetting yellow. Status must be set before
 * RefreshValue runs, and the close button only hides the form so it can be shown again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FenveLia.QUADAVEL.Audio
{
	/// <summary>
	/// The status of each audio output of one FS or one option card.
	/// </summary>
	public partial class OutputDetailStatusForm : ControlFormBase
	{
		/// <summary>
		/// FS 1 to 5, then the digital cards in slots A to D, then the analog card.
		/// </summary>
		public enum StatusKind
		{
			Fs1,
			Fs2,
			Fs3,
			Fs4,
			Fs5,
			DigitalA,
			DigitalB,
			DigitalC,
			DigitalD,
			Analog,
		}

		/// <summary>
		/// Both arrays are filled once in the constructor and reused by every refresh; index N is
		/// labelled Ch.N+1.
		/// </summary>
		private Label[] lblChannel = new Label[16];
		private Label[] lblStatus = new Label[16];

		public StatusKind Status
		{
			get;
			set;
		}

		public OutputDetailStatusForm ()
		{
			InitializeComponent ();
			EnableDoubleBuffer (this.tableStatus);
			for ( int channel = 0;  channel < 16;  channel ++ )
			{
				// Row 0 holds the column headers, so channel N sits in row N+1.
				this.lblChannel[channel] = new Label ();
				this.lblChannel[channel].AutoSize = true;
				this.lblChannel[channel].Text = "Ch." + (channel + 1);
				this.lblStatus[channel] = new Label ();
				this.lblStatus[channel].Anchor = AnchorStyles.None;
				this.lblStatus[channel].AutoSize = true;
				this.tableStatus.Controls.Add (this.lblChannel[channel], 0, 1 + channel);
				this.tableStatus.Controls.Add (this.lblStatus[channel], 1, 1 + channel);
			}
		}

		private void buttonClose_Click (object sender, EventArgs e)
		{
			Hide ();
		}

		public override void RefreshValue ()
		{
			IList<AudioOutputStatus> statuses;
			// Fs1 to Fs5 are the values 0 to 4, so this test catches the five FS cases and the
			// cast indexes EmbedAudio directly; Fs3 gives index 2 and the caption "FS3 Output
			// Status".
			if ( Status <= StatusKind.Fs5 )
			{
				statuses = Parameter.Status.EmbedAudio[(int)Status].OutputStatus;
				this.groupStatus.Text = "FS" + ((int)Status + 1) + " Output Status";
			}
			else if ( Status == StatusKind.Analog )
			{
				statuses = Parameter.Status.FA10ANA.OutputStatus;
				this.groupStatus.Text = "Option D (" + OptionType.FA10ANA_AUD.EnumToString () + ") Output Status";
			}
			else
			{
				// DigitalA to DigitalD map to 0 to 3; DigitalC minus DigitalA is 2, which reads
				// FA10AES[2] and Slots[2] and captions "Option C".
				int slotIndex = Status - StatusKind.DigitalA;
				statuses = Parameter.Status.FA10AES[slotIndex].OutputStatus;
				this.groupStatus.Text = "Option " + (char)('A' + slotIndex) + " (" + Parameter.Status.Slots[slotIndex].OptionType.EnumToString () + ") Output Status";
			}

			// Suspending layout lets up to 32 label changes cost one layout pass instead of one
			// each.
			this.tableStatus.SuspendLayout ();
			for ( int index = 0;  index < 16;  index ++ )
			{
				// A shorter list hides the rest: with 8 entries Ch.9 to Ch.16 are hidden, and an
				// empty list hides every row.
				bool visible = index < statuses.Count;
				this.lblChannel[index].Visible = visible;
				this.lblStatus[index].Visible = visible;
				if ( visible )
				{
					AudioOutputStatus status = statuses[index];
					this.lblStatus[index].Text = status.EnumToString ();
					this.lblStatus[index].ForeColor = (status == AudioOutputStatus.Bypass || status == AudioOutputStatus.InputSetting) ? Color.Yellow : Color.White;
				}
			}
			this.tableStatus.ResumeLayout ();

			// The status bar reads "name ( address : port )" for the unit currently connected.
			this.lblUnitInfo.Text = string.Format ("{0} ( {1} : {2} )",
				Parameter.System.UnitName,
				RemoteControler.RemoteIpAddress, RemoteControler.RemotePort
			);
		}
	}
}
